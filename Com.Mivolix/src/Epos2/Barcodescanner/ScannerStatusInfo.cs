/*
 * Wraps a Java status object that holds a single integer connection value. BarcodeScanner's Status
 * property returns instances of this type, and the value is read from Java on every access, never
 * cached on the managed side.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Barcodescanner
{
    [global::Android.Runtime.Register ("com/mivolix/epos2/barcodescanner/ScannerStatusInfo", DoNotGenerateAcw=true)]
    public class ScannerStatusInfo : global::Java.Lang.Object {

        /// <summary>
        /// A member table shared by all instances, which caches the Java class and the
        /// getConnection method ID.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/barcodescanner/ScannerStatusInfo", typeof (ScannerStatusInfo));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when Java hands back an existing status object, such as the one
        /// returned by BarcodeScanner.Status.
        /// </summary>
        protected ScannerStatusInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java status object with its default state. The handle check skips creation
        /// when Java activated this object first.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ScannerStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed override of Connection. It is created on
        /// first use.
        /// </summary>
        static Delegate cb_getConnection;
#pragma warning disable 0169
        static Delegate GetGetConnectionHandler ()
        {
            if (cb_getConnection == null)
                cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
            return cb_getConnection;
        }

        /// <summary>
        /// Java calls this when a subclass overrides Connection. The primitive int is returned
        /// directly with no reference handling.
        /// </summary>
        static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Barcodescanner.ScannerStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Barcodescanner.ScannerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connection;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the connection value from the Java object on each access. The int comes back
        /// directly, so there is no reference to release.
        /// </summary>
        public virtual unsafe int Connection {
            [global::Android.Runtime.Register ("getConnection", "()I", "GetGetConnectionHandler")]
            get {
                const string __id = "getConnection.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
    }
}
