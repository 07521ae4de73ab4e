/*
 * Wraps three Java classes as C# peers deriving from Java.Lang.Object, one class per namespace
 * block, so C# code can create and call them over JNI. Each class holds a JniPeerMembers table
 * that looks up Java constructors and methods by name and JNI signature. Calls from C# go outward:
 * a constructor asks Java to create the object and attaches the returned handle, and each property
 * or method turns its arguments into JNI values, invokes the Java method through the table, and
 * converts the result back. Calls from Java come inward when a managed subclass is registered: the
 * connector named in a method's Register attribute builds and caches a delegate to an n_ handler,
 * which finds the managed object and calls the virtual member, so a C# override runs.
 * GermanyFiscalElement carries the connect, operate and listener calls and returns a
 * GermanyFiscalElementStatusInfo from its Status property.
 */
namespace Com.Mivolix.Epos2.Keyboard {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='KeyboardStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/keyboard/KeyboardStatusInfo", DoNotGenerateAcw=true)]
	public class KeyboardStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table built from the JNI class name and this managed type; every Java
		/// call below, the constructor included, resolves its method through it with a
		/// "name.signature" key such as "getConnection.()I".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/keyboard/KeyboardStatusInfo", typeof (KeyboardStatusInfo));
		/// <summary>
		/// Hides the inherited class_ref, so KeyboardStatusInfo.class_ref yields the JNI handle of
		/// this class's own Java class, read from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's table, so members are resolved against
		/// this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
		/// bound to; the runtime compares the instance's type against them so that, for a managed
		/// subclass, it can call this class's Java method directly instead of dispatching back into
		/// the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller, and no new Java
		/// object is made.
		/// </summary>
		protected KeyboardStatusInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='KeyboardStatusInfo']/constructor[@name='KeyboardStatusInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyboardStatusInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
// The base call leaves Handle at zero, so a nonzero value means a Java object is already attached
// to this wrapper; returning here keeps a second Java instance from being created for it.
if (Handle != IntPtr.Zero)
	return;

			try {
				// Passes GetType() rather than a fixed type, so a managed subclass gets a Java
				// object of its own registered Java class; "()V" selects the Java constructor with
				// no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference from creation
				// and keep a lasting one, so the handle stays valid after this JNI call frame
				// ends.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above; both halves take the same signature
				// and arguments, and a change to one has to be made to the other.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getConnection into C#; it stays null until
		/// GetGetConnectionHandler first runs.
		/// </summary>
		static Delegate cb_getConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='KeyboardStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			// The third value names the connector the runtime uses when a subclass is registered
			// with Java, so a Java call to getConnection can reach an override of this getter.
			[global::Android.Runtime.Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				try {
					// Calls getConnection on this object's Java instance and returns the Java int
					// unchanged; a Java exception raised there surfaces in C# as an exception from
					// this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the delegate on first use and reuses it afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetConnection with the runtime's handling for
		/// exceptions raised while Java is calling in.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// native__this belongs to the JNI caller, so the lookup uses DoNotTransfer and does not
		/// delete it; reading the virtual Connection property lets a subclass override supply the
		/// value returned to Java.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			KeyboardStatusInfo __this = global::Java.Lang.Object.GetObject<KeyboardStatusInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connection;
			return __ret;
		}

	}
}

namespace Com.Mivolix.Epos2.Germanyfiscalelement {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElement", DoNotGenerateAcw=true)]
	public class GermanyFiscalElement : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		/// <summary>
		/// Peer table for GermanyFiscalElement's Java class; all of this class's calls out to Java,
		/// the Context constructor included, are resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElement", typeof (GermanyFiscalElement));
		/// <summary>
		/// Same hiding of class_ref as in KeyboardStatusInfo, here giving the JNI handle of the
		/// fiscal element's Java class.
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
		/// As in KeyboardStatusInfo, these two values let the runtime call this class's Java
		/// methods directly when the instance is a managed subclass, rather than looping back into
		/// its overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; used by GetObject when Java hands
		/// back an object of this type.
		/// </summary>
		protected GermanyFiscalElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/constructor[@name='GermanyFiscalElement' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GermanyFiscalElement (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
// A nonzero handle means a Java object already backs this wrapper, so no second Java instance is
// made.
if (Handle != IntPtr.Zero)
	return;

			try {
				// One stack-allocated argument slot; its pointer is valid only inside this method,
				// which suffices because both creation calls below read it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's existing JNI handle, or a null Java reference when context
				// is null; no new reference is created here, so nothing has to be deleted in the
				// finally block.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature selects the Java constructor taking an android.content.Context,
				// and the same argument array goes to both creation halves.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until Java has received it; otherwise the GC could
				// collect the Context wrapper after its handle was read but before the Java
				// constructor had used it.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_getAdmin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='getAdmin' and count(parameter)=0]"
		public virtual unsafe string Admin {
			// Names the connector through which a Java call of getAdmin on a managed subclass
			// reaches this getter.
			[global::Android.Runtime.Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				try {
					// The Java String comes back as a local reference; GetString copies it into a
					// managed string and, because of TransferLocalRef, deletes that reference,
					// while a null Java result gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the getAdmin delegate once; later registrations reuse the same
		/// instance.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Admin is virtual, so an override supplies the value; NewString makes a fresh Java
			// string whose local reference Java takes over as the return value.
			return JNIEnv.NewString (__this.Admin);
		}

		static Delegate cb_getLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe string Location {
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				try {
					// Same round trip as Admin: a Java String local reference, copied into a
					// managed string and then deleted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetLocationHandler ()
		{
			// Caches the getLocation delegate on first request.
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the possibly overridden Location back into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.Location);
		}

		static Delegate cb_getStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivolix.Epos2.Germanyfiscalelement.GermanyFiscalElementStatusInfo Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;", "GetGetStatusHandler")]
			get {
				try {
					// The Java result is a GermanyFiscalElementStatusInfo object returned as a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;", this, null);
					// GetObject reuses the managed wrapper already registered for that Java object
					// or makes a new one through the protected (IntPtr, JniHandleOwnership)
					// constructor, taking over the local reference; a null Java result yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Germanyfiscalelement.GermanyFiscalElementStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetStatusHandler ()
		{
			// Caches the getStatus delegate on first request.
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the status object's Java
			// instance, or a null reference when Status is null.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		static Delegate cb_checkHandle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='checkHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			try {
				// Calls the Java checkHandle with no arguments and no result, so its only visible
				// outcome here is a Java exception, which surfaces in C# as an exception from this
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
			} finally {
			}
		}

		static Delegate GetCheckHandleHandler ()
		{
			// Caches the checkHandle delegate on first request.
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass runs when Java calls
			// checkHandle.
			__this.CheckHandle ();
		}

		static Delegate cb_connect_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// Created before the try so the finally block can free it; the Java string is a local
			// reference that lasts until deleted or until the current JNI frame returns.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				// Slots follow the (Ljava/lang/String;I)V signature: target string first, then
				// timeout, passed through as a Java int without range checks here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when Java throws, so the local string reference is freed on every path
				// and repeated calls on one thread do not pile up local references.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			// Caches the connect delegate on first request.
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming string reference stays owned by the JNI caller, so DoNotTransfer copies
			// its text without deleting it.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}

		static Delegate cb_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// Calls the Java disconnect with no arguments; nothing is returned, and failures
				// arrive only as exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate GetDisconnectHandler ()
		{
			// Caches the disconnect delegate on first request.
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes a Java disconnect call to the virtual method, so a C# override takes it.
			__this.Disconnect ();
		}

		static Delegate cb_initializeGfeInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='initializeGfeInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeGfeInstance", "()V", "GetInitializeGfeInstanceHandler")]
		protected virtual unsafe void InitializeGfeInstance ()
		{
			try {
				// Protected, so only this class and subclasses can trigger the Java
				// initializeGfeInstance call; it has no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeGfeInstance.()V", this, null);
			} finally {
			}
		}

		static Delegate GetInitializeGfeInstanceHandler ()
		{
			// Caches the initializeGfeInstance delegate on first request.
			if (cb_initializeGfeInstance == null)
				cb_initializeGfeInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeGfeInstance);
			return cb_initializeGfeInstance;
		}

		static void n_InitializeGfeInstance (IntPtr jnienv, IntPtr native__this)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override run when Java calls initializeGfeInstance.
			__this.InitializeGfeInstance ();
		}

		static Delegate cb_nativeEpos2GetAdmin_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			try {
				// p0 is a C# long and maps to a Java long (J) unchanged, so no conversion or range
				// check is done.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args);
				// Converts the returned Java String local reference to a managed string and
				// deletes the reference; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			// Caches the nativeEpos2GetAdmin delegate on first request.
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes p0 through to the virtual method and returns its string to Java as a new
			// local reference.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}

		static Delegate cb_nativeEpos2GetLocation_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same long-in, String-out pattern as NativeEpos2GetAdmin, only with the
				// nativeEpos2GetLocation method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			// Caches the nativeEpos2GetLocation delegate on first request.
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands p0 to the virtual method and converts its string for the JNI caller.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}

		static Delegate cb_nativeEpos2GetStatus_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Germanyfiscalelement.GermanyFiscalElementStatusInfo NativeEpos2GetStatus (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns a Java status object for the given long; the local reference it arrives
				// as is taken over by GetObject below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Germanyfiscalelement.GermanyFiscalElementStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			// Caches the nativeEpos2GetStatus delegate on first request.
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null status from an override reaches Java as a null reference through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}

		static Delegate cb_nativeEpos2Operate_JLjava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='nativeEpos2Operate' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2Operate", "(JLjava/lang/String;J)I", "GetNativeEpos2Operate_JLjava_lang_String_JHandler")]
		protected virtual unsafe int NativeEpos2Operate (long p0, string p1, long p2)
		{
			// The only argument needing a Java object; it is made before the try so the finally
			// block can always delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order (JLjava/lang/String;J): long, string reference,
				// long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Operate.(JLjava/lang/String;J)I", this, __args);
				// The Java int result is returned as is; its values are defined only on the Java
				// side.
				return __rm;
			} finally {
				// Frees the string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetNativeEpos2Operate_JLjava_lang_String_JHandler ()
		{
			// Caches the nativeEpos2Operate delegate; its marshal type takes two longs around one
			// reference and returns an int.
			if (cb_nativeEpos2Operate_JLjava_lang_String_J == null)
				cb_nativeEpos2Operate_JLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLJ_I) n_NativeEpos2Operate_JLjava_lang_String_J);
			return cb_nativeEpos2Operate_JLjava_lang_String_J;
		}

		static int n_NativeEpos2Operate_JLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the caller-owned string without deleting its reference before calling the
			// virtual method.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2Operate (p0, p1, p2);
			return __ret;
		}

		static Delegate cb_operate_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='operate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("operate", "(Ljava/lang/String;I)V", "GetOperate_Ljava_lang_String_IHandler")]
		public virtual unsafe void Operate (string jsonString, int timeout)
		{
			// jsonString is passed to Java as plain text; nothing here parses or checks its
			// content.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				// The text goes first and timeout second, matching (Ljava/lang/String;I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonString);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("operate.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the Java copy of the text on every path out of the call.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		static Delegate GetOperate_Ljava_lang_String_IHandler ()
		{
			// Caches the operate delegate on first request.
			if (cb_operate_Ljava_lang_String_I == null)
				cb_operate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Operate_Ljava_lang_String_I);
			return cb_operate_Ljava_lang_String_I;
		}

		static void n_Operate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonString, int timeout)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The text from Java is copied into a managed string, and the JNI caller keeps its
			// reference.
			string jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			__this.Operate (jsonString, timeout);
		}

		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[global::Android.Runtime.Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to read its handle, so an
				// implementation that does not derive from Java.Lang.Object fails with
				// InvalidCastException; null passes a null Java reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received the reference, so the
				// GC cannot release it mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			// Caches the setConnectionEventListener delegate on first request.
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener reference in its managed interface form without taking over
			// the reference, then passes it to the virtual setter.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}

		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElement']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.germanyfiscalelement.ReceiveListener']]"
		[global::Android.Runtime.Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/germanyfiscalelement/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast-and-handle step as SetConnectionEventListener; an IReceiveListener has
				// to derive from Java.Lang.Object too.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventListener.(Lcom/mivolix/epos2/germanyfiscalelement/ReceiveListener;)V", this, __args);
			} finally {
				// Holds the listener reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_Handler ()
		{
			// Caches the setReceiveEventListener delegate on first request.
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_;
		}

		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			GermanyFiscalElement __this = global::Java.Lang.Object.GetObject<GermanyFiscalElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Gets the managed IReceiveListener for the Java reference, leaving ownership with the
			// caller.
			global::Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (listener);
		}

	}
}

namespace Com.Mivolix.Epos2.Germanyfiscalelement {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElementStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo", DoNotGenerateAcw=true)]
	public class GermanyFiscalElementStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the status-info Java class; GetObject calls in GermanyFiscalElement
		/// produce wrappers of this type, which resolve their calls here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo", typeof (GermanyFiscalElementStatusInfo));
		/// <summary>
		/// Gives GermanyFiscalElementStatusInfo.class_ref this class's own JNI class handle.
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
		/// Same threshold pair as in the classes above, bound to the status-info Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor GetObject uses when GermanyFiscalElement's Status or
		/// NativeEpos2GetStatus hands back a Java object.
		/// </summary>
		protected GermanyFiscalElementStatusInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElementStatusInfo']/constructor[@name='GermanyFiscalElementStatusInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GermanyFiscalElementStatusInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
// Returns early when a Java object is already attached, so no duplicate Java instance is created.
if (Handle != IntPtr.Zero)
	return;

			try {
				// Creates a new Java status-info object with the no-argument constructor, using
				// this object's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the creation reference and keeps a lasting one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for this class's getConnection; kept apart from KeyboardStatusInfo's
		/// field of the same name because each class holds its own statics.
		/// </summary>
		static Delegate cb_getConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.germanyfiscalelement']/class[@name='GermanyFiscalElementStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[global::Android.Runtime.Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				try {
					// Reads getConnection from this status object's Java instance and returns the
					// int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetConnectionHandler ()
		{
			// Caches the delegate on first request for this class only.
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed status object for the caller's reference, leaving that reference
			// with the caller, and returns the possibly overridden Connection value.
			GermanyFiscalElementStatusInfo __this = global::Java.Lang.Object.GetObject<GermanyFiscalElementStatusInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connection;
			return __ret;
		}

	}
}
