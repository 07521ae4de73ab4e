/*
 * Java listener object that turns the SDK's command reply callbacks into a managed event.
 * OnCChangerCommandReply packs its three arguments into CommandReplyEventArgs and raises Handler
 * with the stored sender.
 */
using Android.Runtime;
using Com.Mivolix.Epos2.Cashchanger;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Cashchanger
{
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/CommandReplyListenerImplementor")]
	internal sealed class ICommandReplyListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener {
		
		object sender;

		/// <summary>
		/// The base call creates the Java object, and FinishCreateInstance completes its
		/// constructor once this peer owns the handle.
		/// </summary>
		public ICommandReplyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/CommandReplyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<CommandReplyEventArgs> Handler;

		public void OnCChangerCommandReply (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, byte[] p2)
		{
			// Reading Handler once keeps an unsubscribe on another thread from causing a null
			// call. Replies that arrive with no handler are dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CommandReplyEventArgs (p0, p1, p2));
		}
		
		/// <summary>
		/// True when no handler remains attached.
		/// </summary>
		internal static bool __IsEmpty (ICommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
