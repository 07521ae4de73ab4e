/*
 * CommBox listener and the callbacks of SendMessage and GetCommHistory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Commbox
{
	/// <summary>
	/// Binds three Java CommBox interfaces to .NET: one receive listener and two callbacks. Each
	/// attribute names the Java type or method, its JNI signature and the Invoker handler that
	/// marshals Java calls into the managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/ReceiveListener", "", "Com.Mivolix.Epos2.Commbox.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Three strings follow the CommBox in the signature. Each arrives as a managed string and
		/// is null when Java passes null.
		/// </summary>
		[global::Android.Runtime.Register ("onCommBoxReceive", "(Lcom/mivolix/epos2/commbox/CommBox;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommBoxReceive_Lcom_mivolix_epos2_commbox_CommBox_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Epos2.Commbox.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnCommBoxReceive (global::Com.Mivolix.Epos2.Commbox.CommBox p0, string p1, string p2, string p3);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/GetCommHistoryCallback", "", "Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallbackInvoker")]
	public interface IGetCommHistoryCallback : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature takes a CommBox and one int.
		/// </summary>
		[global::Android.Runtime.Register ("onGetCommHistory", "(Lcom/mivolix/epos2/commbox/CommBox;I)V", "GetOnGetCommHistory_Lcom_mivolix_epos2_commbox_CommBox_IHandler:Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallbackInvoker, Mivolix_SDK")]
		void OnGetCommHistory (global::Com.Mivolix.Epos2.Commbox.CommBox p0, int p1);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/SendMessageCallback", "", "Com.Mivolix.Epos2.Commbox.ISendMessageCallbackInvoker")]
	public interface ISendMessageCallback : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onCommBoxSendMessage", "(Lcom/mivolix/epos2/commbox/CommBox;IJ)V", "GetOnCommBoxSendMessage_Lcom_mivolix_epos2_commbox_CommBox_IJHandler:Com.Mivolix.Epos2.Commbox.ISendMessageCallbackInvoker, Mivolix_SDK")]
		void OnCommBoxSendMessage (global::Com.Mivolix.Epos2.Commbox.CommBox p0, int p1, long p2);

	}
}
