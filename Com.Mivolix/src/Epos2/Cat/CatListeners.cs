/*
 * CAT terminal listeners, the Java listener objects that raise the Cat events, and their event arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat
{
	/// <summary>
	/// Binds seven Java CAT listener interfaces to .NET. For the DirectIOCommandReply and
	/// StatusUpdate callbacks it also adds implementors that raise managed EventHandler delegates.
	/// A Java callback reaches an implementor method, which wraps the Cat and the other arguments
	/// in an EventArgs object and calls Handler with the sender fixed at construction. These types
	/// follow the same pattern as the CashChanger ones but are separate classes in the Cat
	/// namespace, so their EventArgs carry a Cat rather than a CashChanger.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AccessDailyLogListener", "", "Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker")]
	public interface IAccessDailyLogListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature takes three ints and a java.util.ArrayList. The binding surfaces the
		/// ArrayList as an IList of DailyLog.
		/// </summary>
		[global::Android.Runtime.Register ("onCatAccessDailyLog", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V", "GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler:Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker, Mivolix_SDK")]
		void OnCatAccessDailyLog (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Mivolix.Epos2.Cat.DailyLog> p4);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeSalesListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker")]
	public interface IAuthorizeSalesListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature takes two ints and an AuthorizeResult. The Void, Refund and Completion
		/// callbacks use this same signature under different Java method names, so each needs its
		/// own interface.
		/// </summary>
		[global::Android.Runtime.Register ("onCatAuthorizeSales", "(Lcom/mivolix/epos2/cat/Cat;IILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker, Mivolix_SDK")]
		void OnCatAuthorizeSales (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, global::Com.Mivolix.Epos2.Cat.AuthorizeResult p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeVoidListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeVoidListenerInvoker")]
	public interface IAuthorizeVoidListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCatAuthorizeVoid", "(Lcom/mivolix/epos2/cat/Cat;IILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeVoid_Lcom_mivolix_epos2_cat_Cat_IILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeVoidListenerInvoker, Mivolix_SDK")]
		void OnCatAuthorizeVoid (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, global::Com.Mivolix.Epos2.Cat.AuthorizeResult p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeRefundListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeRefundListenerInvoker")]
	public interface IAuthorizeRefundListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCatAuthorizeRefund", "(Lcom/mivolix/epos2/cat/Cat;IILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeRefundListenerInvoker, Mivolix_SDK")]
		void OnCatAuthorizeRefund (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, global::Com.Mivolix.Epos2.Cat.AuthorizeResult p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeCompletionListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListenerInvoker")]
	public interface IAuthorizeCompletionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCatAuthorizeCompletion", "(Lcom/mivolix/epos2/cat/Cat;IILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListenerInvoker, Mivolix_SDK")]
		void OnCatAuthorizeCompletion (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, global::Com.Mivolix.Epos2.Cat.AuthorizeResult p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/DirectIOCommandReplyListener", "", "Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerInvoker")]
	public interface IDirectIOCommandReplyListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Three ints and a String come after the Cat; only position distinguishes the ints.
		/// </summary>
		[global::Android.Runtime.Register ("onCatDirectIOCommandReply", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/lang/String;)V", "GetOnCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_Handler:Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerInvoker, Mivolix_SDK")]
		void OnCatDirectIOCommandReply (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, string p4);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/StatusUpdateListener", "", "Com.Mivolix.Epos2.Cat.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature (Cat;I)V means a Cat and one int with no result.
		/// </summary>
		[global::Android.Runtime.Register ("onCatStatusUpdate", "(Lcom/mivolix/epos2/cat/Cat;I)V", "GetOnCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_IHandler:Com.Mivolix.Epos2.Cat.IStatusUpdateListenerInvoker, Mivolix_SDK")]
		void OnCatStatusUpdate (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1);

	}

	/// <summary>
	/// This is the Java callable wrapper name for the managed implementor. Java holds it as a
	/// DirectIOCommandReplyListener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/DirectIOCommandReplyListenerImplementor")]
	internal sealed class IDirectIOCommandReplyListenerImplementor : global::Java.Lang.Object, IDirectIOCommandReplyListener {

		/// <summary>
		/// This object is passed as sender to Handler. It is fixed at construction and is separate
		/// from the Cat in p0.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java wrapper object and returns a local reference.
		/// TransferLocalRef makes the base the owner of that reference.
		/// </summary>
		public IDirectIOCommandReplyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/DirectIOCommandReplyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// This runs the "()V" Java constructor on the Handle set by the base constructor, so
			// it must come after that call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Handler is null until a delegate is added. While it is null, callbacks are ignored.
		/// </summary>
		public EventHandler<DirectIOCommandReplyEventArgs> Handler;

		public void OnCatDirectIOCommandReply (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, string p4)
		{
			// The local copy keeps a concurrent removal of the last delegate from turning the call
			// into a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DirectIOCommandReplyEventArgs (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Returns true when no delegate is attached. It throws if value is null.
		/// </summary>
		internal static bool __IsEmpty (IDirectIOCommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/StatusUpdateListenerImplementor")]
	internal sealed class IStatusUpdateListenerImplementor : global::Java.Lang.Object, IStatusUpdateListener {

		object sender;

		/// <summary>
		/// This is built the same way as the DirectIOCommandReply implementor, with its own wrapper
		/// class name.
		/// </summary>
		public IStatusUpdateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/StatusUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<StatusUpdateEventArgs> Handler;

		/// <summary>
		/// The Cat and the int are wrapped without checks. The handler runs on the thread Java used
		/// to make the callback.
		/// </summary>
		public void OnCatStatusUpdate (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new StatusUpdateEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IStatusUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// This is a different type from the CashChanger class of the same name, because its P0 is a
	/// Cat. The namespace decides which one a handler receives.
	/// </summary>
	public class DirectIOCommandReplyEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cat.Cat p0;
		int p1;
		int p2;
		int p3;
		string p4;

		/// <summary>
		/// The values are stored in Java argument order and never change afterwards.
		/// </summary>
		public DirectIOCommandReplyEventArgs (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, string p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public global::Com.Mivolix.Epos2.Cat.Cat P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public int P3 {
			get { return p3; }
		}

		/// <summary>
		/// P4 is the string as received from Java, and it can be null.
		/// </summary>
		public string P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// Carries the Cat and the int of one status-update callback.
	/// </summary>
	public class StatusUpdateEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cat.Cat p0;
		int p1;

		public StatusUpdateEventArgs (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Mivolix.Epos2.Cat.Cat P0 {
			get { return p0; }
		}

		/// <summary>
		/// P1 is the int exactly as Java passed it.
		/// </summary>
		public int P1 {
			get { return p1; }
		}
	}
}
