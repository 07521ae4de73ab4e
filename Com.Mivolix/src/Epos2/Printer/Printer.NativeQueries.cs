/*
 * Bridges a set of printer routines between managed code and the Java object behind Printer, in
 * both directions. Managed callers use the protected virtual methods. Each one packs its arguments
 * into a stack-allocated JNI argument array, calls the Java method by name and signature through
 * _members, and converts the result back. Array arguments are copied into new Java arrays and
 * copied back afterwards, so values written by Java reach the caller. Java callers reach managed
 * overrides through static handler and n_ callback pairs, which the Register attribute on each
 * virtual method links by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer;

/// <summary>
/// Provides an API to control printer.
/// </summary>
public partial class Printer : global::Java.Lang.Object
{
    /// <summary>
    /// The Register attribute binds this method to the Java method nativeEpos2GetAdmin with JNI
    /// signature (J)Ljava/lang/String;, which takes one long and returns a String. The third
    /// argument names the static handler below that supplies the delegate when Java calls into a
    /// managed override.
    /// </summary>
    [global::Android.Runtime.Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
     protected unsafe virtual global::System.String? NativeEpos2GetAdmin (long p0)
	{
		try {
			// The stack-allocated array holds exactly one slot because the signature has one
			// parameter. It is freed when the method returns, so no heap allocation is made per
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The lookup key is the Java name, a dot and the JNI signature. It must match the
			// Register attribute character for character, or the call would not resolve to the
			// Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets GetString take over the local reference returned by Java and
			// release it once the characters are copied, so no reference is left behind. A null
			// Java string comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
	
	[global::Android.Runtime.Register ("nativeEpos2GetFirmwareInformation", "(JI[Ljava/lang/String;)I", "GetNativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_Handler")]
	 protected unsafe virtual int NativeEpos2GetFirmwareInformation (long p0, int p1, string[]? p2)
	{
		// NewArray builds a separate Java String array holding copies of p2's elements. For a null
		// p2 the handle is zero, so Java receives null.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (native_p2);

		int __ret;
		try {
		// The call sits inside try so the copy-back and the release of the Java array still run if
		// the Java method throws.
		__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetFirmwareInformation.(JI[Ljava/lang/String;)I", this, __args);
		} finally {
			if (p2 != null) {
				// CopyArray writes the Java array's elements back into p2, because Java changed
				// its own copy and not the managed one. Example: with p2 = new string[1] holding
				// null, a Java write of "x" to element 0 leaves p2[0] == "x" after the call.
				JNIEnv.CopyArray (native_p2, (System.Array) p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		// KeepAlive keeps the managed array reachable until the call and copy-back have finished,
		// so it cannot be collected while its contents are still being marshalled.
		GC.KeepAlive (p2);
		return __ret;
	}

	[global::Android.Runtime.Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
     protected unsafe virtual global::System.String? NativeEpos2GetLocation (long p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
	
	[global::Android.Runtime.Register ("nativeEpos2GetLogoList", "(JLjava/util/Vector;)I", "GetNativeEpos2GetLogoList_JLjava_util_Vector_Handler")]
	 protected unsafe virtual int NativeEpos2GetLogoList (long p0, global::Java.Util.Vector? p1)
	{
		int __ret;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Vector becomes IntPtr.Zero, which Java receives as null. Otherwise the peer's
			// own handle is passed, with no new reference created.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetLogoList.(JLjava/util/Vector;)I", this, __args);
		} finally {
		}
		// Keeping p1 alive prevents its peer from being collected, and its handle from being
		// released, before the Java call returns.
		GC.KeepAlive (p1);
		return __ret;
	}

	/// <summary>
	/// Signature (JII[I)I: a long, two ints and an int array, returning an int. The array follows
	/// the same copy-in and copy-out steps as the firmware information call, so counter values
	/// written by Java land in p3.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2GetMaintenanceCounter", "(JII[I)I", "GetNativeEpos2GetMaintenanceCounter_JIIarrayIHandler")]
	 protected unsafe virtual int NativeEpos2GetMaintenanceCounter (long p0, int p1, int p2, int[]? p3)
	{
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (native_p3);

		int __ret;
		try {
		__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetMaintenanceCounter.(JII[I)I", this, __args);
		} finally {
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, (System.Array) p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		GC.KeepAlive (p3);
		return __ret;
	}

	[global::Android.Runtime.Register ("nativeEpos2GetPrinterSetting", "(JII[I)I", "GetNativeEpos2GetPrinterSetting_JIIarrayIHandler")]
	 protected unsafe virtual int NativeEpos2GetPrinterSetting (long p0, int p1, int p2, int[]? p3)
	{
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (native_p3);

		int __ret;
		try {
		__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetPrinterSetting.(JII[I)I", this, __args);
		} finally {
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, (System.Array) p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		GC.KeepAlive (p3);
		return __ret;
	}

	/// <summary>
	/// Returns a Java object rather than a primitive, so the result handle has to be wrapped in a
	/// managed PrinterStatusInfo peer before it is returned.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/printer/PrinterStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
     protected unsafe virtual global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo? NativeEpos2GetStatus (long p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/printer/PrinterStatusInfo;", this, __args);
			// GetObject returns the managed peer for the handle, taking ownership of the local
			// reference through TransferLocalRef. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Signature (JJJ[BJJJJJJIIID)I: three longs, a byte array, six longs, three ints and a double,
	/// returning an int. The slots in __args must follow this exact order, because JNI reads
	/// arguments by position.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2RegisterLogo", "(JJJ[BJJJJJJIIID)I", "GetNativeEpos2RegisterLogo_JJJarrayBJJJJJJIIIDHandler")]
	 protected unsafe virtual int NativeEpos2RegisterLogo (long p0, long p1, long p2, byte[]? p3, long p4, long p5, long p6, long p7, long p8, long p9, int p10, int p11, int p12, double p13)
	{
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		// Fourteen slots, one for each parameter p0 to p13. Adding or removing a parameter means
		// changing both this size and the signature strings.
		JniArgumentValue* __args = stackalloc JniArgumentValue [14];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (native_p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		__args [7] = new JniArgumentValue (p7);
		__args [8] = new JniArgumentValue (p8);
		__args [9] = new JniArgumentValue (p9);
		__args [10] = new JniArgumentValue (p10);
		__args [11] = new JniArgumentValue (p11);
		__args [12] = new JniArgumentValue (p12);
		// The double constructor of JniArgumentValue fills the slot for the D at the end of the
		// signature.
		__args [13] = new JniArgumentValue (p13);

		int __ret;
		try {
		__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2RegisterLogo.(JJJ[BJJJJJJIIID)I", this, __args);
		} finally {
			if (p3 != null) {
				// The byte array is copied back like the other arrays, so any bytes Java overwrote
				// in its copy appear in p3.
				JNIEnv.CopyArray (native_p3, (System.Array) p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		GC.KeepAlive (p3);
		return __ret;
	}

	[global::Android.Runtime.Register ("nativeEpos2RequestPrintJobStatus", "(JLjava/lang/String;)I", "GetNativeEpos2RequestPrintJobStatus_JLjava_lang_String_Handler")]
	 protected unsafe virtual int NativeEpos2RequestPrintJobStatus (long p0, string? p1)
	{
		// The Java string is created before try, and the finally block deletes the local reference
		// even if the call throws. The handle is not kept past this method.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2RequestPrintJobStatus.(JLjava/lang/String;)I", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
	
	/// <summary>
	/// Only primitive arguments are passed, so nothing needs converting or releasing. The int
	/// result is returned unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2ResetMaintenanceCounter", "(JII)I", "GetNativeEpos2ResetMaintenanceCounter_JIIHandler")]
	 protected unsafe virtual int NativeEpos2ResetMaintenanceCounter (long p0, int p1, int p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ResetMaintenanceCounter.(JII)I", this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Signature (JJLjava/lang/String;I)I: two longs, a String and an int, returning an int. The
	/// string is converted and released in the same way as in the print job status request.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2SendData", "(JJLjava/lang/String;I)I", "GetNativeEpos2SendData_JJLjava_lang_String_IHandler")]
	 protected unsafe virtual int NativeEpos2SendData (long p0, long p1, string? p2, int p3)
	{
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SendData.(JJLjava/lang/String;I)I", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	[global::Android.Runtime.Register ("nativeEpos2SetPrinterSetting", "(JI[I[I)I", "GetNativeEpos2SetPrinterSetting_JIarrayIarrayIHandler")]
	 protected unsafe virtual int NativeEpos2SetPrinterSetting (long p0, int p1, int[]? p2, int[]? p3)
	{
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		// Both Java arrays exist before the call. Example: for p2 = {1, 2} and p3 = new int[2],
		// Java sees two separate arrays, and any values it writes to its copy of p3 are copied
		// into p3 afterwards.
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (native_p2);
		__args [3] = new JniArgumentValue (native_p3);

		int __ret;
		try {
		__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetPrinterSetting.(JI[I[I)I", this, __args);
		} finally {
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, (System.Array) p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, (System.Array) p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		// Both managed arrays stay reachable until both copy-backs are done.
		GC.KeepAlive (p2);
		GC.KeepAlive (p3);
		return __ret;
	}

	/// <summary>
	/// This call takes a single long and returns the int from Java, with no handles to convert or
	/// release.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2UnregisterAllLogo", "(J)I", "GetNativeEpos2UnregisterAllLogo_JHandler")]
	 protected unsafe virtual int NativeEpos2UnregisterAllLogo (long p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2UnregisterAllLogo.(J)I", this, __args);
			return __ret;
		} finally {
		}
	}
	
	/// <summary>
	/// Three longs go straight into JNI slots. The int result needs no conversion.
	/// </summary>
	[global::Android.Runtime.Register ("nativeEpos2UnregisterLogo", "(JJJ)I", "GetNativeEpos2UnregisterLogo_JJJHandler")]
	 protected unsafe virtual int NativeEpos2UnregisterLogo (long p0, long p1, long p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2UnregisterLogo.(JJJ)I", this, __args);
			return __ret;
		} finally {
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed path on first use and stores it in a static
		/// field, so later lookups return the same instance. JNINativeWrapper.CreateDelegate wraps
		/// n_NativeEpos2GetAdmin_J so it can be called as a JNI native method.
		/// </summary>
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_NativeEpos2GetAdmin_J));
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Java enters here through the cached delegate. jnienv and native__this are the JNI
		/// environment and the Java object that received the call.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI frame. The managed peer
			// is found or created without freeing that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs any managed override. NewString turns its result
			// into a new Java local reference that becomes the return value, and a null result
			// yields a zero handle.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_ == null)
				cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIL_I (n_NativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_));
			return cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_;
		}

		static int n_NativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array without taking ownership of its
			// handle. A zero handle gives null.
			string[]? p2 = (string[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.NativeEpos2GetFirmwareInformation (p0, p1, p2);
			// The override may have changed the managed copy, so its elements are written back
			// into the caller's Java array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_NativeEpos2GetLocation_J));
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLogoList_JLjava_util_Vector_Handler ()
		{
			if (cb_nativeEpos2GetLogoList_JLjava_util_Vector_ == null)
				cb_nativeEpos2GetLogoList_JLjava_util_Vector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_I (n_NativeEpos2GetLogoList_JLjava_util_Vector_));
			return cb_nativeEpos2GetLogoList_JLjava_util_Vector_;
		}

		static int n_NativeEpos2GetLogoList_JLjava_util_Vector_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The existing Java Vector is wrapped rather than copied, so changes the override
			// makes go straight to the caller's object. A zero handle still yields null at
			// runtime; the null-forgiving operator only quiets the compiler.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2GetLogoList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetMaintenanceCounter_JIIarrayIHandler ()
		{
			if (cb_nativeEpos2GetMaintenanceCounter_JIIarrayI == null)
				cb_nativeEpos2GetMaintenanceCounter_JIIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIIL_I (n_NativeEpos2GetMaintenanceCounter_JIIarrayI));
			return cb_nativeEpos2GetMaintenanceCounter_JIIarrayI;
		}

		static int n_NativeEpos2GetMaintenanceCounter_JIIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int array is copied into managed memory for the override. It is written back
			// after the call, as the firmware information callback does with strings.
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2GetMaintenanceCounter (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetPrinterSetting_JIIarrayIHandler ()
		{
			if (cb_nativeEpos2GetPrinterSetting_JIIarrayI == null)
				cb_nativeEpos2GetPrinterSetting_JIIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIIL_I (n_NativeEpos2GetPrinterSetting_JIIarrayI));
			return cb_nativeEpos2GetPrinterSetting_JIIarrayI;
		}

		static int n_NativeEpos2GetPrinterSetting_JIIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2GetPrinterSetting (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_NativeEpos2GetStatus_J));
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the returned object, which Java
			// receives as the method result. A null object yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2RegisterLogo_JJJarrayBJJJJJJIIIDHandler ()
		{
			if (cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID == null)
				cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJLJJJJJJIIID_I (n_NativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID));
			return cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID;
		}

		static int n_NativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3, long p4, long p5, long p6, long p7, long p8, long p9, int p10, int p11, int p12, double p13)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory, and all fourteen arguments are passed
			// in signature order to the virtual method.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2RegisterLogo (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2RequestPrintJobStatus_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_ == null)
				cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_I (n_NativeEpos2RequestPrintJobStatus_JLjava_lang_String_));
			return cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_;
		}

		static int n_NativeEpos2RequestPrintJobStatus_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves its reference
			// with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2RequestPrintJobStatus (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2ResetMaintenanceCounter_JIIHandler ()
		{
			if (cb_nativeEpos2ResetMaintenanceCounter_JII == null)
				cb_nativeEpos2ResetMaintenanceCounter_JII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJII_I (n_NativeEpos2ResetMaintenanceCounter_JII));
			return cb_nativeEpos2ResetMaintenanceCounter_JII;
		}

		static int n_NativeEpos2ResetMaintenanceCounter_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With only primitives involved, the override's return value is handed straight back
			// to Java.
			return __this.NativeEpos2ResetMaintenanceCounter (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2SendData_JJLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2SendData_JJLjava_lang_String_I == null)
				cb_nativeEpos2SendData_JJLjava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJLI_I (n_NativeEpos2SendData_JJLjava_lang_String_I));
			return cb_nativeEpos2SendData_JJLjava_lang_String_I;
		}

		static int n_NativeEpos2SendData_JJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The String argument is converted the same way, while the longs and int pass through
			// unchanged.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.NativeEpos2SendData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2SetPrinterSetting_JIarrayIarrayIHandler ()
		{
			if (cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI == null)
				cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJILL_I (n_NativeEpos2SetPrinterSetting_JIarrayIarrayI));
			return cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI;
		}

		static int n_NativeEpos2SetPrinterSetting_JIarrayIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each int array is converted on its own, so one can be null while the other holds
			// data.
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2SetPrinterSetting (p0, p1, p2, p3);
			// Both arrays are written back after the override runs, each only when it was
			// non-null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2UnregisterAllLogo_JHandler ()
		{
			if (cb_nativeEpos2UnregisterAllLogo_J == null)
				cb_nativeEpos2UnregisterAllLogo_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2UnregisterAllLogo_J));
			return cb_nativeEpos2UnregisterAllLogo_J;
		}

		static int n_NativeEpos2UnregisterAllLogo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long goes straight to the virtual method, and its int result is returned to Java
			// unchanged.
			return __this.NativeEpos2UnregisterAllLogo (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2UnregisterLogo_JJJHandler ()
		{
			if (cb_nativeEpos2UnregisterLogo_JJJ == null)
				cb_nativeEpos2UnregisterLogo_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJ_I (n_NativeEpos2UnregisterLogo_JJJ));
			return cb_nativeEpos2UnregisterLogo_JJJ;
		}

		static int n_NativeEpos2UnregisterLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2UnregisterLogo (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for a callback taking a long, a byte array and a JNI
		/// boolean, which arrives in managed code as bool.
		/// </summary>
		static Delegate GetNativeEpos2WriteFirmwareImage_JarrayBZHandler ()
		{
			if (cb_nativeEpos2WriteFirmwareImage_JarrayBZ == null)
				cb_nativeEpos2WriteFirmwareImage_JarrayBZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLZ_I (n_NativeEpos2WriteFirmwareImage_JarrayBZ));
			return cb_nativeEpos2WriteFirmwareImage_JarrayBZ;
		}

		static int n_NativeEpos2WriteFirmwareImage_JarrayBZ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory, then copied back after the override
			// returns, so Java sees any bytes it changed.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2WriteFirmwareImage (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169
}
