/*
 * Keyboard listeners for key presses and read strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Keyboard
{
	/// <summary>
	/// Maps this interface to the Java interface KeyPressListener; Java objects that implement it
	/// are wrapped in the named invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/keyboard/KeyPressListener", "", "Com.Mivolix.Epos2.Keyboard.IKeyPressListenerInvoker")]
	public interface IKeyPressListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes a Keyboard, an int and a String and returns void; Java calls reach an
		/// implementation through the handler getter named before the colon.
		/// </summary>
		[global::Android.Runtime.Register ("onKbdKeyPress", "(Lcom/mivolix/epos2/keyboard/Keyboard;ILjava/lang/String;)V", "GetOnKbdKeyPress_Lcom_mivolix_epos2_keyboard_Keyboard_ILjava_lang_String_Handler:Com.Mivolix.Epos2.Keyboard.IKeyPressListenerInvoker, Mivolix_SDK")]
		void OnKbdKeyPress (global::Com.Mivolix.Epos2.Keyboard.Keyboard p0, int p1, string p2);

	}

	/// <summary>
	/// Same binding for ReadStringListener, with its own invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/keyboard/ReadStringListener", "", "Com.Mivolix.Epos2.Keyboard.IReadStringListenerInvoker")]
	public interface IReadStringListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The argument order differs from OnKbdKeyPress: the String comes before the int.
		/// </summary>
		[global::Android.Runtime.Register ("onKbdReadString", "(Lcom/mivolix/epos2/keyboard/Keyboard;Ljava/lang/String;I)V", "GetOnKbdReadString_Lcom_mivolix_epos2_keyboard_Keyboard_Ljava_lang_String_IHandler:Com.Mivolix.Epos2.Keyboard.IReadStringListenerInvoker, Mivolix_SDK")]
		void OnKbdReadString (global::Com.Mivolix.Epos2.Keyboard.Keyboard p0, string p1, int p2);

	}
}
