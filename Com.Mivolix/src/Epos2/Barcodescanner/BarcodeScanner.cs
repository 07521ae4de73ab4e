/*
 * Wraps a Java barcode-scanner class so managed code can create it with an Android context,
 * connect to a target with a timeout, disconnect, read its admin, location and status, and
 * register scan and connection listeners. Each Java method gets the same three pieces: a managed
 * method or property that calls the Java method through the shared `_members` table; a static `n_`
 * entry point that Java calls when a managed subclass overrides that method; and a lazily cached
 * delegate that routes Java to that entry point. Scan data and connection events reach managed
 * code through the listener objects passed to the two setter methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Epos2;

namespace Com.Mivolix.Epos2.Barcodescanner
{
    /// <summary>
    /// The Register attribute binds this type to the named Java class. Every `__id` string below
    /// must match a method name and JNI signature on that class, or the lookup fails at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/mivolix/epos2/barcodescanner/BarcodeScanner", DoNotGenerateAcw=true)]
    public class BarcodeScanner : global::Java.Lang.Object {

        /// <summary>
        /// The integer codes mirror the Java class's static fields named in each Register
        /// attribute, so they must stay equal to the Java values.
        /// </summary>
        [Register ("EVENT_DISCONNECT")]
        public const int EventDisconnect = 2;

        [Register ("EVENT_RECONNECT")]
        public const int EventReconnect = 1;

        [Register ("EVENT_RECONNECTING")]
        public const int EventReconnecting = 0;

        /// <summary>
        /// Flags are plain ints here: 1 for TRUE and 0 for FALSE.
        /// </summary>
        [Register ("FALSE")]
        public const int False = 0;

        /// <summary>
        /// -2 lies outside the 0/1 flag range and the 0–2 event codes, so it cannot be mistaken for
        /// either.
        /// </summary>
        [Register ("PARAM_DEFAULT")]
        public const int ParamDefault = -2;

        [Register ("TRUE")]
        public const int True = 1;

        /// <summary>
        /// One member table is shared by every instance and caches the Java class and method IDs,
        /// so each `__id` is resolved only once.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/barcodescanner/BarcodeScanner", typeof (BarcodeScanner));

        /// <summary>
        /// The handle comes from the shared member table, so every caller sees the same Java class
        /// reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses this class and type pair to tell the exact bound type apart from
        /// managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap a Java object that already exists. The
        /// transfer flag decides whether the wrapper takes over the incoming reference.
        /// </summary>
        protected BarcodeScanner (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java scanner bound to the given context. A null context is passed to Java
        /// as a null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BarcodeScanner (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java activated this object first, a handle is already present and no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java peer
                // class rather than the base class, so its overrides are reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The local reference returned by construction is handed over to this wrapper,
                // which keeps it for its lifetime.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context's managed wrapper alive until the JNI call returns, so its
                // handle cannot be collected while Java is still using it.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the getAdmin callback. It is built on first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_getAdmin;
#pragma warning disable 0169
        static Delegate GetGetAdminHandler ()
        {
            if (cb_getAdmin == null)
                cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
            return cb_getAdmin;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides Admin. The wrapper is looked up
        /// without taking ownership of the `this` reference, and the override's result goes back as
        /// a new Java string.
        /// </summary>
        static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Admin);
        }
#pragma warning restore 0169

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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Location);
        }
#pragma warning restore 0169

        static Delegate cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the status object's Java peer, which Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getAdmin method. Java's string is copied into a managed string and the
        /// temporary local reference is released in the same step.
        /// </summary>
        public virtual unsafe string Admin {
            [global::Android.Runtime.Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
            get {
                const string __id = "getAdmin.()Ljava/lang/String;";
                try {
                    // On the exact bound type this is a normal virtual call. From a subclass the
                    // Java implementation is invoked non-virtually, so a base call from an
                    // override does not loop back into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public virtual unsafe string Location {
            [global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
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
        /// Returns the Java status object wrapped as ScannerStatusInfo. An existing wrapper for
        /// that Java object is reused if there is one.
        /// </summary>
        public virtual unsafe global::Com.Mivolix.Epos2.Barcodescanner.ScannerStatusInfo Status {
            [global::Android.Runtime.Register ("getStatus", "()Lcom/mivolix/epos2/barcodescanner/ScannerStatusInfo;", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()Lcom/mivolix/epos2/barcodescanner/ScannerStatusInfo;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.ScannerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CheckHandle ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and virtual, so a subclass can override it and Java's own calls to checkHandle
        /// will then reach the override through n_CheckHandle.
        /// </summary>
        [global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
        protected virtual unsafe void CheckHandle ()
        {
            const string __id = "checkHandle.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
            __this.Connect (target, timeout);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java scanner to connect to `target`. The timeout is passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe void Connect (string target, int timeout)
        {
            // The string is copied into a Java local reference that exists only for this call.
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                const string __id = "connect.(Ljava/lang/String;I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_target);
                __args [1] = new JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even when the Java call throws, so the local reference is never leaked.
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java disconnect with no arguments. Any Java exception propagates to the
        /// caller.
        /// </summary>
        [global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            const string __id = "disconnect.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_initializeScannerInstance;
#pragma warning disable 0169
        static Delegate GetInitializeScannerInstanceHandler ()
        {
            if (cb_initializeScannerInstance == null)
                cb_initializeScannerInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeScannerInstance);
            return cb_initializeScannerInstance;
        }

        static void n_InitializeScannerInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitializeScannerInstance ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected because Java calls it on the instance itself. Overriding it in a subclass
        /// replaces the behavior that Java sees.
        /// </summary>
        [global::Android.Runtime.Register ("initializeScannerInstance", "()V", "GetInitializeScannerInstanceHandler")]
        protected virtual unsafe void InitializeScannerInstance ()
        {
            const string __id = "initializeScannerInstance.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the long argument unchanged to the Java method and returns its string result
        /// converted to a managed string.
        /// </summary>
        [global::Android.Runtime.Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
        protected virtual unsafe string NativeEpos2GetAdmin (long p0)
        {
            const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
        protected virtual unsafe string NativeEpos2GetLocation (long p0)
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
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Like NativeEpos2GetAdmin, but the result is wrapped as ScannerStatusInfo instead of
        /// being converted to a string.
        /// </summary>
        [global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/barcodescanner/ScannerStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
        protected virtual unsafe global::Com.Mivolix.Epos2.Barcodescanner.ScannerStatusInfo NativeEpos2GetStatus (long p0)
        {
            const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/barcodescanner/ScannerStatusInfo;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.ScannerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_onScanData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnScanData_Ljava_lang_String_Handler ()
        {
            if (cb_onScanData_Ljava_lang_String_ == null)
                cb_onScanData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanData_Ljava_lang_String_);
            return cb_onScanData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point when it delivers scan data to a managed subclass. The
        /// incoming string is read without taking ownership, because the reference belongs to the
        /// caller.
        /// </summary>
        static void n_OnScanData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
            __this.OnScanData (input);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calling this from managed code invokes the Java onScanData. A subclass overrides it to
        /// receive scans from Java.
        /// </summary>
        [global::Android.Runtime.Register ("onScanData", "(Ljava/lang/String;)V", "GetOnScanData_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnScanData (string input)
        {
            IntPtr native_input = JNIEnv.NewString (input);
            try {
                const string __id = "onScanData.(Ljava/lang/String;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_input);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_input);
            }
        }

        static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
        static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
        {
            if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
                cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
            return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
        }

        /// <summary>
        /// Java enters here when a subclass overrides the setter. The listener handle is wrapped
        /// without taking ownership.
        /// </summary>
        static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionEventListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the object that receives connection events from the Java scanner.
        /// </summary>
        [global::Android.Runtime.Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
        public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
        {
            try {
                const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException. A null listener reaches Java as a null reference.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener's wrapper alive through the call so its handle stays valid
                // while Java stores it.
                global::System.GC.KeepAlive (listener);
            }
        }

        static Delegate cb_setScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_;
#pragma warning disable 0169
        static Delegate GetSetScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_Handler ()
        {
            if (cb_setScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_ == null)
                cb_setScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_);
            return cb_setScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_;
        }

        static void n_SetScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Barcodescanner.IScanListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.IScanListener> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.SetScanEventListener (target);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the object that receives scan events. It follows the same rules as
        /// SetConnectionEventListener: it must be a Java.Lang.Object, null is passed as null, and
        /// its wrapper is kept alive during the call.
        /// </summary>
        [global::Android.Runtime.Register ("setScanEventListener", "(Lcom/mivolix/epos2/barcodescanner/ScanListener;)V", "GetSetScanEventListener_Lcom_mivolix_epos2_barcodescanner_ScanListener_Handler")]
        public virtual unsafe void SetScanEventListener (global::Com.Mivolix.Epos2.Barcodescanner.IScanListener target)
        {
            try {
                const string __id = "setScanEventListener.(Lcom/mivolix/epos2/barcodescanner/ScanListener;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) target) == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (target);
            }
        }
    }
}
