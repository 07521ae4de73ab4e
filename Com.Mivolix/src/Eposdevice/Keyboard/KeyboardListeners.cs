/*
 * Java listener objects that raise the Keyboard KeyPressEventCallback and StringEventCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Keyboard
{
	/// <summary>
	/// A Java class implementing IKeyPressListener; each onKbdKeyPress from Java is raised to
	/// Handler, with the sender given at construction.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivolix/eposdevice/keyboard/KeyPressListenerImplementor")]
	internal sealed class IKeyPressListenerImplementor : global::Java.Lang.Object, IKeyPressListener {

		object sender;

		/// <summary>
		/// The base takes over the local reference from StartCreateInstance; FinishCreateInstance
		/// then runs the Java no-argument constructor.
		/// </summary>
		public IKeyPressListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/keyboard/KeyPressListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<KeyPressEventArgs> Handler;

		public void OnKbdKeyPress (string p0, string p1, int p2, string p3)
		{
			// Reading Handler once keeps the null check and the call on the same delegate, even if
			// handlers change on another thread.
			var __h = Handler;
			if (__h != null)
				__h (sender, new KeyPressEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// True when nothing is subscribed.
		/// </summary>
		internal static bool __IsEmpty (IKeyPressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// The same forwarding for onKbdString, into StringEventArgs.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mivolix/eposdevice/keyboard/StringListenerImplementor")]
	internal sealed class IStringListenerImplementor : global::Java.Lang.Object, IStringListener {

		object sender;

		/// <summary>
		/// Uses the same two-step Java creation as the key press listener.
		/// </summary>
		public IStringListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/keyboard/StringListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<StringEventArgs> Handler;

		/// <summary>
		/// The parameters are three strings then an int, unlike OnKbdKeyPress, where the int is
		/// third.
		/// </summary>
		public void OnKbdString (string p0, string p1, string p2, int p3)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new StringEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IStringListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Holds the arguments of OnKbdKeyPress in their original positions, so P2 is the int.
	/// </summary>
	public class KeyPressEventArgs : global::System.EventArgs {

		string p0;
		string p1;
		int p2;
		string p3;

		public KeyPressEventArgs (string p0, string p1, int p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public string P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public string P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Holds the arguments of OnKbdString; here P3 is the int, so the two argument classes are not
	/// interchangeable.
	/// </summary>
	public class StringEventArgs : global::System.EventArgs {

		string p0;
		string p1;
		string p2;
		int p3;

		public StringEventArgs (string p0, string p1, string p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public string P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}

		public int P3 {
			get { return p3; }
		}
	}
}
