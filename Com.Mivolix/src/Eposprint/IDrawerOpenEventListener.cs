/*
 * Binds the Java DrawerOpenEventListener interface to C# through the Android JNI bridge, as a Java
 * event listener.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/DrawerOpenEventListener", "", "Com.Mivolix.Eposprint.IDrawerOpenEventListenerInvoker")]
	public partial interface IDrawerOpenEventListener :  Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The JNI signature takes one Java string and returns void; Java calls reach C# through
		/// the handler named in the Invoker type.
		/// </summary>
		[Register ("onDrawerOpenEvent", "(Ljava/lang/String;)V", "GetOnDrawerOpenEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IDrawerOpenEventListenerInvoker, GarveVex")]
		void OnDrawerOpenEvent(string p0);
	}
}
