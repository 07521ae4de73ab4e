/*
 * Listener that receives the result of SendData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Linedisplay
{
	/// <summary>
	/// Binds the Java interface linedisplay/ReceiveListener; because it also requires IJavaObject
	/// and IJavaPeerable, a managed implementation has to be a Java.Lang.Object subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/linedisplay/ReceiveListener", "", "Com.Mivolix.Epos2.Linedisplay.IReceiveListenerInvoker")]
	public interface IReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes a LineDisplay and an int and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onDispReceive", "(Lcom/mivolix/epos2/linedisplay/LineDisplay;I)V", "GetOnDispReceive_Lcom_mivolix_epos2_linedisplay_LineDisplay_IHandler:Com.Mivolix.Epos2.Linedisplay.IReceiveListenerInvoker, Mivolix_SDK")]
		void OnDispReceive (global::Com.Mivolix.Epos2.Linedisplay.LineDisplay p0, int p1);

	}
}
