/*
 * Exposes a Java communication-box object to managed code as a peer that holds a JNI handle to the
 * Java instance. Each public or protected member forwards to the Java method with the same JNI
 * signature through the shared _members table and converts strings, callbacks and results across
 * the boundary. Each member also has a static n_ callback, created lazily as a delegate and named
 * in its Register attribute, so Java can call a managed override on a subclass. A Java object
 * exists only after one of the constructors has run. Two nested adapter types wrap Java callback
 * objects that pass history and send results back, and ReceiveEvent turns listener registration
 * into a managed event.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Commbox
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute, so every JNI lookup,
	/// activation and cast for CommBox resolves to that class.
	/// </summary>
	[Register ("com/mivolix/epos2/commbox/CommBox", DoNotGenerateAcw=true)]
	public class CommBox : global::Java.Lang.Object
	{
		/// <summary>
		/// Mirrors the Java constant of the same name. Being a C# const, the value is copied into
		/// each caller when that caller is built, so callers must be rebuilt if it ever changes.
		/// </summary>
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = 2;

		/// <summary>
		/// Mirrors the Java constant of the same name; the three event values are 0, 1 and 2, so
		/// they can be compared directly with an int that Java passes.
		/// </summary>
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = 1;

		/// <summary>
		/// Lowest of the three event values; the only constant here equal to False.
		/// </summary>
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = 0;

		/// <summary>
		/// Int counterparts of a boolean. They share values with the event constants (False equals
		/// EventReconnecting), so callers must compare them only where an int flag is expected.
		/// </summary>
		[Register ("FALSE")]
		public const int False = 0;

		/// <summary>
		/// Mirrors the Java constant of the same name; -2 is the only negative value among these
		/// constants.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = -2;

		/// <summary>
		/// Same value as EventReconnect, so a plain int cannot tell the two apart without context.
		/// </summary>
		[Register ("TRUE")]
		public const int True = 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']"
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class reference held by _members, so every read yields the same
				// handle, taken from the static table shared by all instances.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the lookup table for this Java class; all method IDs and instance
		/// creation go through it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Static table that caches Java method and constructor IDs by their signature strings. The
		/// class name here must match the Register attribute on the type, or lookups would target a
		/// different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBox", typeof (CommBox));

		/// <summary>
		/// Gives the base type the Java class of this type, which it uses to choose how to dispatch
		/// calls and create instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class; a subclass that differs from it is how the
		/// runtime can tell a call comes from a derived managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CommBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from the given Context. A null context is passed to Java as a
		/// null reference, not rejected here.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommBox (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this object for a Java instance that already exists, the
			// handle is set before this body runs; returning here stops a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument block lives on the stack only for the constructor call; it holds one
				// slot, matching the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Context is a Java object, so its existing handle is passed as is; null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts construction by allocating the Java object for the runtime type, which
				// for a managed subclass can be that subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java reference to this wrapper and hands it ownership of the local
				// ref, so the wrapper frees that ref and keeps its own global one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so calls from the Java
				// constructor back into managed code can already find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context alive until the call returns; otherwise it could be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAdmin callback; it stays null until Java
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Called through the name in Register when a managed subclass is hooked up on the Java
		/// side. The null check is not locked, so two threads can each build a delegate; both wrap
		/// the same method, and either one may be kept.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Entry point for Java: finds the managed wrapper for the Java this and reads Admin, so an
		/// override in a managed subclass is what runs.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the
			// null-forgiving operator only silences the compiler and adds no check.
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string returned as a local reference,
			// which the Java caller then owns.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getAdmin result. A null Java reference comes back as a null string, which
		/// the nullable type allows.
		/// </summary>
		public virtual unsafe string? Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					// Calls the Java method by its cached signature. The helper dispatches
					// virtually for instances of this exact type and nonvirtually for managed
					// subclasses, so an override that calls base reaches the Java implementation
					// instead of looping back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and deletes the local reference
					// it was given, so repeated reads do not fill the JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLocation callback, built on first use in the same way as the
		/// Admin handler.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Reads Location on the managed wrapper so a managed override answers Java, then returns
		/// its value as a new Java string.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same path as Admin but for getLocation; the result is copied into a managed string and
		/// the local ref is freed.
		/// </summary>
		public virtual unsafe string? Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='getLocation' and count(parameter)=0]"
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

		/// <summary>
		/// Cached delegate for the getStatus callback.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status as a local JNI reference; a managed override must return a
		/// Java-backed object for Java to receive it.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Status would be turned into a null reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a wrapper for the Java status object. The property type is not nullable, but the
		/// null-forgiving operator adds no check, so a null from Java still arrives as null.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;";
				try {
					// Each read calls into Java again; the result is not cached on the managed
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Looks up or creates the managed wrapper for the returned handle and takes
					// over its local ref, so the caller never frees it.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the checkHandle callback.
		/// </summary>
		static Delegate? cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Lets Java call a managed override of CheckHandle on a subclass.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
			try {
				// Passes null for the argument block because the Java method has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the connect callback; the long name encodes the JNI signature so
		/// overloads never share a cache field.
		/// </summary>
		static Delegate? cb_connect_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Connect_Ljava_lang_String_ILjava_lang_String_);
			return cb_connect_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java strings to managed strings without taking ownership, keeps timeout
		/// as a raw int, and calls Connect so a managed override runs.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout, IntPtr native_myId)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? myId = JNIEnv.GetString (native_myId, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout, myId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;ILjava/lang/String;)V", "GetConnect_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void Connect (string? target, int timeout, string? myId)
		{
			const string __id = "connect.(Ljava/lang/String;ILjava/lang/String;)V";
			// Both strings are turned into Java strings before the try block; the local refs are
			// released in the finally block whether the call succeeds or throws.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_myId = JNIEnv.NewString (myId);
			try {
				// Three slots, in the order of the JNI signature: String, int, String. Swapping
				// them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_myId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local refs are limited per JNI frame, so they are deleted right after the call
				// instead of waiting for the frame to end.
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_myId);
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Lets Java reach a managed override of Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCommHistory callback.
		/// </summary>
		static Delegate? cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_;
#pragma warning disable 0169
		static Delegate GetGetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_Handler ()
		{
			if (cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_ == null)
				cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_);
			return cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_;
		}

		/// <summary>
		/// Wraps the Java callback as the managed interface without taking its reference, then
		/// calls GetCommHistory so a managed override receives it.
		/// </summary>
		static void n_GetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCommHistory (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='getCommHistory' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.commbox.GetCommHistoryCallback']]"
		[Register ("getCommHistory", "(Lcom/mivolix/epos2/commbox/GetCommHistoryCallback;)V", "GetGetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_Handler")]
		public virtual unsafe void GetCommHistory (global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback? target)
		{
			const string __id = "getCommHistory.(Lcom/mivolix/epos2/commbox/GetCommHistoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to get its handle, so the callback
				// must be a Java-backed object; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback alive for the length of the call, so its Java peer
				// stays valid while Java stores or uses it.
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cached delegate for the initializeCommBoxInstance callback.
		/// </summary>
		static Delegate? cb_initializeCommBoxInstance;
#pragma warning disable 0169
		static Delegate GetInitializeCommBoxInstanceHandler ()
		{
			if (cb_initializeCommBoxInstance == null)
				cb_initializeCommBoxInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCommBoxInstance);
			return cb_initializeCommBoxInstance;
		}

		/// <summary>
		/// Lets Java call a managed override of InitializeCommBoxInstance.
		/// </summary>
		static void n_InitializeCommBoxInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeCommBoxInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='initializeCommBoxInstance' and count(parameter)=0]"
		[Register ("initializeCommBoxInstance", "()V", "GetInitializeCommBoxInstanceHandler")]
		protected virtual unsafe void InitializeCommBoxInstance ()
		{
			const string __id = "initializeCommBoxInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the nativeEpos2GetCommHistory callback.
		/// </summary>
		static Delegate? cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_Handler ()
		{
			if (cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_ == null)
				cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_);
			return cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_;
		}

		/// <summary>
		/// Unwraps the Java adapter into its managed wrapper, passes p0 through as a long, and
		/// returns the int result to Java unchanged.
		/// </summary>
		static int n_NativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2GetCommHistory (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='nativeEpos2GetCommHistory' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.mivolix.epos2.commbox.CommBox.CommBoxHistoryCallbackAdapter']]"
		[Register ("nativeEpos2GetCommHistory", "(JLcom/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter;)I", "GetNativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_Handler")]
		protected virtual unsafe int NativeEpos2GetCommHistory (long p0, global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter? p1)
		{
			const string __id = "nativeEpos2GetCommHistory.(JLcom/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is passed as a 64-bit Java long, so its full range survives the trip.
				__args [0] = new JniArgumentValue (p0);
				// The adapter already derives from Java.Lang.Object, so no cast is needed to get
				// its handle; null is sent as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the adapter wrapper reachable until Java returns, as Java may still hold
				// the callback after the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the nativeEpos2GetStatus callback.
		/// </summary>
		static Delegate? cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Calls NativeEpos2GetStatus with the raw long and returns the resulting status object to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned handle and takes over its local reference so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the nativeEpos2SendMessage callback.
		/// </summary>
		static Delegate? cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_Handler ()
		{
			if (cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_ == null)
				cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_I) n_NativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_);
			return cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_;
		}

		/// <summary>
		/// Converts the two string arguments and the adapter from Java references without taking
		/// ownership, then returns the int that the managed method gives.
		/// </summary>
		static int n_NativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter p3 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2SendMessage (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='nativeEpos2SendMessage' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivolix.epos2.commbox.CommBox.CommBoxSendMessageCallbackAdapter']]"
		[Register ("nativeEpos2SendMessage", "(JLjava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter;)I", "GetNativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_Handler")]
		protected virtual unsafe int NativeEpos2SendMessage (long p0, string? p1, string? p2, global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter? p3)
		{
			const string __id = "nativeEpos2SendMessage.(JLjava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter;)I";
			// Java strings are created before the try, so they exist even if building the argument
			// block fails; the finally block frees both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in signature order: long, String, String, adapter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the two strings made here are deleted; the adapter's handle belongs to its
				// wrapper, so it is kept alive instead of deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the onCommBoxReceive callback.
		/// </summary>
		static Delegate? cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches managed code through here when it calls onCommBoxReceive; the three strings
		/// are copied into managed strings and the handle passes through as a long.
		/// </summary>
		static void n_OnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, IntPtr native_senderId, IntPtr native_receiverId, IntPtr native_message)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer);
			string? receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnCommBoxReceive (commBoxHandle, senderId, receiverId, message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='onCommBoxReceive' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onCommBoxReceive", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnCommBoxReceive (long commBoxHandle, string? senderId, string? receiverId, string? message)
		{
			const string __id = "onCommBoxReceive.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three Java strings are made up front and all three are freed in the finally block,
			// including any that are null.
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The long goes first, matching the (JLjava/lang/String;...) signature.
				__args [0] = new JniArgumentValue (commBoxHandle);
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (native_receiverId);
				__args [3] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_senderId);
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the sendMessage callback.
		/// </summary>
		static Delegate? cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_Handler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_ == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_;
		}

		/// <summary>
		/// Converts message and targetId to managed strings, wraps the callback as
		/// ISendMessageCallback, and calls SendMessage so a managed override runs.
		/// </summary>
		static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_targetId, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? targetId = JNIEnv.GetString (native_targetId, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMessage (message, targetId, target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='sendMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.epos2.commbox.SendMessageCallback']]"
		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/SendMessageCallback;)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_Handler")]
		public virtual unsafe void SendMessage (string? message, string? targetId, global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback? target)
		{
			const string __id = "sendMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/SendMessageCallback;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_targetId = JNIEnv.NewString (targetId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_targetId);
				// The callback must be a Java-backed object to be cast; null is sent as a null
				// reference.
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_targetId);
				// The string refs are deleted and the callback is kept alive, in that order, after
				// Java returns.
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cached delegate for the setConnectionEventListener callback.
		/// </summary>
		static Delegate? cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IConnectionListener and forwards it so a managed override can
		/// see it.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the call returns so its handle is valid
				// while Java stores it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setReceiveEventListener callback.
		/// </summary>
		static Delegate? cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_;
#pragma warning disable 0169
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IReceiveListener and forwards it to the managed method.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Commbox.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReceiveEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.commbox.ReceiveListener']]"
		[Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/commbox/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Commbox.IReceiveListener? target)
		{
			const string __id = "setReceiveEventListener.(Lcom/mivolix/epos2/commbox/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Null is sent as a null reference; ReceiveEvent's remove path relies on this to
				// clear the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Weak reference to the implementor object that ReceiveEvent registers. Being weak, it
		/// does not keep the implementor alive by itself; when it is found dead, adding a handler
		/// creates a new one.
		/// </summary>
		WeakReference? weak_implementor_SetReceiveEventListener;

		/// <summary>
		/// Factory used by ReceiveEvent's add accessor; it passes this CommBox to the implementor's
		/// constructor.
		/// </summary>
		global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor __CreateIReceiveListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor (this);
		}

		/// <summary>
		/// Managed event over SetReceiveEventListener: handlers are collected on one implementor
		/// object instead of each being a separate Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Commbox.ReceiveEventArgs> ReceiveEvent {
			add {
				// Reuses the implementor held by the weak reference or creates one with the
				// factory, registers it with SetReceiveEventListener, and then adds the handler to
				// it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Commbox.IReceiveListener, global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor>(
						ref weak_implementor_SetReceiveEventListener,
						__CreateIReceiveListenerImplementor,
						SetReceiveEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler; when the implementor's __IsEmpty check reports no handlers
				// left, it calls SetReceiveEventListener with null to drop the Java-side listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Commbox.IReceiveListener, global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor>(
						ref weak_implementor_SetReceiveEventListener,
						global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor.__IsEmpty,
						__v => SetReceiveEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Wraps the Java inner class that carries a history callback together with a handle and
		/// the CommBox it belongs to; NativeEpos2GetCommHistory takes it.
		/// </summary>
		[Register ("com/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxHistoryCallbackAdapter : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxHistoryCallbackAdapter']"
			internal new static IntPtr class_ref {
				get {
					// Same class reference pattern as CommBox, but for the nested adapter class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Separate member table, because the adapter is its own Java class with its own method
			/// IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter", typeof (CommBoxHistoryCallbackAdapter));

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java adapter; used when a Java reference is turned into this type,
			/// as in the n_ callbacks.
			/// </summary>
			protected CommBoxHistoryCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java adapter. The first parameter, __self, fills the enclosing-instance
			/// slot of the Java inner-class constructor; commboxObj is a separate last argument.
			/// </summary>
			[Register (".ctor", "(Lcom/mivolix/epos2/commbox/CommBox;JLcom/mivolix/epos2/commbox/GetCommHistoryCallback;Lcom/mivolix/epos2/commbox/CommBox;)V", "")]
			public unsafe CommBoxHistoryCallbackAdapter (global::Com.Mivolix.Epos2.Commbox.CommBox? __self, long handle, global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback? target, global::Com.Mivolix.Epos2.Commbox.CommBox? commboxObj) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the JNI name of the declaring managed
				// type. For this class that type is CommBox, so the first parameter reads
				// Lcom/mivolix/epos2/commbox/CommBox;, as in the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType!) + ";JLcom/mivolix/epos2/commbox/GetCommHistoryCallback;Lcom/mivolix/epos2/commbox/CommBox;)V";
				// Skips creation when the runtime has already bound a Java object, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Four arguments in signature order: outer CommBox, long handle, callback,
					// CommBox. Any null object becomes a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (handle);
					__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					__args [3] = new JniArgumentValue ((commboxObj == null) ? IntPtr.Zero : commboxObj.Handle);
					// Allocates for the runtime type, then binds the handle before the Java
					// constructor runs, in the same order as the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All three object arguments are kept alive until the Java constructor
					// returns, so their handles stay valid during the call.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (target);
					global::System.GC.KeepAlive (commboxObj);
				}
			}

			/// <summary>
			/// Cached delegate for the getAdapterCommBoxHandle callback of this adapter; it is
			/// separate from the field of the same name in the send adapter.
			/// </summary>
			static Delegate? cb_getAdapterCommBoxHandle;
#pragma warning disable 0169
			static Delegate GetGetAdapterCommBoxHandleHandler ()
			{
				if (cb_getAdapterCommBoxHandle == null)
					cb_getAdapterCommBoxHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAdapterCommBoxHandle);
				return cb_getAdapterCommBoxHandle;
			}

			/// <summary>
			/// Returns the managed AdapterCommBoxHandle value to Java, so a subclass override is
			/// honored.
			/// </summary>
			static long n_GetAdapterCommBoxHandle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AdapterCommBoxHandle;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the long that the Java adapter returns from getAdapterCommBoxHandle; a new
			/// call is made on every read.
			/// </summary>
			public virtual unsafe long AdapterCommBoxHandle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxHistoryCallbackAdapter']/method[@name='getAdapterCommBoxHandle' and count(parameter)=0]"
				[Register ("getAdapterCommBoxHandle", "()J", "GetGetAdapterCommBoxHandleHandler")]
				get {
					const string __id = "getAdapterCommBoxHandle.()J";
					try {
						// A primitive result, so there is no reference to release.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the addHistory callback.
			/// </summary>
			static Delegate? cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this to hand over one history entry; the three strings are copied to
			/// managed strings before AddHistory runs.
			/// </summary>
			static void n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderId, IntPtr native_receiverId, IntPtr native_message)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer);
				string? receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.AddHistory (senderId, receiverId, message);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxHistoryCallbackAdapter']/method[@name='addHistory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("addHistory", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void AddHistory (string? senderId, string? receiverId, string? message)
			{
				const string __id = "addHistory.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// All three Java strings are made before the try, and the finally block deletes
				// each, so none leaks if the call throws.
				IntPtr native_senderId = JNIEnv.NewString (senderId);
				IntPtr native_receiverId = JNIEnv.NewString (receiverId);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_senderId);
					__args [1] = new JniArgumentValue (native_receiverId);
					__args [2] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_senderId);
					JNIEnv.DeleteLocalRef (native_receiverId);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Cached delegate for the onCommBoxHistory callback.
			/// </summary>
			static Delegate? cb_onCommBoxHistory_JI;
#pragma warning disable 0169
			static Delegate GetOnCommBoxHistory_JIHandler ()
			{
				if (cb_onCommBoxHistory_JI == null)
					cb_onCommBoxHistory_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnCommBoxHistory_JI);
				return cb_onCommBoxHistory_JI;
			}

			/// <summary>
			/// Passes the handle and int code from Java straight to the managed method; no
			/// conversion is needed for primitives.
			/// </summary>
			static void n_OnCommBoxHistory_JI (IntPtr jnienv, IntPtr native__this, long commBoxHandle, int code)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCommBoxHistory (commBoxHandle, code);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxHistoryCallbackAdapter']/method[@name='onCommBoxHistory' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("onCommBoxHistory", "(JI)V", "GetOnCommBoxHistory_JIHandler")]
			public virtual unsafe void OnCommBoxHistory (long commBoxHandle, int code)
			{
				const string __id = "onCommBoxHistory.(JI)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (commBoxHandle);
					__args [1] = new JniArgumentValue (code);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Same pattern as the history adapter, but its callback is an ISendMessageCallback;
		/// NativeEpos2SendMessage takes it.
		/// </summary>
		[Register ("com/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxSendMessageCallbackAdapter : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxSendMessageCallbackAdapter']"
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Own member table for the send adapter's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter", typeof (CommBoxSendMessageCallbackAdapter));

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java send adapter without creating a new one.
			/// </summary>
			protected CommBoxSendMessageCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/mivolix/epos2/commbox/CommBox;JLcom/mivolix/epos2/commbox/SendMessageCallback;Lcom/mivolix/epos2/commbox/CommBox;)V", "")]
			public unsafe CommBoxSendMessageCallbackAdapter (global::Com.Mivolix.Epos2.Commbox.CommBox? __self, long handle, global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback? target, global::Com.Mivolix.Epos2.Commbox.CommBox? commboxObj) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature again takes the outer type from DeclaringType, which here is
				// CommBox, giving the enclosing-instance parameter first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType!) + ";JLcom/mivolix/epos2/commbox/SendMessageCallback;Lcom/mivolix/epos2/commbox/CommBox;)V";
				// Returns early when the runtime already bound a Java object to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The same four-argument order as the history adapter: outer CommBox, long
					// handle, callback, CommBox.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (handle);
					__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					__args [3] = new JniArgumentValue ((commboxObj == null) ? IntPtr.Zero : commboxObj.Handle);
					// Creation, handle binding and the constructor call follow the same order as
					// in the other constructors.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the three object arguments reachable until the Java constructor has
					// returned.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (target);
					global::System.GC.KeepAlive (commboxObj);
				}
			}

			/// <summary>
			/// Separate cache from the history adapter's field of the same name, since each nested
			/// class has its own statics.
			/// </summary>
			static Delegate? cb_getAdapterCommBoxHandle;
#pragma warning disable 0169
			static Delegate GetGetAdapterCommBoxHandleHandler ()
			{
				if (cb_getAdapterCommBoxHandle == null)
					cb_getAdapterCommBoxHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAdapterCommBoxHandle);
				return cb_getAdapterCommBoxHandle;
			}

			/// <summary>
			/// Returns the managed AdapterCommBoxHandle to Java for this adapter type.
			/// </summary>
			static long n_GetAdapterCommBoxHandle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AdapterCommBoxHandle;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the long from the Java send adapter on each access.
			/// </summary>
			public virtual unsafe long AdapterCommBoxHandle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxSendMessageCallbackAdapter']/method[@name='getAdapterCommBoxHandle' and count(parameter)=0]"
				[Register ("getAdapterCommBoxHandle", "()J", "GetGetAdapterCommBoxHandleHandler")]
				get {
					const string __id = "getAdapterCommBoxHandle.()J";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the onCommBoxSendMessage callback.
			/// </summary>
			static Delegate? cb_onCommBoxSendMessage_JIJ;
#pragma warning disable 0169
			static Delegate GetOnCommBoxSendMessage_JIJHandler ()
			{
				if (cb_onCommBoxSendMessage_JIJ == null)
					cb_onCommBoxSendMessage_JIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJ_V) n_OnCommBoxSendMessage_JIJ);
				return cb_onCommBoxSendMessage_JIJ;
			}

			/// <summary>
			/// Passes the handle, int code and long count from Java to the managed method
			/// unchanged.
			/// </summary>
			static void n_OnCommBoxSendMessage_JIJ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, int code, long count)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCommBoxSendMessage (commBoxHandle, code, count);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBox']/class[@name='CommBoxSendMessageCallbackAdapter']/method[@name='onCommBoxSendMessage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
			[Register ("onCommBoxSendMessage", "(JIJ)V", "GetOnCommBoxSendMessage_JIJHandler")]
			public virtual unsafe void OnCommBoxSendMessage (long commBoxHandle, int code, long count)
			{
				// Sends handle, code and count to the Java method as (JIJ): long, int, long. count
				// is a 64-bit long, unlike code.
				const string __id = "onCommBoxSendMessage.(JIJ)V";
				try {
					// Three slots in signature order; putting count before code would pass the
					// values to the wrong parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (commBoxHandle);
					__args [1] = new JniArgumentValue (code);
					__args [2] = new JniArgumentValue (count);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
