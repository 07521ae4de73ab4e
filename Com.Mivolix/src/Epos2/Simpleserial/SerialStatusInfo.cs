/*
 * Wraps a Java serial-status object so C# can read its connection value. Reads go from the
 * Connection getter through a virtual JNI call on the shared members table. The reverse path lets
 * Java reach a managed override: the Register attribute on the getter names
 * GetGetConnectionHandler. The delegate it builds routes Java's getConnection into
 * n_GetConnection, which finds the managed peer and reads its Connection property. The
 * constructors follow the same create-or-wrap pattern as the other peers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Simpleserial
{
    [Register("com/mivolix/epos2/simpleserial/SerialStatusInfo", DoNotGenerateAcw = true)]
    public class SerialStatusInfo : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected SerialStatusInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/epos2/simpleserial/SerialStatusInfo", typeof(SerialStatusInfo));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Cached after first use so the same delegate is reused for every registration.
        /// </summary>
        static Delegate cb_getConnection;
#pragma warning disable 0169
        static Delegate GetGetConnectionHandler()
        {
            if (cb_getConnection == null)
                cb_getConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConnection);
            return cb_getConnection;
        }

        static int n_GetConnection(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the Java reference owned by the caller, because Java passed it
            // in for the length of this call only.
            Simpleserial.SerialStatusInfo __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Simpleserial.SerialStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connection;
        }
#pragma warning restore 0169

        public virtual unsafe int Connection
        {
            [Register("getConnection", "()I", "GetGetConnectionHandler")]
            get
            {
                const string __id = "getConnection.()I";
                try
                {
                    // A virtual invoke, so Java dispatches to the most derived getConnection,
                    // including one overridden from C#.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe SerialStatusInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a subclass constructor already bound one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
