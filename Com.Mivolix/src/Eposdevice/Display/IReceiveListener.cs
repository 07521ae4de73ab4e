/*
 * Turns the device's receive callback into a .NET event. IReceiveListenerImplementor is a
 * Java-visible object registered under its own Java class name. When Java calls OnDspReceive, it
 * wraps the four values in a ReceiveEventArgs and raises Handler with the sender it was built
 * with.
 */
using Android.Runtime;
using System;

namespace Com.Mivolix.Eposdevice.Display
{
    public class ReceiveEventArgs : EventArgs
    {
        private readonly string p0;
        private readonly string p1;
        private readonly int p2;
        private readonly int p3;

        public ReceiveEventArgs(string p0, string p1, int p2, int p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }

        public string P0 => p0;

        public string P1 => p1;

        public int P2 => p2;

        public int P3 => p3;
    }

    [Register("mono/com/mivolix/eposdevice/display/ReceiveListenerImplementor")]
    internal sealed class IReceiveListenerImplementor : Java.Lang.Object, IReceiveListener
    {
        object sender;

        /// <summary>
        /// Creates the Java peer in two steps: StartCreateInstance allocates the Java object, and
        /// FinishCreateInstance runs its no-argument constructor on this handle.
        /// </summary>
        public IReceiveListenerImplementor(object sender)
            : base(
                Android.Runtime.JNIEnv.StartCreateInstance("mono/com/mivolix/eposdevice/display/ReceiveListenerImplementor", "()V"),
                Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = (object)sender;
        }

        #pragma warning disable 0649
        public EventHandler<ReceiveEventArgs> Handler;
        #pragma warning restore 0649

        public void OnDspReceive(string p0, string p1, int p2, int p3)
        {
            // Reads Handler once into a local, so a handler removed between the null check and the
            // call cannot cause a null invocation.
            var __h = Handler;
            if (__h != null)
                __h(this.sender, new ReceiveEventArgs(p0, p1, p2, p3));
        }

        /// <summary>
        /// Returns true once every subscriber has been removed.
        /// </summary>
        internal static bool __IsEmpty(IReceiveListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
