/*
 * Binds a Java byte ring buffer so managed code can create one and move bytes through it. Each
 * public method copies its managed array into a new Java array, calls the Java method by its JNI
 * signature through the shared _members table, and then copies the Java array back. The static n_
 * methods work the other way round: when Java calls enqueue or dequeue on a managed subclass, they
 * wrap the Java arguments and forward them to the virtual C# methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor.Usb {
    [Register("com/mivolix/sybelor/usb/RingBuffer", DoNotGenerateAcw = true)]
    public class RingBuffer : Java.Lang.Object {
        /// <summary>
        /// Shared JNI member table; each call looks up its method here by signature string, so
        /// every string must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/sybelor/usb/RingBuffer", typeof(RingBuffer));

        /// <summary>
        /// Marshalling delegates, built by the matching Get...Handler on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_dequeue_arrayBII;
        static Delegate cb_enqueue_arrayBII;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, lets the binding base tell an instance of exactly this Java class
        /// from a managed subclass, so a virtual call reaches the subclass's override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists.
        /// </summary>
        protected RingBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RingBuffer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";

            // A nonzero handle means the Java object already exists, for example when Java created
            // a managed subclass, so no second instance is made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle is set between the start and finish steps, so the peer is tied to its
            // Java object before construction completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(I)V", "")]
        public unsafe RingBuffer(int size) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(I)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(size);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        static Delegate GetDequeue_arrayBIIHandler() {
            if (cb_dequeue_arrayBII == null)
                cb_dequeue_arrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_I(n_Dequeue_arrayBII));
            return cb_dequeue_arrayBII;
        }

        /// <summary>
        /// Entered from Java: the Java array is copied into a managed one, the possibly overridden
        /// Dequeue works on it, and the bytes are copied back for the Java caller.
        /// </summary>
        static int n_Dequeue_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int valueSize) {
            RingBuffer buffer = Java.Lang.Object.GetObject<RingBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] value = (byte[])JNIEnv.GetArray(native_value, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = buffer.Dequeue(value, offset, valueSize);
            if (value != null)
                JNIEnv.CopyArray(value, native_value);
            return result;
        }

        [Register("dequeue", "([BII)I", "GetDequeue_arrayBIIHandler")]
        public virtual unsafe int Dequeue(byte[] value, int offset, int valueSize) {
            const string id = "dequeue.([BII)I";
            // The Java side works on a copy: for Dequeue(buf, 2, 4), bytes written into positions
            // 2 to 5 of the copy reach buf only through the copy back in the finally block.
            IntPtr native_value = JNIEnv.NewArray(value);
            int result;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_value);
                args[1] = new JniArgumentValue(offset);
                args[2] = new JniArgumentValue(valueSize);
                result = _members.InstanceMethods.InvokeVirtualInt32Method(id, this, args);
            } finally {
                // This runs even when the Java call throws, so the local reference is freed
                // whenever an array was made.
                if (value != null) {
                    JNIEnv.CopyArray(native_value, value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            GC.KeepAlive(value);
            return result;
        }

        static Delegate GetEnqueue_arrayBIIHandler() {
            if (cb_enqueue_arrayBII == null)
                cb_enqueue_arrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_Enqueue_arrayBII));
            return cb_enqueue_arrayBII;
        }

        static void n_Enqueue_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int valueSize) {
            RingBuffer buffer = Java.Lang.Object.GetObject<RingBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] value = (byte[])JNIEnv.GetArray(native_value, JniHandleOwnership.DoNotTransfer, typeof(byte));
            buffer.Enqueue(value, offset, valueSize);
            if (value != null)
                JNIEnv.CopyArray(value, native_value);
        }

        [Register("enqueue", "([BII)V", "GetEnqueue_arrayBIIHandler")]
        public virtual unsafe void Enqueue(byte[] value, int offset, int valueSize) {
            const string id = "enqueue.([BII)V";
            IntPtr native_value = JNIEnv.NewArray(value);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_value);
                args[1] = new JniArgumentValue(offset);
                args[2] = new JniArgumentValue(valueSize);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray(native_value, value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
                GC.KeepAlive(value);
            }
        }
    }
}
