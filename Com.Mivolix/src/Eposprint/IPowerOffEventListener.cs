/*
 * Binds the Java PowerOffEventListener interface to C# through the Android JNI bridge, as a Java
 * event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PowerOffEventListener", "", "Com.Mivolix.Eposprint.IPowerOffEventListenerInvoker")]
	public partial interface IPowerOffEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The JNI signature takes one Java string and returns void; Java calls dispatch through
		/// the handler named here.
		/// </summary>
		[Register ("onPowerOffEvent", "(Ljava/lang/String;)V", "GetOnPowerOffEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPowerOffEventListenerInvoker, GarveVex")]
		void OnPowerOffEvent(string p0);
	}
}
