/*
 * Java listener object that turns the SDK's collect callbacks into a managed event.
 * OnCChangerCollect wraps its arguments in CollectEventArgs and raises Handler with the stored
 * sender.
 */
using Android.Runtime;
using Com.Mivolix.Epos2.Cashchanger;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Cashchanger
{
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/CollectListenerImplementor")]
	internal sealed class ICollectListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.ICollectListener {
		
		object sender;

		/// <summary>
		/// The base call creates the Java object, and FinishCreateInstance runs its constructor
		/// after the handle is bound.
		/// </summary>
		public ICollectListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/CollectListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<CollectEventArgs> Handler;

		public void OnCChangerCollect (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			// The local copy guards against a concurrent unsubscribe. A callback with no handler
			// attached is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CollectEventArgs (p0, p1));
		}
		
		/// <summary>
		/// True once every handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (ICollectListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
