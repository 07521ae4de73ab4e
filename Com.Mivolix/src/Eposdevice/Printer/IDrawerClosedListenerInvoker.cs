/*
 * Wraps a Java object that implements the native library's drawer-closed listener so managed code
 * can use it as IDrawerClosedListener. The constructor checks the object's Java type and keeps a
 * global reference to its class. OnPtrDrawerClosed uses that class reference to find and cache the
 * Java method, then calls it with two new Java strings. In the other direction,
 * n_OnPtrDrawerClosed converts the incoming Java strings and forwards them to the managed listener
 * for that Java instance. Dispose releases the class reference.
 */
using System;
using System.Text;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/DrawerClosedListener", DoNotGenerateAcw=true)]
	internal class IDrawerClosedListenerInvoker : global::Java.Lang.Object, IDrawerClosedListener {

		/// <summary>
		/// Shared by all instances; ties this type to the Java interface name, so JniPeerType
		/// resolves to the interface's class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/printer/DrawerClosedListener", typeof (IDrawerClosedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the concrete class of the wrapped instance, held in class_ref, rather than the
		/// interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDrawerClosedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawerClosedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that do not implement the Java interface, so a wrong handle fails at
			// construction instead of at the first call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.printer.DrawerClosedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose never frees the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawerClosedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that cannot outlive the current JNI frame,
			// so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_));
			return cb_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming references with the caller, so none
			// of them is released here.
			var __this = global::Java.Lang.Object.GetObject<IDrawerClosedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPtrDrawerClosed (p0, p1);
		}

		IntPtr id_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;

		public unsafe void OnPtrDrawerClosed (string p0, string p1)
		{
			// Looked up on the first call and cached per instance, against the concrete class
			// rather than the interface.
			if (id_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_onPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both strings are local references made only for this call; freeing them keeps
			// repeated calls from filling the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
