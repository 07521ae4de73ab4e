/*
 * Exposes the Java class com.mivolix.eposdevice.Device to C# as a managed peer that forwards each
 * member across JNI and lets managed subclasses override the Java methods. A call from C# packs
 * its arguments into a stack-allocated JniArgumentValue array, turning strings and arrays into JNI
 * local references first. It invokes the Java method by its name-and-signature key through the
 * shared _members table and releases those references in a finally block. A call from Java into an
 * overriding subclass runs the other way: a cached delegate from a Get...Handler method reaches an
 * n_ method, which wraps the raw handles and calls the virtual member. Array arguments are copied
 * back after each call in both directions, so elements the callee writes become visible to the
 * caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {

		/// <summary>
		/// Register binds each constant to the Java static field of the given name. The C# value
		/// must equal the Java one, because callers pass these as plain ints, for example as the
		/// int deviceType argument of CreateDevice.
		/// </summary>
		[Register ("DEV_TYPE_DISPLAY")]
		public const int DevTypeDisplay = 1;

		[Register ("DEV_TYPE_KEYBOARD")]
		public const int DevTypeKeyboard = 2;

		[Register ("DEV_TYPE_PRINTER")]
		public const int DevTypePrinter = 0;

		[Register ("DEV_TYPE_SCANNER")]
		public const int DevTypeScanner = 3;

		[Register ("DEV_TYPE_SIMPLE_SERIAL")]
		public const int DevTypeSimpleSerial = 4;

		/// <summary>
		/// Integer flags that mirror Java fields named TRUE and FALSE; they are ints and cannot
		/// stand in for the C# bool type.
		/// </summary>
		[Register ("FALSE")]
		public const int False = 0;

		/// <summary>
		/// The two negative parameter values mirror Java fields and are kept as the literals the
		/// Java side defines; nothing in this class reads them.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = -2;

		[Register ("PARAM_UNSPECIFIED")]
		public const int ParamUnspecified = -1;

		[Register ("TRUE")]
		public const int True = 1;

		/// <summary>
		/// This one table serves every member below: it holds the Java class reference and caches a
		/// method ID for each "name.signature" key. Passing typeof(Device) ties it to this managed
		/// type, which later decides between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/Device", typeof (Device));

		/// <summary>
		/// Returns the raw JNI class handle of com/mivolix/eposdevice/Device, taken from the peer
		/// type that _members resolved.
		/// </summary>
		internal static new unsafe IntPtr class_ref {
			get {
				return Device._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so base-class machinery looks up Java methods
		/// on this class and not on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle at which the runtime stops walking the class hierarchy when it
		/// resolves members for this type.
		/// </summary>
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return Device._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with an instance's runtime type. When they match, the Java
		/// method is called virtually. For a managed subclass, the call goes non-virtually to
		/// Device's own Java implementation, so a base call from an override does not loop back
		/// into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return Device._members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over, copies or only borrows the given reference.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/constructor[@name='Device' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side is already building this object, for
			// instance when Java constructs a managed subclass. Creating a second Java instance
			// would orphan the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// from the subclass's Java type and not from plain Device. The "()V" key selects
				// the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference, and SetHandle replaces
				// it with a reference the peer keeps for its lifetime.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body only after the handle is set, so that any
				// callback Java makes into the managed object during construction finds a bound
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/constructor[@name='Device' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Device (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument. A null context becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call has returned, so
				// its handle cannot be collected while the raw IntPtr is in use.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily created delegate that Java calls when a managed subclass overrides Admin; it is
		/// static and shared by all instances.
		/// </summary>
		static Delegate? cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Admin getter, so the runtime calls this when it
		/// registers a subclass's native methods. The delegate is built on first use, wrapped by
		/// JNINativeWrapper, and reused afterwards.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw this-handle back into the managed Device, reads
		/// the possibly overridden Admin, and returns the result to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java still owns native__this for the duration of the
			// callback; the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Admin becomes a null handle, and Java sees null.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAdmin() on the Java object. A subclass may override it, and Java callers then
		/// reach the override through n_GetAdmin.
		/// </summary>
		public virtual unsafe string? Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='getAdmin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// The key must match the Java name and JNI signature exactly; it is used to look
				// up and cache the method ID, and a mismatch fails at the first call.
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					// Dispatch depends on ThresholdType: virtual for a plain Device, non-virtual
					// for a subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying the text; a null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden CommBoxManager getter, built once by the
		/// handler method below.
		/// </summary>
		static Delegate? cb_getCommBoxManager;
#pragma warning disable 0169
		static Delegate GetGetCommBoxManagerHandler ()
		{
			if (cb_getCommBoxManager == null)
				cb_getCommBoxManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommBoxManager);
			return cb_getCommBoxManager;
		}

		/// <summary>
		/// Returns the overriding getter's object to Java as a fresh local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetCommBoxManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference, so the managed wrapper keeps its own
			// reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.CommBoxManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCommBoxManager() and wraps the returned Java object in the managed
		/// CommBoxManager type.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Eposdevice.Commbox.CommBoxManager CommBoxManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='getCommBoxManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommBoxManager", "()Lcom/mivolix/eposdevice/commbox/CommBoxManager;", "GetGetCommBoxManagerHandler")]
			get {
				const string __id = "getCommBoxManager.()Lcom/mivolix/eposdevice/commbox/CommBoxManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the existing managed peer for this Java object if there is
					// one and creates a wrapper otherwise; TransferLocalRef releases the call's
					// local reference either way.
					return global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Commbox.CommBoxManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden isConnected(); the Z in the marshal type marks a
		/// boolean return.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Converts the managed bool from IsConnected into the JNI boolean return value for Java.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object, on every read, whether it is connected; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// Calls the boolean-returning Java method with no arguments, so null is passed
					// for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isEmptyCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden isEmptyCallbacks(), built on first request and
		/// then reused.
		/// </summary>
		static Delegate GetIsEmptyCallbacksHandler ()
		{
			if (cb_isEmptyCallbacks == null)
				cb_isEmptyCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyCallbacks);
			return cb_isEmptyCallbacks;
		}

		static bool n_IsEmptyCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyCallbacks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can query it; it reads isEmptyCallbacks() from the Java
		/// object each time.
		/// </summary>
		protected virtual unsafe bool IsEmptyCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='isEmptyCallbacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmptyCallbacks", "()Z", "GetIsEmptyCallbacksHandler")]
			get {
				const string __id = "isEmptyCallbacks.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden Location getter.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns the override's Location to Java as a new string reference, or null when it is
		/// null.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getLocation() from Java; each read copies the text into a new managed string.
		/// </summary>
		public virtual unsafe string? Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				// Name-and-signature key of the Java getter; it must stay in step with the
				// Register attribute above.
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the local reference that held the returned Java string once its
					// text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler registered for Java calls to an overridden connect(String, ConnectListener); the
		/// PPLL marshal type carries env, this and two object handles.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_ == null)
				cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_);
			return cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_;
		}

		/// <summary>
		/// Converts both Java arguments into managed values and calls the possibly overridden
		/// Connect on the managed peer.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the Java caller; the ! only
			// silences the nullability check, and a Java null still arrives as null.
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the managed IConnectListener interface; if it was created
			// from managed code, the original managed object comes back.
			var target = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.IConnectListener> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (ipAddress, target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.eposdevice.ConnectListener']]"
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Lcom/mivolix/eposdevice/ConnectListener;)V", "GetConnect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_Handler")]
		public virtual unsafe void Connect (string? ipAddress, global::Com.Mivolix.Eposdevice.IConnectListener? target)
		{
			const string __id = "connect.(Ljava/lang/String;Lcom/mivolix/eposdevice/ConnectListener;)V";
			// The Java string is created before the try block, and the finally block releases it
			// whether the call returns or throws.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				// Two slots, in the order of the Java signature: the address string first, then
				// the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				// The interface is cast to Java.Lang.Object only to read its handle; a null target
				// becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference right away, so repeated calls do not fill
				// the JNI local reference table of the current thread.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				// Keeps the managed listener reachable until the call has returned, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (target);
			}
		}

		static Delegate? cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler registered for Java calls to an overridden createDevice; the PPLIIIL marshal
		/// type is one string, three ints and one object.
		/// </summary>
		static Delegate GetCreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_Handler ()
		{
			if (cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_ == null)
				cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_CreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_);
			return cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_;
		}

		/// <summary>
		/// The three int arguments arrive as plain JNI ints and go to CreateDevice unchanged; only
		/// the string and the listener need conversion.
		/// </summary>
		static void n_CreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId, int deviceType, int crypto, int buffer, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.ICreateDeviceListener> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateDevice (deviceId, deviceType, crypto, buffer, target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='createDevice' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.mivolix.eposdevice.CreateDeviceListener']]"
		[global::Android.Runtime.Register ("createDevice", "(Ljava/lang/String;IIILcom/mivolix/eposdevice/CreateDeviceListener;)V", "GetCreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_Handler")]
		public virtual unsafe void CreateDevice (string? deviceId, int deviceType, int crypto, int buffer, global::Com.Mivolix.Eposdevice.ICreateDeviceListener? target)
		{
			const string __id = "createDevice.(Ljava/lang/String;IIILcom/mivolix/eposdevice/CreateDeviceListener;)V";
			// A null deviceId becomes a null Java string and is passed through unchanged.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Five slots in Java signature order: id string, deviceType, crypto and buffer as
				// ints, then the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_deviceId);
				// The ints are copied by value, so the Java side cannot change the caller's
				// variables.
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (crypto);
				__args [3] = new JniArgumentValue (buffer);
				__args [4] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string was created here, so only it is deleted; the listener's handle
				// belongs to its own wrapper.
				JNIEnv.DeleteLocalRef (native_deviceId);
				GC.KeepAlive (target);
			}
		}

		static Delegate? cb_deleteAllDeviceObject;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden deleteAllDeviceObject(), a method with no
		/// arguments and no result.
		/// </summary>
		static Delegate GetDeleteAllDeviceObjectHandler ()
		{
			if (cb_deleteAllDeviceObject == null)
				cb_deleteAllDeviceObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllDeviceObject);
			return cb_deleteAllDeviceObject;
		}

		/// <summary>
		/// Looks up the managed peer and runs its DeleteAllDeviceObject, which a subclass may
		/// replace.
		/// </summary>
		static void n_DeleteAllDeviceObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllDeviceObject ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='deleteAllDeviceObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAllDeviceObject", "()V", "GetDeleteAllDeviceObjectHandler")]
		protected virtual unsafe void DeleteAllDeviceObject ()
		{
			// Protected and without arguments, so no argument array or cleanup is needed; the call
			// goes through the same virtual-or-non-virtual dispatch as the others.
			const string __id = "deleteAllDeviceObject.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden deleteDevice(Object, DeleteDeviceListener).
		/// </summary>
		static Delegate GetDeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_Handler ()
		{
			if (cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_ == null)
				cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_);
			return cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_;
		}

		/// <summary>
		/// The device object is typed as plain Java.Lang.Object, so it reaches the managed override
		/// as a base wrapper, or as its existing managed peer if one is registered.
		/// </summary>
		static void n_DeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceObject, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceObject = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_deviceObject, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.IDeleteDeviceListener> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteDevice (deviceObject, target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='deleteDevice' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.mivolix.eposdevice.DeleteDeviceListener']]"
		[global::Android.Runtime.Register ("deleteDevice", "(Ljava/lang/Object;Lcom/mivolix/eposdevice/DeleteDeviceListener;)V", "GetDeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_Handler")]
		public virtual unsafe void DeleteDevice (global::Java.Lang.Object? deviceObject, global::Com.Mivolix.Eposdevice.IDeleteDeviceListener? target)
		{
			const string __id = "deleteDevice.(Ljava/lang/Object;Lcom/mivolix/eposdevice/DeleteDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Any Java object is accepted here, and a null becomes IntPtr.Zero; the Java side
				// decides what it does with the object it receives.
				__args [0] = new JniArgumentValue ((deviceObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceObject).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because only their raw
				// handles went into the argument array.
				GC.KeepAlive (deviceObject);
				GC.KeepAlive (target);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden disconnect().
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards a Java disconnect() call on a subclass instance to the managed override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Calls disconnect() on the Java object; the call is synchronous and returns nothing
			// to report success or failure.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_initializeDeviceInstance;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden initializeDeviceInstance().
		/// </summary>
		static Delegate GetInitializeDeviceInstanceHandler ()
		{
			if (cb_initializeDeviceInstance == null)
				cb_initializeDeviceInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeDeviceInstance);
			return cb_initializeDeviceInstance;
		}

		/// <summary>
		/// Forwards a Java initializeDeviceInstance() call to the managed peer, which may be a
		/// subclass override.
		/// </summary>
		static void n_InitializeDeviceInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeDeviceInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='initializeDeviceInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeDeviceInstance", "()V", "GetInitializeDeviceInstanceHandler")]
		protected virtual unsafe void InitializeDeviceInstance ()
		{
			// Protected Java method without arguments, called through the shared dispatch rule.
			const string __id = "initializeDeviceInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_nativeOnDisconnect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeOnDisconnect(String).
		/// </summary>
		static Delegate GetNativeOnDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnDisconnect_Ljava_lang_String_ == null)
				cb_nativeOnDisconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeOnDisconnect_Ljava_lang_String_);
			return cb_nativeOnDisconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the address handle to a managed string and calls the possibly overridden
		/// NativeOnDisconnect.
		/// </summary>
		static void n_NativeOnDisconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeOnDisconnect (ipAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeOnDisconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeOnDisconnect", "(Ljava/lang/String;)V", "GetNativeOnDisconnect_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnDisconnect (string? ipAddress)
		{
			const string __id = "nativeOnDisconnect.(Ljava/lang/String;)V";
			// The address string is created before try and released in finally; a null address is
			// passed to Java as null.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ipAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
		}

		static Delegate? cb_nativeOnReconnect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeOnReconnect(String).
		/// </summary>
		static Delegate GetNativeOnReconnect_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnReconnect_Ljava_lang_String_ == null)
				cb_nativeOnReconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeOnReconnect_Ljava_lang_String_);
			return cb_nativeOnReconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the address handle to a managed string and forwards it to the managed
		/// NativeOnReconnect.
		/// </summary>
		static void n_NativeOnReconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeOnReconnect (ipAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeOnReconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeOnReconnect", "(Ljava/lang/String;)V", "GetNativeOnReconnect_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnReconnect (string? ipAddress)
		{
			const string __id = "nativeOnReconnect.(Ljava/lang/String;)V";
			// The same one-string pattern as NativeOnDisconnect; only the method key differs.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ipAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
		}

		static Delegate? cb_nativeOnReconnecting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeOnReconnecting(String).
		/// </summary>
		static Delegate GetNativeOnReconnecting_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnReconnecting_Ljava_lang_String_ == null)
				cb_nativeOnReconnecting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeOnReconnecting_Ljava_lang_String_);
			return cb_nativeOnReconnecting_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the address handle to a managed string and forwards it to the managed
		/// NativeOnReconnecting.
		/// </summary>
		static void n_NativeOnReconnecting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeOnReconnecting (ipAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeOnReconnecting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeOnReconnecting", "(Ljava/lang/String;)V", "GetNativeOnReconnecting_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnReconnecting (string? ipAddress)
		{
			const string __id = "nativeOnReconnecting.(Ljava/lang/String;)V";
			// The local reference created here is the only one this call owns, and finally deletes
			// it.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ipAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
		}

		static Delegate? cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden outputException(String, Exception).
		/// </summary>
		static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the Java exception as Java.Lang.Exception and passes it as an ordinary argument;
		/// nothing is thrown on the managed side.
		/// </summary>
		static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_ex)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			var ex = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer)!;
			__this.OutputException (methodName, ex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='outputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void OutputException (string? methodName, global::Java.Lang.Exception? ex)
		{
			const string __id = "outputException.(Ljava/lang/String;Ljava/lang/Exception;)V";
			// The method name string is created before try, so finally can release it even if the
			// Java call throws.
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				// The exception is cast to Throwable only to read its JNI handle; a null exception
				// becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				// Only ex needs KeepAlive; the string was a fresh reference and is deleted just
				// above.
				GC.KeepAlive (ex);
			}
		}

		static Delegate? cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden outputLogCallFunction(String, Object...); the
		/// Java varargs appear as an Object array.
		/// </summary>
		static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Copies the Java array into a managed array, lets the override run, then writes the
		/// managed elements back into the Java array.
		/// </summary>
		static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy; a null Java array gives null, and the copy-back below
			// is then skipped.
			var param = (Java.Lang.Object[]?) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.OutputLogCallFunction (methodName, param);
			// Copy-back puts elements the override replaced into the Java caller's array; for
			// example, if the override sets param[0] to a new object, Java sees it at index 0.
			if (param != null)
				JNIEnv.CopyArray (param, native_param);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='outputLogCallFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OutputLogCallFunction (string? methodName, params global::Java.Lang.Object?[]? param)
		{
			// params lets callers list the values directly: OutputLogCallFunction("m", a, b)
			// builds a two-element array, while a call with no extra values passes an empty array,
			// not null.
			const string __id = "outputLogCallFunction.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			// Creates a Java Object array holding references to the managed elements' Java
			// objects; a null param gives a null Java array.
			var native_param = JNIEnv.NewArray (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_param);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				// When param is null, no Java array was made, so both the copy-back and the delete
				// are skipped.
				if (param != null) {
					// Copies the Java array back into param, so a slot the Java method replaced is
					// also replaced in the caller's managed array.
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				// Keeps param and its element wrappers reachable until after the copy-back,
				// because the Java array only held their handles.
				GC.KeepAlive (param);
			}
		}

		static Delegate? cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden outputLogEvent(String, Object...).
		/// </summary>
		static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Handles the array as n_OutputLogCallFunction does: managed copy in, override call,
		/// elements written back to Java.
		/// </summary>
		static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			var param = (Java.Lang.Object[]?) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.OutputLogEvent (methodName, param);
			if (param != null)
				JNIEnv.CopyArray (param, native_param);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='outputLogEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OutputLogEvent (string? methodName, params global::Java.Lang.Object?[]? param)
		{
			// Marshals arguments as OutputLogCallFunction does; only the Java method it reaches
			// differs.
			const string __id = "outputLogEvent.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			// A null @param leads to a null Java array and skips the copy-back in finally.
			var native_param = JNIEnv.NewArray (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_param);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				GC.KeepAlive (param);
			}
		}

		static Delegate? cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden outputLogReturnFunction(String, Object...).
		/// </summary>
		static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Copies the Java varargs array in and out around the managed OutputLogReturnFunction.
		/// </summary>
		static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			var param = (Java.Lang.Object[]?) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.OutputLogReturnFunction (methodName, param);
			if (param != null)
				JNIEnv.CopyArray (param, native_param);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='outputLogReturnFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OutputLogReturnFunction (string? methodName, params global::Java.Lang.Object?[]? param)
		{
			const string __id = "outputLogReturnFunction.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			// Builds the Java array from param; the finally block below copies it back and frees
			// it when param is non-null.
			var native_param = JNIEnv.NewArray (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_param);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				GC.KeepAlive (param);
			}
		}

		static Delegate? cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden setDisconnectEventCallback(DisconnectListener).
		/// </summary>
		static Delegate GetSetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_Handler ()
		{
			if (cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_ == null)
				cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_);
			return cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IDisconnectListener and forwards it to the managed
		/// SetDisconnectEventCallback.
		/// </summary>
		static void n_SetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disconnectListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var disconnectListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.IDisconnectListener> (native_disconnectListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisconnectEventCallback (disconnectListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='setDisconnectEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.DisconnectListener']]"
		[global::Android.Runtime.Register ("setDisconnectEventCallback", "(Lcom/mivolix/eposdevice/DisconnectListener;)V", "GetSetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_Handler")]
		public virtual unsafe void SetDisconnectEventCallback (global::Com.Mivolix.Eposdevice.IDisconnectListener? disconnectListener)
		{
			// One listener argument; null is passed to Java as null.
			const string __id = "setDisconnectEventCallback.(Lcom/mivolix/eposdevice/DisconnectListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the listener's handle is passed, so the Java method gets a reference to the
				// same Java object that backs the managed listener.
				__args [0] = new JniArgumentValue ((disconnectListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnectListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive for the duration of the call; this protects
				// only the call itself.
				GC.KeepAlive (disconnectListener);
			}
		}

		static Delegate? cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden setReconnectEventCallback(ReconnectListener).
		/// </summary>
		static Delegate GetSetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_Handler ()
		{
			if (cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_ == null)
				cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_);
			return cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IReconnectListener and forwards it to the managed setter.
		/// </summary>
		static void n_SetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reconnectListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reconnectListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.IReconnectListener> (native_reconnectListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReconnectEventCallback (reconnectListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='setReconnectEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.ReconnectListener']]"
		[global::Android.Runtime.Register ("setReconnectEventCallback", "(Lcom/mivolix/eposdevice/ReconnectListener;)V", "GetSetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_Handler")]
		public virtual unsafe void SetReconnectEventCallback (global::Com.Mivolix.Eposdevice.IReconnectListener? reconnectListener)
		{
			// Same single-listener pattern as SetDisconnectEventCallback, aimed at
			// setReconnectEventCallback.
			const string __id = "setReconnectEventCallback.(Lcom/mivolix/eposdevice/ReconnectListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reconnectListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reconnectListener);
			}
		}

		static Delegate? cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden
		/// setReconnectingEventCallback(ReconnectingListener).
		/// </summary>
		static Delegate GetSetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_Handler ()
		{
			if (cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_ == null)
				cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_);
			return cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IReconnectingListener and forwards it to the managed setter.
		/// </summary>
		static void n_SetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reconnectingListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reconnectingListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.IReconnectingListener> (native_reconnectingListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReconnectingEventCallback (reconnectingListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='setReconnectingEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.ReconnectingListener']]"
		[global::Android.Runtime.Register ("setReconnectingEventCallback", "(Lcom/mivolix/eposdevice/ReconnectingListener;)V", "GetSetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_Handler")]
		public virtual unsafe void SetReconnectingEventCallback (global::Com.Mivolix.Eposdevice.IReconnectingListener? reconnectingListener)
		{
			// Same single-listener pattern, aimed at setReconnectingEventCallback.
			const string __id = "setReconnectingEventCallback.(Lcom/mivolix/eposdevice/ReconnectingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reconnectingListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectingListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reconnectingListener);
			}
		}

		static Delegate? cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden processOutputExceptionLog; the PPIJLL marshal
		/// type is an int, a long and two object handles.
		/// </summary>
		static Delegate GetProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_ == null)
				cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_V) n_ProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_);
			return cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// type and handle arrive as a JNI int and long and need no conversion; only the name and
		/// the exception are wrapped.
		/// </summary>
		static void n_ProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int type, long handle, IntPtr native_methodName, IntPtr native_ex)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			var ex = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessOutputExceptionLog (type, handle, methodName, ex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='processOutputExceptionLog' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("processOutputExceptionLog", "(IJLjava/lang/String;Ljava/lang/Exception;)V", "GetProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void ProcessOutputExceptionLog (int type, long handle, string? methodName, global::Java.Lang.Exception? ex)
		{
			const string __id = "processOutputExceptionLog.(IJLjava/lang/String;Ljava/lang/Exception;)V";
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				// handle is passed as a 64-bit JNI long, so values beyond the int range keep all
				// their bits.
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue (native_methodName);
				// A null exception becomes IntPtr.Zero; otherwise its Throwable handle is passed.
				__args [3] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				GC.KeepAlive (ex);
			}
		}

		static Delegate? cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden processOutputLogData(int, long, String,
		/// Object...).
		/// </summary>
		static Delegate GetProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_ == null)
				cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_V) n_ProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_);
			return cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_ProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int type, long handle, IntPtr native_methoddName, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methoddName = JNIEnv.GetString (native_methoddName, JniHandleOwnership.DoNotTransfer)!;
			var @params = (Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.ProcessOutputLogData (type, handle, methoddName, @params);
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='processOutputLogData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("processOutputLogData", "(IJLjava/lang/String;[Ljava/lang/Object;)V", "GetProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void ProcessOutputLogData (int type, long handle, string? methoddName, global::Java.Lang.Object?[]? @params)
		{
			// Unlike the OutputLog methods, @params has no params modifier, so callers must build
			// the array themselves or pass null.
			const string __id = "processOutputLogData.(IJLjava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_methoddName = JNIEnv.NewString (methoddName);
			// A null @params makes a null Java array and skips the copy-back below.
			var native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue (native_methoddName);
				__args [3] = new JniArgumentValue (native__params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methoddName);
				// Copy-back and delete run only when an array was actually created from @params.
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				GC.KeepAlive (@params);
			}
		}

		static Delegate? cb_nativeCreateHandle_arrayJ;
#pragma warning disable 0169
		static Delegate GetNativeCreateHandle_arrayJHandler ()
		{
			if (cb_nativeCreateHandle_arrayJ == null)
				cb_nativeCreateHandle_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_NativeCreateHandle_arrayJ);
			return cb_nativeCreateHandle_arrayJ;
		}

		/// <summary>
		/// Copies the Java long array in, calls the override, writes the managed elements back, and
		/// only then returns the int result to Java.
		/// </summary>
		static int n_NativeCreateHandle_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed long[] copy; a null Java array gives null.
			var p0 = (long[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __result = __this.NativeCreateHandle (p0);
			// Without this copy-back, values the override stores in p0 would never reach the Java
			// caller, e.g. setting p0[0] = 42 would be lost.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeCreateHandle' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("nativeCreateHandle", "([J)I", "GetNativeCreateHandle_arrayJHandler")]
		protected virtual unsafe int NativeCreateHandle (long[]? p0)
		{
			// p0 works as an in-out array: its elements go to Java and come back after the call.
			const string __id = "nativeCreateHandle.([J)I";
			// Copies p0 into a new Java long array; a null p0 gives a null array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int result is read before finally runs, so the copy-back happens before the
				// caller sees the return value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into p0: passing new long[1] lets a value written to
				// index 0 on the Java side appear in p0[0] afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_nativeDeleteHandle_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeDeleteHandle(long).
		/// </summary>
		static Delegate GetNativeDeleteHandle_JHandler ()
		{
			if (cb_nativeDeleteHandle_J == null)
				cb_nativeDeleteHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDeleteHandle_J);
			return cb_nativeDeleteHandle_J;
		}

		/// <summary>
		/// Passes the long straight to the managed override and returns its int result to Java
		/// unchanged.
		/// </summary>
		static int n_NativeDeleteHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeDeleteHandle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeDeleteHandle' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeDeleteHandle", "(J)I", "GetNativeDeleteHandle_JHandler")]
		protected virtual unsafe int NativeDeleteHandle (long p0)
		{
			// One long in, one int out; nothing is allocated, so finally has no cleanup to do.
			const string __id = "nativeDeleteHandle.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_nativeDisconnect_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeDisconnect(long).
		/// </summary>
		static Delegate GetNativeDisconnect_JHandler ()
		{
			if (cb_nativeDisconnect_J == null)
				cb_nativeDisconnect_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeDisconnect_J);
			return cb_nativeDisconnect_J;
		}

		/// <summary>
		/// Forwards the long to the managed NativeDisconnect and returns its int result to Java.
		/// </summary>
		static int n_NativeDisconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeDisconnect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeDisconnect' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeDisconnect", "(J)I", "GetNativeDisconnect_JHandler")]
		protected virtual unsafe int NativeDisconnect (long p0)
		{
			// Calls nativeDisconnect with the given long and returns the Java int unchanged.
			const string __id = "nativeDisconnect.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_nativeGetAdmin_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeGetAdmin(long).
		/// </summary>
		static Delegate GetNativeGetAdmin_JHandler ()
		{
			if (cb_nativeGetAdmin_J == null)
				cb_nativeGetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeGetAdmin_J);
			return cb_nativeGetAdmin_J;
		}

		/// <summary>
		/// Returns the override's string to Java as a new reference, or null.
		/// </summary>
		static IntPtr n_NativeGetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeGetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeGetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeGetAdmin", "(J)Ljava/lang/String;", "GetNativeGetAdmin_JHandler")]
		protected virtual unsafe string? NativeGetAdmin (long p0)
		{
			// Takes a long and returns a Java string, which is copied into managed text and then
			// released.
			const string __id = "nativeGetAdmin.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_nativeGetCommBoxManager_JarrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeGetCommBoxManager(long, long[]).
		/// </summary>
		static Delegate GetNativeGetCommBoxManager_JarrayJHandler ()
		{
			if (cb_nativeGetCommBoxManager_JarrayJ == null)
				cb_nativeGetCommBoxManager_JarrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeGetCommBoxManager_JarrayJ);
			return cb_nativeGetCommBoxManager_JarrayJ;
		}

		/// <summary>
		/// Copies the long array in, calls the override, writes p1 back to Java, then returns the
		/// int result.
		/// </summary>
		static int n_NativeGetCommBoxManager_JarrayJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives null, and the copy-back is then skipped.
			var p1 = (long[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __result = __this.NativeGetCommBoxManager (p0, p1);
			// Writing p1 back lets Java see values the managed override put into the array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeGetCommBoxManager' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register ("nativeGetCommBoxManager", "(J[J)I", "GetNativeGetCommBoxManager_JarrayJHandler")]
		protected virtual unsafe int NativeGetCommBoxManager (long p0, long[]? p1)
		{
			// p0 is passed by value while p1 is an in-out array, copied to Java and back around
			// the call.
			const string __id = "nativeGetCommBoxManager.(J[J)I";
			// Creates the Java long array from p1; a null p1 gives a null array, and no copy-back
			// or delete follows.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, Java's contents replace p1's elements, so any value the Java
				// method stored in p1 reaches the caller.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_nativeGetLocal_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeGetLocal(long).
		/// </summary>
		static Delegate GetNativeGetLocal_JHandler ()
		{
			if (cb_nativeGetLocal_J == null)
				cb_nativeGetLocal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeGetLocal_J);
			return cb_nativeGetLocal_J;
		}

		/// <summary>
		/// Converts the override's string result into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_NativeGetLocal_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeGetLocal (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeGetLocal' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeGetLocal", "(J)Ljava/lang/String;", "GetNativeGetLocal_JHandler")]
		protected virtual unsafe string? NativeGetLocal (long p0)
		{
			// Takes a long and returns a Java string copied into managed text; a null result stays
			// null.
			const string __id = "nativeGetLocal.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_nativeIsConnect_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeIsConnect(long); the Z in the marshal type
		/// is the boolean result.
		/// </summary>
		static Delegate GetNativeIsConnect_JHandler ()
		{
			if (cb_nativeIsConnect_J == null)
				cb_nativeIsConnect_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_NativeIsConnect_J);
			return cb_nativeIsConnect_J;
		}

		/// <summary>
		/// Passes the long to the managed override and returns its bool to Java.
		/// </summary>
		static bool n_NativeIsConnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeIsConnect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeIsConnect' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeIsConnect", "(J)Z", "GetNativeIsConnect_JHandler")]
		protected virtual unsafe bool NativeIsConnect (long p0)
		{
			// Calls nativeIsConnect with the given long and returns the Java boolean.
			const string __id = "nativeIsConnect.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeLogOutput(int, long, String, String).
		/// </summary>
		static Delegate GetNativeLogOutput_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_V) n_NativeLogOutput_IJLjava_lang_String_Ljava_lang_String_);
			return cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two string handles and passes them, with the int and long unchanged, to the
		/// managed NativeLogOutput.
		/// </summary>
		static void n_NativeLogOutput_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeLogOutput (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeLogOutput' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeLogOutput", "(IJLjava/lang/String;Ljava/lang/String;)V", "GetNativeLogOutput_IJLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeLogOutput (int p0, long p1, string? p2, string? p3)
		{
			// Creates two Java strings before try; finally releases both after the call returns or
			// throws.
			const string __id = "nativeLogOutput.(IJLjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in signature order: the int, the long, then the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted, including one that is null when its string
				// was null.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to an overridden nativeReadLogSettings with eight String
		/// parameters and an int result.
		/// </summary>
		static Delegate GetNativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_NativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all eight string handles to managed strings in order and returns the override's
		/// int to Java.
		/// </summary>
		static int n_NativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			var p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
			// The argument order p0 to p7 must match the Java signature, because every parameter
			// has the same type and a swap would go unnoticed.
			int __result = __this.NativeReadLogSettings (p0, p1, p2, p3, p4, p5, p6, p7);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Device']/method[@name='nativeReadLogSettings' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeReadLogSettings", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetNativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe int NativeReadLogSettings (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7)
		{
			// The signature lists eight String parameters and an int result; it must match the
			// Java declaration exactly.
			const string __id = "nativeReadLogSettings.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// All eight Java strings are created before the try block, so a failure while creating
			// them leaves earlier ones unreleased by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots, filled in the same order as the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The int result is read before the finally block deletes the eight string
				// references.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases all eight local references, keeping the thread's JNI local reference
				// table from filling up over repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}
	}
}
