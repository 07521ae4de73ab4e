/*
 * Binds the Java OnlineEventListener interface to C# through the Android JNI bridge, as a Java
 * event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/OnlineEventListener", "", "Com.Mivolix.Eposprint.IOnlineEventListenerInvoker")]
	public partial interface IOnlineEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// One Java string in, void out; Java callbacks dispatch through the handler this attribute
		/// names in GarveVex.
		/// </summary>
		[Register ("onOnlineEvent", "(Ljava/lang/String;)V", "GetOnOnlineEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IOnlineEventListenerInvoker, GarveVex")]
		void OnOnlineEvent(string p0);
	}
}
