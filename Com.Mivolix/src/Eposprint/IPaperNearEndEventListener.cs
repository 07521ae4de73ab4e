/*
 * Binds the Java PaperNearEndEventListener interface to C# through the Android JNI bridge, as a
 * Java event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PaperNearEndEventListener", "", "Com.Mivolix.Eposprint.IPaperNearEndEventListenerInvoker")]
	public partial interface IPaperNearEndEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// One Java string in, void out; calls from Java arrive through the handler named in the
		/// Invoker type, assembly GarveVex.
		/// </summary>
		[Register ("onPaperNearEndEvent", "(Ljava/lang/String;)V", "GetOnPaperNearEndEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperNearEndEventListenerInvoker, GarveVex")]
		void OnPaperNearEndEvent(string p0);
	}
}
