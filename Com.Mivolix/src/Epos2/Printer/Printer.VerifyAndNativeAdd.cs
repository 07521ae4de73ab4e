/*
 * Bridges a set of Java printer methods and managed code in both directions over JNI. Each Java
 * method has three parts. A static handler getter builds a marshaling delegate once and caches it.
 * A static n_ callback is what Java reaches through that delegate. A virtual managed method packs
 * its arguments and invokes the Java method by name and signature. The callback wraps raw handles
 * without taking ownership and then calls the virtual method, so a managed override is what runs
 * when Java calls in. Strings and byte arrays get temporary Java copies that are released after
 * each call, and byte arrays are copied back so the caller sees any changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer : Java.Lang.Object
	{
		/// <summary>
		/// Java-to-managed entry for the firmware-info overload. DoNotTransfer leaves each incoming
		/// reference owned by the Java caller, so the wrappers found or created here do not delete
		/// it. A zero handle for the target or listener arrives in VerifyUpdate as null.
		/// </summary>
		static void n_VerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_listener)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var targetFirmwareInfo = Java.Lang.Object.GetObject<FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			printer.VerifyUpdate (targetFirmwareInfo, listener);
		}

		/// <summary>
		/// The attribute ties this method to its Java name and JNI signature and names the handler
		/// getter by string. That string must match a Get...Handler method exactly for Java calls
		/// to be routed back here. The signature has two object parameters, each an L...; entry,
		/// and a V (void) return.
		/// </summary>
		[Register ("verifyUpdate", "(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetVerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void VerifyUpdate (FirmwareInfo targetFirmwareInfo, IFirmwareUpdateListener listener)
		{
			// The id is the Java name, a dot, then the signature. _members resolves the Java
			// method from it, so any mismatch with the Java declaration makes the lookup fail when
			// the method is called.
			const string id = "verifyUpdate.(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V";
			try {
				// Uses one stack slot per Java parameter, in signature order. The count must equal
				// the number of parameters in the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				args [0] = new JniArgumentValue (targetFirmwareInfo == null ? IntPtr.Zero : targetFirmwareInfo.Handle);
				// The interface has no Handle, so it is cast to Java.Lang.Object. A listener type
				// that does not derive from Java.Lang.Object throws InvalidCastException here.
				args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// The args array holds only raw handles, which do not keep the managed wrappers
				// reachable. KeepAlive keeps them alive until the Java call has returned.
				GC.KeepAlive (targetFirmwareInfo);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards.
		/// _JniMarshal_PPLLLL_V has the same shape as the callback: env, this, four references, and
		/// a void return. CreateDelegate wraps the callback so the runtime can deal with managed
		/// exceptions before they cross back into Java.
		/// </summary>
		static Delegate GetVerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLL_V (n_VerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_));
			return cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Callback for the URL overload. The URL and listener are wrapped like the other overload.
		/// The two string handles are read into managed strings instead.
		/// </summary>
		static void n_VerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_user, IntPtr native_password, IntPtr native_listener)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = Java.Lang.Object.GetObject<Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed copy of the Java string, and a zero handle yields null.
			// DoNotTransfer means the Java local references are not deleted here.
			var user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			printer.VerifyUpdate (url, user, password, listener);
		}

		[Register ("verifyUpdate", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetVerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void VerifyUpdate (Java.Net.URL url, string user, string password, IFirmwareUpdateListener listener)
		{
			const string id = "verifyUpdate.(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V";
			// Both strings become new Java local references before the try, so the finally block
			// can always release them.
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				// The URL is cast to Java.Lang.Object to read its handle, and a null URL is passed
				// as IntPtr.Zero.
				args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((Java.Lang.Object) url).Handle);
				args [1] = new JniArgumentValue (native_user);
				args [2] = new JniArgumentValue (native_password);
				args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// Local references last until the thread returns to Java. Deleting them here, even
				// when the Java method throws, stops repeated calls from piling them up.
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_password);
				// Only the URL and listener need KeepAlive. The strings were passed as Java copies
				// that the native handles already own.
				GC.KeepAlive (url);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V carries only env and this, matching a parameterless void method.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_CheckHandle));
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			printer.CheckHandle ();
		}

		/// <summary>
		/// The "()V" signature means no parameters and a void return. As a protected member, it can
		/// be called from managed code only by this class and its subclasses.
		/// </summary>
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string id = "checkHandle.()V";
			// A null argument pointer is acceptable because the signature has no parameters to
			// fill.
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, null);
		}

		/// <summary>
		/// The delegate shape PPJLIIIJJ_I is env, this, a long, a string reference, three ints and
		/// two longs, and it returns an int, matching the barcode callback below.
		/// </summary>
		static Delegate GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			if (cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ == null)
				cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJLIIIJJ_I (n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ));
			return cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		}

		/// <summary>
		/// Only the string needs conversion. The long and int values arrive by value and pass
		/// straight through, and the int result goes back to Java unchanged.
		/// </summary>
		static int n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddBarcode (p0, p1, p2, p3, p4, p5, p6);
		}

		[Register ("nativeEpos2AddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected virtual unsafe int NativeEpos2AddBarcode (long p0, string p1, int p2, int p3, int p4, long p5, long p6)
		{
			const string id = "nativeEpos2AddBarcode.(JLjava/lang/String;IIIJJ)I";
			// The Java copy of p1 is a local reference that the finally block deletes, even though
			// the return happens inside the try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [7];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (p3);
				args [4] = new JniArgumentValue (p4);
				args [5] = new JniArgumentValue (p5);
				args [6] = new JniArgumentValue (p6);
				// The return value is computed first, then finally deletes the string reference
				// before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The delegate shape PPJL_I carries a long and one reference, here a Java byte array, and
		/// returns an int.
		/// </summary>
		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB == null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJL_I (n_NativeEpos2AddCommand_JarrayB));
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the managed method
			// works on a copy.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = printer.NativeEpos2AddCommand (p0, p1);
			// The managed method may have changed the bytes, so they are written back to the Java
			// array for the Java caller to see. A null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return result;
		}

		[Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
		{
			const string id = "nativeEpos2AddCommand.(J[B)I";
			// NewArray makes a Java copy of the managed bytes, which is the array the Java method
			// reads and may write.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The result is declared outside the try so the finally block's copy-back finishes
			// before the value is returned.
			int result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				result = _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
			} finally {
				// Copy-back and deletion both happen only for a non-null array, because a null p1
				// has no managed array to receive the bytes.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps the managed array reachable until the whole exchange, including the copy-back,
			// is done.
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// The delegate shape PPJI_I is env, this, a long and an int, returning an int.
		/// </summary>
		static Delegate GetNativeEpos2AddCut_JIHandler ()
		{
			if (cb_nativeEpos2AddCut_JI == null)
				cb_nativeEpos2AddCut_JI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJI_I (n_NativeEpos2AddCut_JI));
			return cb_nativeEpos2AddCut_JI;
		}

		static int n_NativeEpos2AddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddCut (p0, p1);
		}

		/// <summary>
		/// Every argument is a primitive passed by value, so no references need releasing and no
		/// try/finally or KeepAlive is required.
		/// </summary>
		[Register ("nativeEpos2AddCut", "(JI)I", "GetNativeEpos2AddCut_JIHandler")]
		protected virtual unsafe int NativeEpos2AddCut (long p0, int p1)
		{
			const string id = "nativeEpos2AddCut.(JI)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		/// <summary>
		/// The feed-line, feed-unit, horizontal-position and line-space callbacks share the PPJJ_I
		/// delegate type because each takes two longs and returns an int. Each one still has its
		/// own cached delegate.
		/// </summary>
		static Delegate GetNativeEpos2AddFeedLine_JJHandler ()
		{
			if (cb_nativeEpos2AddFeedLine_JJ == null)
				cb_nativeEpos2AddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJ_I (n_NativeEpos2AddFeedLine_JJ));
			return cb_nativeEpos2AddFeedLine_JJ;
		}

		static int n_NativeEpos2AddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddFeedLine (p0, p1);
		}

		/// <summary>
		/// The "(JJ)I" signature is two longs in, one int out. The two stack slots follow that
		/// order.
		/// </summary>
		[Register ("nativeEpos2AddFeedLine", "(JJ)I", "GetNativeEpos2AddFeedLine_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedLine (long p0, long p1)
		{
			const string id = "nativeEpos2AddFeedLine.(JJ)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		static Delegate GetNativeEpos2AddFeedUnit_JJHandler ()
		{
			if (cb_nativeEpos2AddFeedUnit_JJ == null)
				cb_nativeEpos2AddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJ_I (n_NativeEpos2AddFeedUnit_JJ));
			return cb_nativeEpos2AddFeedUnit_JJ;
		}

		static int n_NativeEpos2AddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddFeedUnit (p0, p1);
		}

		/// <summary>
		/// Same two-long signature as the feed-line method. Only the Java name in the id and
		/// attribute tells the two apart.
		/// </summary>
		[Register ("nativeEpos2AddFeedUnit", "(JJ)I", "GetNativeEpos2AddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedUnit (long p0, long p1)
		{
			const string id = "nativeEpos2AddFeedUnit.(JJ)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		static Delegate GetNativeEpos2AddHPosition_JJHandler ()
		{
			if (cb_nativeEpos2AddHPosition_JJ == null)
				cb_nativeEpos2AddHPosition_JJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJ_I (n_NativeEpos2AddHPosition_JJ));
			return cb_nativeEpos2AddHPosition_JJ;
		}

		static int n_NativeEpos2AddHPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddHPosition (p0, p1);
		}

		/// <summary>
		/// Passes two longs by value and returns the Java int result. Nothing needs cleanup.
		/// </summary>
		[Register ("nativeEpos2AddHPosition", "(JJ)I", "GetNativeEpos2AddHPosition_JJHandler")]
		protected virtual unsafe int NativeEpos2AddHPosition (long p0, long p1)
		{
			const string id = "nativeEpos2AddHPosition.(JJ)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		/// <summary>
		/// The delegate type name follows the image signature: long, reference, six longs, three
		/// ints, a double, and an int.
		/// </summary>
		static Delegate GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler ()
		{
			if (cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI == null)
				cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJLJJJJJJIIIDI_I (n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI));
			return cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		}

		/// <summary>
		/// The callback with the most parameters. Only the byte array is converted, and its
		/// contents are copied back after the managed call.
		/// </summary>
		static int n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = printer.NativeEpos2AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return result;
		}

		[Register ("nativeEpos2AddImage", "(J[BJJJJJJIIIDI)I", "GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler")]
		protected virtual unsafe int NativeEpos2AddImage (long p0, byte[] p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			const string id = "nativeEpos2AddImage.(J[BJJJJJJIIIDI)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [13];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (p3);
				args [4] = new JniArgumentValue (p4);
				args [5] = new JniArgumentValue (p5);
				args [6] = new JniArgumentValue (p6);
				args [7] = new JniArgumentValue (p7);
				args [8] = new JniArgumentValue (p8);
				args [9] = new JniArgumentValue (p9);
				args [10] = new JniArgumentValue (p10);
				// Index 11 must hold the double because the twelfth signature entry is D. The
				// double constructor overload fills the slot in the form Java expects.
				args [11] = new JniArgumentValue (p11);
				args [12] = new JniArgumentValue (p12);
				result = _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
			} finally {
				if (p1 != null) {
					// Same copy-back and release as the command method, so image bytes changed by
					// Java reach the managed array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p1);
			return result;
		}

		static Delegate GetNativeEpos2AddLineSpace_JJHandler ()
		{
			if (cb_nativeEpos2AddLineSpace_JJ == null)
				cb_nativeEpos2AddLineSpace_JJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJ_I (n_NativeEpos2AddLineSpace_JJ));
			return cb_nativeEpos2AddLineSpace_JJ;
		}

		static int n_NativeEpos2AddLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddLineSpace (p0, p1);
		}

		/// <summary>
		/// Two longs in, int out, with the same pattern as the feed methods.
		/// </summary>
		[Register ("nativeEpos2AddLineSpace", "(JJ)I", "GetNativeEpos2AddLineSpace_JJHandler")]
		protected virtual unsafe int NativeEpos2AddLineSpace (long p0, long p1)
		{
			const string id = "nativeEpos2AddLineSpace.(JJ)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		/// <summary>
		/// The delegate shape PPJJJ_I carries three longs for the logo callback.
		/// </summary>
		static Delegate GetNativeEpos2AddLogo_JJJHandler ()
		{
			if (cb_nativeEpos2AddLogo_JJJ == null)
				cb_nativeEpos2AddLogo_JJJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJJ_I (n_NativeEpos2AddLogo_JJJ));
			return cb_nativeEpos2AddLogo_JJJ;
		}

		static int n_NativeEpos2AddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddLogo (p0, p1, p2);
		}

		/// <summary>
		/// Signature "(JJJ)I" gives three stack slots, all primitives, so no cleanup is needed.
		/// </summary>
		[Register ("nativeEpos2AddLogo", "(JJJ)I", "GetNativeEpos2AddLogo_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddLogo (long p0, long p1, long p2)
		{
			const string id = "nativeEpos2AddLogo.(JJJ)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		/// <summary>
		/// The delegate shape PPJJJJJ_I is five longs returning an int.
		/// </summary>
		static Delegate GetNativeEpos2AddPageArea_JJJJJHandler ()
		{
			if (cb_nativeEpos2AddPageArea_JJJJJ == null)
				cb_nativeEpos2AddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJJJJ_I (n_NativeEpos2AddPageArea_JJJJJ));
			return cb_nativeEpos2AddPageArea_JJJJJ;
		}

		static int n_NativeEpos2AddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddPageArea (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Five longs are passed in signature order. Reordering the slots would pass values to the
		/// wrong Java parameters without any error.
		/// </summary>
		[Register ("nativeEpos2AddPageArea", "(JJJJJ)I", "GetNativeEpos2AddPageArea_JJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddPageArea (long p0, long p1, long p2, long p3, long p4)
		{
			const string id = "nativeEpos2AddPageArea.(JJJJJ)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [5];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			args [3] = new JniArgumentValue (p3);
			args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		/// <summary>
		/// The page-begin and page-end callbacks both use PPJ_I: one long in, int out.
		/// </summary>
		static Delegate GetNativeEpos2AddPageBegin_JHandler ()
		{
			if (cb_nativeEpos2AddPageBegin_J == null)
				cb_nativeEpos2AddPageBegin_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_I (n_NativeEpos2AddPageBegin_J));
			return cb_nativeEpos2AddPageBegin_J;
		}

		static int n_NativeEpos2AddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddPageBegin (p0);
		}

		/// <summary>
		/// Signature "(J)I" uses a single stack slot.
		/// </summary>
		[Register ("nativeEpos2AddPageBegin", "(J)I", "GetNativeEpos2AddPageBegin_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageBegin (long p0)
		{
			const string id = "nativeEpos2AddPageBegin.(J)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		static Delegate GetNativeEpos2AddPageDirection_JIHandler ()
		{
			if (cb_nativeEpos2AddPageDirection_JI == null)
				cb_nativeEpos2AddPageDirection_JI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJI_I (n_NativeEpos2AddPageDirection_JI));
			return cb_nativeEpos2AddPageDirection_JI;
		}

		static int n_NativeEpos2AddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddPageDirection (p0, p1);
		}

		/// <summary>
		/// Signature "(JI)I" is the same shape as the cut method, with a long first and an int
		/// second.
		/// </summary>
		[Register ("nativeEpos2AddPageDirection", "(JI)I", "GetNativeEpos2AddPageDirection_JIHandler")]
		protected virtual unsafe int NativeEpos2AddPageDirection (long p0, int p1)
		{
			const string id = "nativeEpos2AddPageDirection.(JI)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		static Delegate GetNativeEpos2AddPageEnd_JHandler ()
		{
			if (cb_nativeEpos2AddPageEnd_J == null)
				cb_nativeEpos2AddPageEnd_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_I (n_NativeEpos2AddPageEnd_J));
			return cb_nativeEpos2AddPageEnd_J;
		}

		static int n_NativeEpos2AddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddPageEnd (p0);
		}

		/// <summary>
		/// Mirrors the page-begin method with a different Java name. The single long is passed by
		/// value.
		/// </summary>
		[Register ("nativeEpos2AddPageEnd", "(J)I", "GetNativeEpos2AddPageEnd_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageEnd (long p0)
		{
			const string id = "nativeEpos2AddPageEnd.(J)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}

		/// <summary>
		/// The delegate shape PPJJJJJI_I is five longs followed by an int.
		/// </summary>
		static Delegate GetNativeEpos2AddPageLine_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageLine_JJJJJI == null)
				cb_nativeEpos2AddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJJJJI_I (n_NativeEpos2AddPageLine_JJJJJI));
			return cb_nativeEpos2AddPageLine_JJJJJI;
		}

		static int n_NativeEpos2AddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			var printer = Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return printer.NativeEpos2AddPageLine (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Signature "(JJJJJI)I" counts six parameters, and the int comes last at index 5.
		/// </summary>
		[Register ("nativeEpos2AddPageLine", "(JJJJJI)I", "GetNativeEpos2AddPageLine_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string id = "nativeEpos2AddPageLine.(JJJJJI)I";
			JniArgumentValue* args = stackalloc JniArgumentValue [6];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			args [3] = new JniArgumentValue (p3);
			args [4] = new JniArgumentValue (p4);
			args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
		}
	}
}
