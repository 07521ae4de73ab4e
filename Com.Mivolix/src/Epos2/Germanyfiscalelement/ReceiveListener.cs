/*
 * Listener that receives the result of Operate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Germanyfiscalelement
{
	/// <summary>
	/// Binds the Java ReceiveListener interface of the GermanyFiscalElement package to .NET. A
	/// listener written in Java is reached through IReceiveListenerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/germanyfiscalelement/ReceiveListener", "", "Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature takes a GermanyFiscalElement, an int and a String and returns void. The
		/// String arrives as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("onGfeReceive", "(Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElement;ILjava/lang/String;)V", "GetOnGfeReceive_Lcom_mivolix_epos2_germanyfiscalelement_GermanyFiscalElement_ILjava_lang_String_Handler:Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnGfeReceive (global::Com.Mivolix.Epos2.Germanyfiscalelement.GermanyFiscalElement p0, int p1, string p2);

	}
}
