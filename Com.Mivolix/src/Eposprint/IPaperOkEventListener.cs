/*
 * Binds the Java PaperOkEventListener interface to C# through the Android JNI bridge, as a Java
 * event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PaperOkEventListener", "", "Com.Mivolix.Eposprint.IPaperOkEventListenerInvoker")]
	public partial interface IPaperOkEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// One Java string in, void out; renaming or changing the signature breaks the match with
		/// the Java method.
		/// </summary>
		[Register ("onPaperOkEvent", "(Ljava/lang/String;)V", "GetOnPaperOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperOkEventListenerInvoker, GarveVex")]
		void OnPaperOkEvent(string p0);
	}
}
