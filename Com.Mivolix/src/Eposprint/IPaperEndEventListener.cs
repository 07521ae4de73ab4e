/*
 * Binds the Java PaperEndEventListener interface to C# through the Android JNI bridge, as a Java
 * event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PaperEndEventListener", "", "Com.Mivolix.Eposprint.IPaperEndEventListenerInvoker")]
	public partial interface IPaperEndEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The JNI signature takes one Java string and returns void, and must stay in step with the
		/// Java method.
		/// </summary>
		[Register ("onPaperEndEvent", "(Ljava/lang/String;)V", "GetOnPaperEndEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperEndEventListenerInvoker, GarveVex")]
		void OnPaperEndEvent(string p0);
	}
}
