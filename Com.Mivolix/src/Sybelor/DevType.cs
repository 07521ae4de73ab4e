/*
 * Exposes the Java class's communication medium codes as managed constants and binds the class so
 * each managed instance is paired with a Java peer. The constants are compile-time copies, so
 * reading them makes no JNI call. The shared peer members object resolves the Java class by its
 * JNI name and backs the handle and threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

//**************************************************
//
// CLASS DevType
// Overview: Class that retains communication medium options.
//
//**************************************************

namespace Com.Mivolix.Sybelor
{
    [Register("com/mivolix/sybelor/DevType", DoNotGenerateAcw = true)]
    public unsafe class DevType : Java.Lang.Object
    {
        //
        //  No specifications
        //
        [Register("NONE")]
        public const int None = 0;

        //
        //  TCP
        //
        [Register("TCP")]
        public const int Tcp = 257;

        //
        //  bluetooth
        //
        [Register("BLUETOOTH")]
        public const int Bluetooth = 258;

        //
        //  USB
        //
        [Register("USB")]
        public const int Usb = 259;

        //
        //   Non-specific
        //
        [Register("ANY")]
        public const int Any = -1;

        /// <summary>
        /// Shared by every instance; the JNI name must match the Java class exactly, because all
        /// handle and constructor lookups go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/sybelor/DevType", typeof(DevType));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DevType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public DevType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a peer was already attached before this body runs, creation is skipped so the
            // existing handle is kept rather than replaced.
            if (Handle != IntPtr.Zero)
                return;

            // Start allocates the Java object, SetHandle takes ownership of its local reference,
            // and Finish runs the Java no-argument constructor; the handle must be set before
            // Finish, so the managed object is already bound when the constructor runs.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
