/*
 * Exposes the Java class com/mivolix/epos2/poskeyboard/PosKeyboard to managed code. Each managed
 * member forwards to the Java method with the same signature through the shared _members table,
 * converting strings and objects to JNI references and back. Each virtual member also has three
 * helpers: a static cb_ delegate, a Get...Handler that creates it on first use, and an n_
 * callback. Together they let a managed subclass override the member and still receive calls made
 * from Java. A caller passes a Context to the constructor, registers listeners and calls Connect
 * and Disconnect; the code shown here enforces no order among these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Poskeyboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/poskeyboard/PosKeyboard", DoNotGenerateAcw=true)]
	public class PosKeyboard : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type. Every method lookup, instance creation
		/// and class handle below goes through this one table, so the name must match the Java
		/// class exactly or no member can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/poskeyboard/PosKeyboard", typeof (PosKeyboard));

		/// <summary>
		/// JNI handle of the Java class, read from the shared table instead of being looked up
		/// again; it is internal so other wrappers in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object use this class's table when it invokes members, instead
		/// of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class, and the runtime compares them
		/// with the instance's real type to choose between virtual and non-virtual Java calls. As a
		/// result, a managed subclass that calls a base member reaches the Java implementation
		/// instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when the n_ callbacks resolve native__this.
		/// The transfer argument says whether this wrapper takes over the given reference and must
		/// release it, or leaves it with the caller.
		/// </summary>
		protected PosKeyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/constructor[@name='PosKeyboard' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PosKeyboard (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it first and this wrapper is being attached to it, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is the Context's JNI handle, or a null reference when
				// context is null; the Java constructor decides what a null Context means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() instead of the fixed class lets a managed subclass create an
				// instance of its own Java type. For a subclass, the object is allocated first and
				// its Java constructor runs in FinishCreateInstance, after SetHandle, so callbacks
				// made during construction can already find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper from being collected, and its Java reference
				// from being released, while the constructor call still uses the raw handle taken
				// from it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for calls of getAdmin made from Java; it is built once and reused, so
		/// every such call lands in n_GetAdmin.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Admin, so the runtime finds it by name when it
		/// registers a managed subclass; nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			// This lazy check takes no lock, so two threads could each build a delegate. Both
			// would wrap the same n_GetAdmin, so whichever one is kept behaves the same.
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver. DoNotTransfer leaves the reference
			// with Java, which owns the arguments of a native call.
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Admin through the managed property, which a subclass may have overridden, and
			// returns it to Java as a new local string reference.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				try {
					// Calls getAdmin. TransferLocalRef makes GetString delete the returned local
					// reference after copying the text, so repeated reads do not pile up local
					// references; a null Java string comes back as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, name-registered delegate pattern as for getAdmin, here for getLocation.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden managed Location to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				try {
					// Converts the Java string and releases its local reference, exactly as Admin
					// does.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStauts callback, built on first use like the others.
		/// </summary>
		static Delegate cb_getStauts;
#pragma warning disable 0169
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStauts);
			return cb_getStauts;
		}

		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the status object's Java peer,
			// or a null reference when the managed property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Stauts);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo Stauts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='getStauts' and count(parameter)=0]"
			[Register ("getStauts", "()Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", "GetGetStautsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStauts.()Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", this, null);
					// GetObject with TransferLocalRef returns the managed wrapper for the returned
					// Java object, creating one that takes over the local reference if none exists
					// yet. Reading Connection on the result makes a fresh JNI call each time.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for checkHandle, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership, then runs the possibly overridden
			// CheckHandle.
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			try {
				// This is a protected hook: a subclass override changes what Java's checkHandle
				// calls do, and base.CheckHandle() still reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the connect callback that takes a string and an int.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking over its reference; a null target arrives as
			// null.
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden Connect with the converted target and the timeout
			// unchanged.
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string? target, int timeout)
		{
			// NewString creates a local reference that only this call needs. The DeleteLocalRef in
			// finally frees it even when the Java method throws.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				// No range check happens here, so timeout reaches the Java int parameter exactly
				// as given.
				__args [1] = new JniArgumentValue (timeout);
				// If the Java connect throws, the exception is raised to the managed caller after
				// the finally block has freed the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Delegate cache for the disconnect callback.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden Disconnect for calls made from Java.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// Forwards to the Java disconnect. The empty finally blocks here and elsewhere
				// hold no cleanup because these calls take no references that need releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the initializePosKbdInstance callback.
		/// </summary>
		static Delegate cb_initializePosKbdInstance;
#pragma warning disable 0169
		static Delegate GetInitializePosKbdInstanceHandler ()
		{
			if (cb_initializePosKbdInstance == null)
				cb_initializePosKbdInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializePosKbdInstance);
			return cb_initializePosKbdInstance;
		}

		static void n_InitializePosKbdInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden InitializePosKbdInstance for calls made from Java.
			__this.InitializePosKbdInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='initializePosKbdInstance' and count(parameter)=0]"
		[Register ("initializePosKbdInstance", "()V", "GetInitializePosKbdInstanceHandler")]
		protected virtual unsafe void InitializePosKbdInstance ()
		{
			try {
				// Protected hook with no arguments. An override that calls base still reaches the
				// Java method through the non-virtual call path.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializePosKbdInstance.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for nativeEpos2GetAdmin, which takes a long and returns a string.
		/// </summary>
		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 to the managed method and returns its string result to Java as a new local
			// reference.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string? NativeEpos2GetAdmin (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 travels as a Java long, and both are 64 bits, so no value is truncated on the
				// way.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args);
				// The result is converted and its local reference deleted, as in Admin.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for nativeEpos2GetLocation.
		/// </summary>
		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same flow as the admin variant: p0 is passed through and the string result returned
			// as a new local reference.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string? NativeEpos2GetLocation (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes p0 unchanged as the only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for nativeEpos2GetStatus, which returns a status object.
		/// </summary>
		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the returned status object's peer, or a null
			// reference when it is null.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo? NativeEpos2GetStatus (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", this, __args);
				// Wraps the returned Java object and takes over its local reference, as Stauts
				// does.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPosKbdKeyPress, which carries one int per key press.
		/// </summary>
		static Delegate cb_onPosKbdKeyPress_I;
#pragma warning disable 0169
		static Delegate GetOnPosKbdKeyPress_IHandler ()
		{
			if (cb_onPosKbdKeyPress_I == null)
				cb_onPosKbdKeyPress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPosKbdKeyPress_I);
			return cb_onPosKbdKeyPress_I;
		}

		static void n_OnPosKbdKeyPress_I (IntPtr jnienv, IntPtr native__this, int input)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When a managed subclass overrides OnPosKbdKeyPress, Java calls to onPosKbdKeyPress
			// arrive here and pass the int input to the override.
			__this.OnPosKbdKeyPress (input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='onPosKbdKeyPress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPosKbdKeyPress", "(I)V", "GetOnPosKbdKeyPress_IHandler")]
		protected virtual unsafe void OnPosKbdKeyPress (int input)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (input);
				// Passes input unchanged to the Java method, so calling base from an override runs
				// the Java behaviour.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPosKbdKeyPress.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setConnectionEventListener callback.
		/// </summary>
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java listener to its managed interface wrapper; a null reference
			// becomes a null listener.
			global::Com.Mivolix.Epos2.IConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to be a Java.Lang.Object so that its handle can
				// be passed. A managed implementation must therefore derive from Java.Lang.Object,
				// or the cast throws InvalidCastException. Null is sent as a null reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the setKeyPressEventListener callback.
		/// </summary>
		static Delegate cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_;
#pragma warning disable 0169
		static Delegate GetSetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_Handler ()
		{
			if (cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_ == null)
				cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_);
			return cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_;
		}

		static void n_SetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java key-press listener without taking ownership; null stays null.
			global::Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyPressEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboard']/method[@name='setKeyPressEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.poskeyboard.KeyPressListener']]"
		[Register ("setKeyPressEventListener", "(Lcom/mivolix/epos2/poskeyboard/KeyPressListener;)V", "GetSetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_Handler")]
		public virtual unsafe void SetKeyPressEventListener (global::Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same Java.Lang.Object cast rule as for the connection listener applies here.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyPressEventListener.(Lcom/mivolix/epos2/poskeyboard/KeyPressListener;)V", this, __args);
			} finally {
				// Keeps the key-press listener's wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
