/*
 * CommBoxManager and the Java listener object that raises the CommBox ReceiveEventCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Commbox
{
	/// <summary>
	/// A Java class that implements IReceiveListener and forwards each onCommBoxReceive call to
	/// this object's Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivolix/eposdevice/commbox/ReceiveListenerImplementor")]
	internal sealed class IReceiveListenerImplementor : global::Java.Lang.Object, IReceiveListener {

		/// <summary>
		/// Passed as the sender of every event, so handlers see the object given at construction
		/// rather than this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// The base takes over the local reference from StartCreateInstance; FinishCreateInstance
		/// then runs the Java no-argument constructor.
		/// </summary>
		public IReceiveListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/commbox/ReceiveListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ReceiveEventArgs> Handler;

		public void OnCommBoxReceive (string p0, string p1, string p2, string p3)
		{
			// Copied first, so a handler removed on another thread between the check and the call
			// cannot lead to a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ReceiveEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// True once no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IReceiveListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Carries the four strings of onCommBoxReceive unchanged and in order; null values pass
	/// through.
	/// </summary>
	public class ReceiveEventArgs : global::System.EventArgs {

		string p0;
		string p1;
		string p2;
		string p3;

		public ReceiveEventArgs (string p0, string p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public string P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}

		public string P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBoxManager", DoNotGenerateAcw=true)]
	public class CommBoxManager : global::Java.Lang.Object {
		protected CommBoxManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
