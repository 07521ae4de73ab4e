/*
 * Wraps a Java card reader class so managed code can create it with an Android context, connect it
 * to a target with a timeout, disconnect it, read its Admin, Location and Stauts values, and
 * attach connection and data listeners. Every call goes through one shared member cache. The cache
 * resolves the Java method by its name-and-signature string and invokes it on the Java object
 * behind this instance. Each overridable member is paired with a cached delegate, a handler getter
 * and a static entry point, so calls arriving from Java on a managed subclass are routed back into
 * the managed override. An instance must come from a constructor before any member is used,
 * because every call needs its Java handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Msr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']"
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/msr/Msr", DoNotGenerateAcw=true)]
	public class Msr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		/// <summary>
		/// Shared by every member of this class: it holds the Java class reference and caches each
		/// method ID the first time its name-and-signature string is looked up, so later calls skip
		/// the lookup. The class name given here must match the Java class exactly or the first
		/// call fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/msr/Msr", typeof (Msr));

		/// <summary>
		/// Gives other types in this assembly the Java class handle; `new` hides the base member of
		/// the same name rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the base object which Java class and managed type
		/// these members describe, so a call made on a managed subclass can be told apart from one
		/// on this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Msr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with context as its only constructor argument; a null context
		/// is sent to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Msr (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when the runtime built this wrapper around an existing Java
			// object, as happens for a managed subclass created from Java; returning here avoids
			// making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Start creates the Java object for the runtime type of this instance, SetHandle
				// keeps it and releases the temporary local reference, and Finish completes
				// construction with this wrapper already bound to the handle, so calls made during
				// construction can find it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so it
				// can't be collected and release its handle while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate for the getAdmin entry point; it is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Admin names this getter, which the runtime asks for when a
		/// managed subclass exposes getAdmin to Java; the lazy check means at most one delegate is
		/// kept once built.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed object behind native__this without
		/// taking over the caller's reference, reads the virtual Admin so any override answers, and
		/// returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='getAdmin' and count(parameter)=0]"
		public virtual unsafe string? Admin {
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					// On a managed subclass the call is made non-virtually to this class's Java
					// method, which lets an override that calls base reach Java without looping
					// back into itself; TransferLocalRef then lets the conversion release the
					// returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The cache, handler getter, entry point and getter for getLocation follow the same steps
		/// as those for Admin.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe string? Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getStauts;
#pragma warning disable 0169
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStauts);
			return cb_getStauts;
		}

		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects an object reference, so the managed status wrapper is turned back into
			// a new local JNI reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Stauts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='getStauts' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivolix.Epos2.Msr.MsrStatusInfo? Stauts {
			[Register ("getStauts", "()Lcom/mivolix/epos2/msr/MsrStatusInfo;", "GetGetStautsHandler")]
			get {
				const string __id = "getStauts.()Lcom/mivolix/epos2/msr/MsrStatusInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java object is wrapped as MsrStatusInfo and the wrapper takes
					// over its local reference; when Java returns null, the result is a managed
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.MsrStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the virtual CheckHandle, so a subclass override runs in
			// place of the Java method.
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// Protected, so only this class and subclasses can call it; with no parameters, null
			// is passed for the argument block.
			const string __id = "checkHandle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// The caller still owns native_target, so it is read with DoNotTransfer and not released
		/// here; timeout arrives as a plain int.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string? target, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			// A local reference is created for target before the call, and the finally block
			// deletes it even if the Java method throws, so repeated connects don't pile up
			// references on the current thread.
			var native_target = JNIEnv.NewString (target);
			try {
				// Slots follow the order of the Java signature: the string first, then timeout as
				// an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java-side disconnect into the virtual managed method so overrides are
			// honoured.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_initializeMsrInstance;
#pragma warning disable 0169
		static Delegate GetInitializeMsrInstanceHandler ()
		{
			if (cb_initializeMsrInstance == null)
				cb_initializeMsrInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeMsrInstance);
			return cb_initializeMsrInstance;
		}

		/// <summary>
		/// Same routing as CheckHandle, for initializeMsrInstance, which is likewise protected and
		/// parameterless.
		/// </summary>
		static void n_InitializeMsrInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeMsrInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='initializeMsrInstance' and count(parameter)=0]"
		[Register ("initializeMsrInstance", "()V", "GetInitializeMsrInstanceHandler")]
		protected virtual unsafe void InitializeMsrInstance ()
		{
			const string __id = "initializeMsrInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// p0 is passed through unchanged, and the managed result is returned to Java as a freshly
		/// created Java string.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string? NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			try {
				// One slot carries p0 as a Java long; the same single-argument layout is used by
				// the location and status variants below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The location variant repeats the admin variant step for step and differs only in the
		/// Java method it names.
		/// </summary>
		static Delegate? cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string? NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status result goes back to Java as a new local reference, in the same way as in
			// the Stauts entry point.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/msr/MsrStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Msr.MsrStatusInfo? NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/msr/MsrStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null from Java becomes a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.MsrStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onData_Lcom_mivolix_epos2_msr_Data_;
#pragma warning disable 0169
		static Delegate GetOnData_Lcom_mivolix_epos2_msr_Data_Handler ()
		{
			if (cb_onData_Lcom_mivolix_epos2_msr_Data_ == null)
				cb_onData_Lcom_mivolix_epos2_msr_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_mivolix_epos2_msr_Data_);
			return cb_onData_Lcom_mivolix_epos2_msr_Data_;
		}

		static void n_OnData_Lcom_mivolix_epos2_msr_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable check and tests nothing at run time, so a
			// null Data from Java still reaches OnData as null.
			var input = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Data> (native_input, JniHandleOwnership.DoNotTransfer)!;
			__this.OnData (input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.msr.Data']]"
		[Register ("onData", "(Lcom/mivolix/epos2/msr/Data;)V", "GetOnData_Lcom_mivolix_epos2_msr_Data_Handler")]
		protected virtual unsafe void OnData (global::Com.Mivolix.Epos2.Msr.Data? input)
		{
			const string __id = "onData.(Lcom/mivolix/epos2/msr/Data;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null input is sent to Java as a null reference; input is kept alive in finally
				// until the call returns.
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (input);
			}
		}

		static Delegate? cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is found without taking over Java's reference, so Java keeps ownership
			// of it.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast requires the listener to be a Java.Lang.Object subclass; any
				// other implementation throws InvalidCastException here, before Java is called,
				// while a null listener is sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_;
#pragma warning disable 0169
		static Delegate GetSetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_Handler ()
		{
			if (cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_ == null)
				cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_);
			return cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_;
		}

		static void n_SetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As for the connection listener, Java keeps ownership of the reference passed in.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='setDataEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.msr.DataListener']]"
		[Register ("setDataEventListener", "(Lcom/mivolix/epos2/msr/DataListener;)V", "GetSetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_Handler")]
		public virtual unsafe void SetDataEventListener (global::Com.Mivolix.Epos2.Msr.IDataListener? listener)
		{
			const string __id = "setDataEventListener.(Lcom/mivolix/epos2/msr/DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule applies: an IDataListener that is not a Java.Lang.Object
				// subclass throws InvalidCastException, and null is sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

	}
}
