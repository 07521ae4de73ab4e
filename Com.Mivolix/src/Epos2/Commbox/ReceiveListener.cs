/*
 * Bridges the Java receive listener to a managed event. The Java-registered implementor receives
 * OnCommBoxReceive. It packs the box and three strings into ReceiveEventArgs and raises Handler
 * with the sender given at construction.
 */
using System;
using Android.Runtime;
using Com.Mivolix.Epos2.Commbox;

namespace Com.Mivolix.Epos2.Commbox
{
	// This class is derived from EventArgs. Normally derived classes
	// don't have have extra fields added, but here we do to make the
	// ReceiveEvent delegate work
	public class ReceiveEventArgs : EventArgs
	{
		private CommBox p0;
		private String p1;
		private String p2;
		private String p3;

		public ReceiveEventArgs (CommBox p0, String p1, String p2, String p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public CommBox P0
		{
			get { return p0; }
		}

		public String P1
		{
			get { return p1; }
		}

		public String P2
		{
			get { return p2; }
		}

		public String P3
		{
			get { return p3; }
		}
	}

	// This implementor is meant to be used for the attaching the java interface listener.
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/commbox/ReceiveListenerImplementor")]
	sealed class IReceiveListenerImplementor : global::Java.Lang.Object, IReceiveListener
	{
		object sender;

		/// <summary>
		/// Public multicast field that subscribers combine into; null means nobody is listening.
		/// </summary>
		public EventHandler<ReceiveEventArgs> Handler;

		public IReceiveListenerImplementor (object sender) :
			base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/commbox/ReceiveListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  "()V");
			// This stored object becomes the sender argument of every raised event.
			this.sender = sender;
		}

		public void OnCommBoxReceive (CommBox p0, string p1, string p2, string p3)
		{
            // A local copy keeps a subscriber removed between the null check and the call from
            // causing a null invocation.
            EventHandler<ReceiveEventArgs> handler = Handler;
            if (handler != null)
                handler (sender, new ReceiveEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IReceiveListenerImplementor value)
		{
			// True once no handler remains, for example after the last subscriber is removed;
			// value itself must not be null.
			return value.Handler == null;
		}
	}
}
