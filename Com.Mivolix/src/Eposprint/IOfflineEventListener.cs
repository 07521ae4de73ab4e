/*
 * Binds the Java OfflineEventListener interface to C# through the Android JNI bridge, as a Java
 * event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/OfflineEventListener", "", "Com.Mivolix.Eposprint.IOfflineEventListenerInvoker")]
	public partial interface IOfflineEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// One Java string in, void out; the name and signature must match the Java method or the
		/// binding breaks.
		/// </summary>
		[Register ("onOfflineEvent", "(Ljava/lang/String;)V", "GetOnOfflineEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IOfflineEventListenerInvoker, GarveVex")]
		void OnOfflineEvent(string p0);
	}
}
