/*
 * Mirrors the Java class's search filter options as managed integer constants and binds the class
 * to a Java peer. FilterNone and FilterName are selectable filter values, while ParamDefault (-2)
 * asks for the default behaviour. Instance creation allocates the Java object, binds its handle to
 * this managed object, then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

//**************************************************
//
// CLASS FilterOption
//
// Overview Search for device classes
//
//**************************************************

namespace Com.Mivolix.Sybelor
{
    [Android.Runtime.Register("com/mivolix/sybelor/FilterOption", DoNotGenerateAcw = true)]
    public unsafe class FilterOption : Java.Lang.Object
    {
        //
        //	 Search for all
        //
        [Android.Runtime.Register("FILTER_NONE")]
        public const int FilterNone = 0;

        //
        // Equivalent to specifying product name (prefix)
        //
        [Android.Runtime.Register("FILTER_NAME")]
        public const int FilterName = 1;

        //
        // Default indication
        //
        [Android.Runtime.Register("PARAM_DEFAULT")]
        public const int ParamDefault = -2;

        /// <summary>
        /// Static and shared, so the Java class is resolved through this one object for all
        /// instances, and the threshold properties report its class handle.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/sybelor/FilterOption", typeof(FilterOption));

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

        /// <summary>
        /// Used when an existing Java object is surfaced to managed code; the transfer flag says
        /// whether this wrapper takes over the reference.
        /// </summary>
        protected FilterOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public FilterOption() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-attached peer means the Java object exists, so no second one is built.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: allocate, then adopt the local reference with SetHandle, then run
            // the Java constructor with no arguments.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
