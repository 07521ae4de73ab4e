/*
 * Binds a Java thread class that reads from a device file descriptor. StartThread passes the
 * descriptor to the Java object, Read fills a managed array from it, and StopThread takes no
 * arguments. All three work the same way: each call goes through the shared _members table by JNI
 * signature. Each also has a static n_ callback, so that Java can call an override in a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor.Usb {
    [Register("com/mivolix/sybelor/usb/StreamReadThread", DoNotGenerateAcw = true)]
    public class StreamReadThread : Java.Lang.Thread {
        /// <summary>
        /// JNI member table for the Java thread class; the id strings below must match its method
        /// signatures.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/sybelor/usb/StreamReadThread", typeof(StreamReadThread));

        /// <summary>
        /// Each delegate is created on first request by its Get...Handler and then cached, so later
        /// registrations reuse it.
        /// </summary>
        static Delegate cb_read_arrayBII;
        static Delegate cb_startThread_Ljava_io_FileDescriptor_;
        static Delegate cb_stopThread;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java thread object without calling a Java
        /// constructor.
        /// </summary>
        protected StreamReadThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe StreamReadThread() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";

            // Skips creation when the Java object already exists, such as a managed subclass
            // created from Java.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        static Delegate GetRead_arrayBIIHandler() {
            if (cb_read_arrayBII == null)
                cb_read_arrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_I(n_Read_arrayBII));
            return cb_read_arrayBII;
        }

        /// <summary>
        /// Called from Java: it wraps the array, runs the possibly overridden Read, and copies the
        /// managed bytes back into the Java array.
        /// </summary>
        static int n_Read_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int size) {
            StreamReadThread thread = Java.Lang.Object.GetObject<StreamReadThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = thread.Read(data, offset, size);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        [Register("read", "([BII)I", "GetRead_arrayBIIHandler")]
        public virtual unsafe int Read(byte[] data, int offset, int size) {
            const string id = "read.([BII)I";
            // A separate Java copy of data is passed. For Read(buf, 0, 64), whatever the Java
            // method writes reaches buf only through the copy back below. The int result is
            // returned unchanged.
            IntPtr native_data = JNIEnv.NewArray(data);
            int result;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_data);
                args[1] = new JniArgumentValue(offset);
                args[2] = new JniArgumentValue(size);
                result = _members.InstanceMethods.InvokeVirtualInt32Method(id, this, args);
            } finally {
                // Runs even when the Java call throws; with a null data no array was copied, so
                // there is nothing to free.
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            GC.KeepAlive(data);
            return result;
        }

        static Delegate GetStartThread_Ljava_io_FileDescriptor_Handler() {
            if (cb_startThread_Ljava_io_FileDescriptor_ == null)
                cb_startThread_Ljava_io_FileDescriptor_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_StartThread_Ljava_io_FileDescriptor_));
            return cb_startThread_Ljava_io_FileDescriptor_;
        }

        static void n_StartThread_Ljava_io_FileDescriptor_(IntPtr jnienv, IntPtr native__this, IntPtr native_fd) {
            StreamReadThread thread = Java.Lang.Object.GetObject<StreamReadThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The descriptor wrapper comes from the Java handle without taking ownership of that
            // reference.
            Java.IO.FileDescriptor fd = Java.Lang.Object.GetObject<Java.IO.FileDescriptor>(native_fd, JniHandleOwnership.DoNotTransfer);
            thread.StartThread(fd);
        }

        [Register("startThread", "(Ljava/io/FileDescriptor;)V", "GetStartThread_Ljava_io_FileDescriptor_Handler")]
        public virtual unsafe void StartThread(Java.IO.FileDescriptor fd) {
            const string id = "startThread.(Ljava/io/FileDescriptor;)V";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null descriptor is sent to Java as a null reference rather than raising an
                // error here.
                args[0] = new JniArgumentValue(fd == null ? IntPtr.Zero : fd.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            } finally {
                // Keeps fd alive until Java has its handle.
                GC.KeepAlive(fd);
            }
        }

        static Delegate GetStopThreadHandler() {
            if (cb_stopThread == null)
                cb_stopThread = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopThread));
            return cb_stopThread;
        }

        static void n_StopThread(IntPtr jnienv, IntPtr native__this) {
            StreamReadThread thread = Java.Lang.Object.GetObject<StreamReadThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            thread.StopThread();
        }

        [Register("stopThread", "()V", "GetStopThreadHandler")]
        public virtual unsafe void StopThread() {
            const string id = "stopThread.()V";
            // Takes no arguments, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
        }
    }
}
