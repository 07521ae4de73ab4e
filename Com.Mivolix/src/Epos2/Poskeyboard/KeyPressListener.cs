/*
 * Listener that receives each key press.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Poskeyboard
{
	/// <summary>
	/// Binds poskeyboard/KeyPressListener, which is separate from the Epos2.Keyboard listener of
	/// the same name and lives in another namespace and Java package.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/poskeyboard/KeyPressListener", "", "Com.Mivolix.Epos2.Poskeyboard.IKeyPressListenerInvoker")]
	public interface IKeyPressListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes a PosKeyboard and a single int, with no String.
		/// </summary>
		[global::Android.Runtime.Register ("onPosKbdKeyPress", "(Lcom/mivolix/epos2/poskeyboard/PosKeyboard;I)V", "GetOnPosKbdKeyPress_Lcom_mivolix_epos2_poskeyboard_PosKeyboard_IHandler:Com.Mivolix.Epos2.Poskeyboard.IKeyPressListenerInvoker, Mivolix_SDK")]
		void OnPosKbdKeyPress (global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard p0, int p1);

	}
}
