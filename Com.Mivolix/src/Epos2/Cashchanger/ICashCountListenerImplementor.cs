/*
 * Java listener object that turns the SDK's cash count callbacks into a managed event.
 * OnCChangerCashCount wraps its arguments in CashCountEventArgs and raises Handler, passing the
 * sender given at construction.
 */
using Android.Runtime;
using Com.Mivolix.Epos2.Cashchanger;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Mivolix.Epos2.Cashchanger
{
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/CashCountListenerImplementor")]
	internal sealed class ICashCountListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener {
		
		object sender;

		/// <summary>
		/// The base call creates the Java object first. FinishCreateInstance then runs its
		/// constructor once this peer holds the handle.
		/// </summary>
		public ICashCountListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/CashCountListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<CashCountEventArgs> Handler;

		public void OnCChangerCashCount (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2)
		{
			// Copying to a local keeps a concurrent unsubscribe from nulling Handler between the
			// check and the call. With no handler attached, the callback is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CashCountEventArgs (p0, p1, p2));
		}
		
		/// <summary>
		/// Reports whether no handler remains attached.
		/// </summary>
		internal static bool __IsEmpty (ICashCountListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
