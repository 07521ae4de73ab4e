/*
 * Binds the Java StatusChangeEventListener interface to C# through the Android JNI bridge, as a
 * Java event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/StatusChangeEventListener", "", "Com.Mivolix.Eposprint.IStatusChangeEventListenerInvoker")]
	public partial interface IStatusChangeEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Unlike its sibling listeners, the JNI signature takes a Java string and a Java int,
		/// returning void, so its handler name ends in IHandler.
		/// </summary>
		[Register ("onStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnStatusChangeEvent_Ljava_lang_String_IHandler:Com.Mivolix.Eposprint.IStatusChangeEventListenerInvoker, GarveVex")]
		void OnStatusChangeEvent(string p0, int p1);
	}
}
