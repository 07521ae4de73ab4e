/*
 * Listener for connection events of the Epos2 devices; the event is one of the ConnectionListener
 * EventReconnecting/EventReconnect/EventDisconnect constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2
{
	[global::Android.Runtime.Register ("com/mivolix/epos2/ConnectionListener", "", "Com.Mivolix.Epos2.IConnectionListenerInvoker")]
	public interface IConnectionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onConnection", "(Ljava/lang/Object;I)V", "GetOnConnection_Ljava_lang_Object_IHandler:Com.Mivolix.Epos2.IConnectionListenerInvoker, Mivolix_SDK")]
		void OnConnection (global::Java.Lang.Object p0, int p1);

	}
}
