/*
 * Connects a set of Java printer methods with .NET code in both directions. Each Java method has
 * three parts: a getter that caches a delegate, a static callback, and a virtual method. The
 * virtual method packs its arguments into a stack-allocated JNI argument array and calls the Java
 * method through _members, using the method's name and JNI signature. When Java code calls the
 * method, the callback resolves the managed Printer and its arguments, then calls the virtual
 * method so a managed override runs. Arrays are copied into new Java arrays and back after the
 * call, in whichever direction the call ran.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer
	{
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java getMaintenanceCounter override.
		/// The first call builds it from the n_ callback and stores it in the cache field, and
		/// later calls reuse that instance. The third argument of the Register attribute below
		/// names this method, so renaming it breaks that lookup.
		/// </summary>
		static Delegate GetGetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler ()
		{
			// A null cache field means no delegate exists yet. The _JniMarshal_PPIIL_V shape
			// matches the callback: two pointers (JNI environment and this), two ints, one
			// reference, and no return value.
			if (cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ == null)
				cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_GetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_));
			return cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		}

		/// <summary>
		/// Runs when Java calls getMaintenanceCounter on an object whose managed peer is a Printer.
		/// DoNotTransfer resolves the incoming references without taking ownership of them, so this
		/// method never deletes them.
		/// </summary>
		static void n_GetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual method lets a managed subclass override handle the
			// Java call.
			__this.GetMaintenanceCounter (timeout, type, listener);
		}

		/// <summary>
		/// The JNI signature (II…Listener;)V means two ints, then a listener object, and no return
		/// value. The three __args slots below must follow the same order.
		/// </summary>
		[Register("getMaintenanceCounter", "(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V", "GetGetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler")]
		public virtual unsafe void GetMaintenanceCounter(int timeout, int type, global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener listener)
		{
			try {
				// One slot per parameter. The slots are stack allocated and live only for this
				// call, which is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue (type);
				// A null listener passes a null Java reference. Otherwise the listener is cast to
				// Java.Lang.Object, which throws InvalidCastException if it is not one, and its
				// Handle is the reference Java receives.
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Looks up the Java method by the name-plus-signature key and invokes it on this
				// object's Java peer, passing the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMaintenanceCounter.(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so the raw Handle
				// taken above cannot lose its managed peer to collection mid-call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the getPrinterFirmwareInfo callback, created on first request.
		/// _JniMarshal_PPIL_V reflects one int and one reference after the two pointers, with no
		/// return value.
		/// </summary>
		static Delegate GetGetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_GetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_));
			return cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterFirmwareInfo. The Printer and the listener are both
		/// resolved without taking ownership of their JNI references, then passed to the virtual
		/// method.
		/// </summary>
		static void n_GetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetPrinterFirmwareInfo (timeout, listener);
		}

		/// <summary>
		/// The signature (I…FirmwareUpdateListener;)V takes an int and a listener and returns
		/// nothing. It is the key that the invocation string below repeats.
		/// </summary>
		[Android.Runtime.Register ("getPrinterFirmwareInfo", "(ILcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetGetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void GetPrinterFirmwareInfo(int timeout, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener)
		{
			try {
				// Two slots: index 0 holds timeout and index 1 holds the listener reference,
				// matching the signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// A null listener becomes a null Java reference. A non-null one must be a
				// Java.Lang.Object subclass for the cast to succeed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterFirmwareInfo.(ILcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, keeping the listener alive across the
				// whole call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for getPrinterSetting. It has the same two-int-plus-reference shape as
		/// the maintenance-counter handler, so it reuses _JniMarshal_PPIIL_V.
		/// </summary>
		static Delegate GetGetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_Handler ()
		{
			if (cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_ == null)
				cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_GetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_));
			return cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_;
		}

		/// <summary>
		/// Called from Java with timeout, type and a listener reference. It resolves all three and
		/// dispatches to the overridable GetPrinterSetting.
		/// </summary>
		static void n_GetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetPrinterSetting (timeout, type, listener);
		}

		/// <summary>
		/// The signature (II…PrinterSettingListener;)V gives two ints, then the listener, and no
		/// return value.
		/// </summary>
		[Android.Runtime.Register ("getPrinterSetting", "(IILcom/mivolix/epos2/printer/PrinterSettingListener;)V", "GetGetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_Handler")]
		public virtual unsafe void GetPrinterSetting(int timeout, int type, global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener listener)
		{
			try {
				// Argument order is timeout, then type, then listener. Swapping the two int slots
				// would still satisfy JNI but pass the values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue (type);
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterSetting.(IILcom/mivolix/epos2/printer/PrinterSettingListener;)V", this, __args);
			} finally {
				// Holds the listener until getPrinterSetting returns on the Java side.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lazily built delegate for nativeEpos2AddFeedPosition. The _I suffix of the marshal type
		/// marks an int result, which goes back to Java.
		/// </summary>
		static Delegate GetNativeEpos2AddFeedPosition_JIHandler ()
		{
			if (cb_nativeEpos2AddFeedPosition_JI == null)
				cb_nativeEpos2AddFeedPosition_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddFeedPosition_JI));
			return cb_nativeEpos2AddFeedPosition_JI;
		}

		/// <summary>
		/// Resolves the Printer peer and returns the virtual method's int to the Java caller
		/// unchanged.
		/// </summary>
		static int n_NativeEpos2AddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddFeedPosition (p0, p1);
		}

		[Register ("nativeEpos2AddFeedPosition", "(JI)I", "GetNativeEpos2AddFeedPosition_JIHandler")]
		protected virtual unsafe int NativeEpos2AddFeedPosition (long p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// InvokeVirtualInt32Method returns the Java int result. This method passes it
				// through without checking it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddFeedPosition.(JI)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for nativeEpos2AddHLine, built once from n_NativeEpos2AddHLine_JJJI.
		/// </summary>
		static Delegate GetNativeEpos2AddHLine_JJJIHandler ()
		{
			if (cb_nativeEpos2AddHLine_JJJI == null)
				cb_nativeEpos2AddHLine_JJJI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJI_I (n_NativeEpos2AddHLine_JJJI));
			return cb_nativeEpos2AddHLine_JJJI;
		}

		/// <summary>
		/// Three longs and an int arrive as plain values, so no reference conversion is needed
		/// beyond resolving the Printer itself.
		/// </summary>
		static int n_NativeEpos2AddHLine_JJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddHLine (p0, p1, p2, p3);
		}

		[Register ("nativeEpos2AddHLine", "(JJJI)I", "GetNativeEpos2AddHLine_JJJIHandler")]
		protected virtual unsafe int NativeEpos2AddHLine (long p0, long p1, long p2, int p3)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddHLine.(JJJI)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for nativeEpos2AddLayout. The marshal type spells out the whole argument
		/// list: pointers, long, int, then six longs, returning an int.
		/// </summary>
		static Delegate GetNativeEpos2AddLayout_JIJJJJJJHandler ()
		{
			if (cb_nativeEpos2AddLayout_JIJJJJJJ == null)
				cb_nativeEpos2AddLayout_JIJJJJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIJJJJJJ_I (n_NativeEpos2AddLayout_JIJJJJJJ));
			return cb_nativeEpos2AddLayout_JIJJJJJJ;
		}

		/// <summary>
		/// Eight value arguments, all passed straight to the virtual method in the order Java
		/// supplies them.
		/// </summary>
		static int n_NativeEpos2AddLayout_JIJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddLayout (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		[Register ("nativeEpos2AddLayout", "(JIJJJJJJ)I", "GetNativeEpos2AddLayout_JIJJJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddLayout (long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// p1 is the single int. Every other slot carries a long, so the JniArgumentValue
				// constructor chosen for each slot follows the parameter's C# type.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddLayout.(JIJJJJJJ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddRotateBegin, which takes a single long and returns an
		/// int.
		/// </summary>
		static Delegate GetNativeEpos2AddRotateBegin_JHandler ()
		{
			if (cb_nativeEpos2AddRotateBegin_J == null)
				cb_nativeEpos2AddRotateBegin_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2AddRotateBegin_J));
			return cb_nativeEpos2AddRotateBegin_J;
		}

		/// <summary>
		/// Resolves the peer and forwards the one long argument.
		/// </summary>
		static int n_NativeEpos2AddRotateBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddRotateBegin (p0);
		}

		[Register ("nativeEpos2AddRotateBegin", "(J)I", "GetNativeEpos2AddRotateBegin_JHandler")]
		protected virtual unsafe int NativeEpos2AddRotateBegin (long p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddRotateBegin.(J)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetNativeEpos2AddRotateEnd_JHandler ()
		{
			if (cb_nativeEpos2AddRotateEnd_J == null)
				cb_nativeEpos2AddRotateEnd_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2AddRotateEnd_J));
			return cb_nativeEpos2AddRotateEnd_J;
		}

		static int n_NativeEpos2AddRotateEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddRotateEnd (p0);
		}

		/// <summary>
		/// One long argument, with the int result returned to the caller as received from Java.
		/// </summary>
		[Register ("nativeEpos2AddRotateEnd", "(J)I", "GetNativeEpos2AddRotateEnd_JHandler")]
		protected virtual unsafe int NativeEpos2AddRotateEnd (long p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddRotateEnd.(J)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddSound: long, int, long, long, returning an int.
		/// </summary>
		static Delegate GetNativeEpos2AddSound_JIJJHandler ()
		{
			if (cb_nativeEpos2AddSound_JIJJ == null)
				cb_nativeEpos2AddSound_JIJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIJJ_I (n_NativeEpos2AddSound_JIJJ));
			return cb_nativeEpos2AddSound_JIJJ;
		}

		static int n_NativeEpos2AddSound_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSound (p0, p1, p2, p3);
		}

		[Register ("nativeEpos2AddSound", "(JIJJ)I", "GetNativeEpos2AddSound_JIJJHandler")]
		protected virtual unsafe int NativeEpos2AddSound (long p0, int p1, long p2, long p3)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddSound.(JIJJ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddVLineBegin. The array parameter travels as a
		/// reference, which is the L in _JniMarshal_PPJJIL_I.
		/// </summary>
		static Delegate GetNativeEpos2AddVLineBegin_JJIarrayIHandler ()
		{
			if (cb_nativeEpos2AddVLineBegin_JJIarrayI == null)
				cb_nativeEpos2AddVLineBegin_JJIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJIL_I (n_NativeEpos2AddVLineBegin_JJIarrayI));
			return cb_nativeEpos2AddVLineBegin_JJIarrayI;
		}

		/// <summary>
		/// Java passes p3 as an int[] reference. GetArray copies its contents into a new managed
		/// int[] before the virtual method runs.
		/// </summary>
		static int n_NativeEpos2AddVLineBegin_JJIarrayI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2AddVLineBegin (p0, p1, p2, p3);
			// Copies the managed array back into the Java array, so values written by a managed
			// override reach the Java caller. A null p3 skips the copy.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("nativeEpos2AddVLineBegin", "(JJI[I)I", "GetNativeEpos2AddVLineBegin_JJIarrayIHandler")]
		protected virtual unsafe int NativeEpos2AddVLineBegin (long p0, long p1, int p2, int[] p3)
		{
			// NewArray creates a Java int[] holding a copy of p3. The Java method works on that
			// copy, not on the managed array.
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddVLineBegin.(JJI[I)I", this, __args);
				return __rm;
			} finally {
				// After the call, Java's array contents are copied into p3, so any element Java
				// sets is visible to the caller. For example, with p3 = new int[1], a value Java
				// stores at index 0 appears in p3[0]. The local reference is then released.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p3 reachable until the copy-back above has finished.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddVLineEnd, sharing the long-plus-int shape and marshal
		/// type with AddFeedPosition.
		/// </summary>
		static Delegate GetNativeEpos2AddVLineEnd_JIHandler ()
		{
			if (cb_nativeEpos2AddVLineEnd_JI == null)
				cb_nativeEpos2AddVLineEnd_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddVLineEnd_JI));
			return cb_nativeEpos2AddVLineEnd_JI;
		}

		/// <summary>
		/// Forwards the long and int unchanged to the overridable method.
		/// </summary>
		static int n_NativeEpos2AddVLineEnd_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddVLineEnd (p0, p1);
		}

		[Register ("nativeEpos2AddVLineEnd", "(JI)I", "GetNativeEpos2AddVLineEnd_JIHandler")]
		protected virtual unsafe int NativeEpos2AddVLineEnd (long p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddVLineEnd.(JI)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2Connect. Its two L positions are a Java string and a
		/// generic Java object.
		/// </summary>
		static Delegate GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler ()
		{
			if (cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ == null)
				cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLJL_I (n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_));
			return cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the incoming Java string into a .NET string and wraps the object reference as a
		/// Java.Lang.Object. Neither reference is owned here.
		/// </summary>
		static int n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2Connect (p0, p1, p2, p3);
			return __ret;
		}

		[Register ("nativeEpos2Connect", "(JLjava/lang/String;JLjava/lang/Object;)I", "GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler")]
		protected virtual unsafe int NativeEpos2Connect (long p0, string p1, long p2, global::Java.Lang.Object p3)
		{
			// Creates a Java string reference from p1 for the call. It is deleted in the finally
			// block, even if the invoke throws, so repeated calls do not accumulate local
			// references.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null p3 becomes a null Java reference. Otherwise its Handle is passed, and
				// GC.KeepAlive below keeps it valid until the call returns.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Connect.(JLjava/lang/String;JLjava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2CreateHandle, which takes two ints and a long array and
		/// returns an int.
		/// </summary>
		static Delegate GetNativeEpos2CreateHandle_IIarrayJHandler ()
		{
			if (cb_nativeEpos2CreateHandle_IIarrayJ == null)
				cb_nativeEpos2CreateHandle_IIarrayJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_NativeEpos2CreateHandle_IIarrayJ));
			return cb_nativeEpos2CreateHandle_IIarrayJ;
		}

		static int n_NativeEpos2CreateHandle_IIarrayJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.NativeEpos2CreateHandle (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("nativeEpos2CreateHandle", "(II[J)I", "GetNativeEpos2CreateHandle_IIarrayJHandler")]
		protected virtual unsafe int NativeEpos2CreateHandle (int p0, int p1, long[] p2)
		{
			// Copies p2 into a new Java long[]. Whatever Java stores there only reaches p2 through
			// the copy-back in the finally block.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2CreateHandle.(II[J)I", this, __args);
				return __rm;
			} finally {
				// For example, a caller passing new long[1] sees in p2[0] the value Java wrote to
				// element 0, after this copy completes.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2DestroyHandle, which has one long argument and an int
		/// result.
		/// </summary>
		static Delegate GetNativeEpos2DestroyHandle_JHandler ()
		{
			if (cb_nativeEpos2DestroyHandle_J == null)
				cb_nativeEpos2DestroyHandle_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2DestroyHandle_J));
			return cb_nativeEpos2DestroyHandle_J;
		}

		/// <summary>
		/// Resolves the Printer and forwards the long argument to the overridable method.
		/// </summary>
		static int n_NativeEpos2DestroyHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2DestroyHandle (p0);
		}

		[Register ("nativeEpos2DestroyHandle", "(J)I", "GetNativeEpos2DestroyHandle_JHandler")]
		protected virtual unsafe int NativeEpos2DestroyHandle (long p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2DestroyHandle.(J)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2Disconnect, which has the same single-long shape as the
		/// destroy-handle handler.
		/// </summary>
		static Delegate GetNativeEpos2Disconnect_JHandler ()
		{
			if (cb_nativeEpos2Disconnect_J == null)
				cb_nativeEpos2Disconnect_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2Disconnect_J));
			return cb_nativeEpos2Disconnect_J;
		}

		static int n_NativeEpos2Disconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2Disconnect (p0);
		}

		/// <summary>
		/// The int that Java returns is handed back unchanged. Callers interpret it.
		/// </summary>
		[Register ("nativeEpos2Disconnect", "(J)I", "GetNativeEpos2Disconnect_JHandler")]
		protected virtual unsafe int NativeEpos2Disconnect (long p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Disconnect.(J)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2ForceCommand, which takes a long, a byte array and an
		/// int.
		/// </summary>
		static Delegate GetNativeEpos2ForceCommand_JarrayBIHandler ()
		{
			if (cb_nativeEpos2ForceCommand_JarrayBI == null)
				cb_nativeEpos2ForceCommand_JarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLI_I (n_NativeEpos2ForceCommand_JarrayBI));
			return cb_nativeEpos2ForceCommand_JarrayBI;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed byte[], calls the override, then copies the
		/// managed bytes back into the Java array when it is not null.
		/// </summary>
		static int n_NativeEpos2ForceCommand_JarrayBI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2ForceCommand (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("nativeEpos2ForceCommand", "(J[BI)I", "GetNativeEpos2ForceCommand_JarrayBIHandler")]
		protected virtual unsafe int NativeEpos2ForceCommand (long p0, byte[] p1, int p2)
		{
			// NewArray builds a Java byte[] with the same length and contents as p1. For example,
			// a 4-byte p1 yields a 4-element Java array.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceCommand.(J[BI)I", this, __args);
				return __rm;
			} finally {
				// Copies any bytes Java changed back into p1, then frees the Java array's local
				// reference. The KeepAlive that follows holds p1 until this is done.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2ForceStopSound, built on first request from the
		/// long-plus-int callback.
		/// </summary>
		static Delegate GetNativeEpos2ForceStopSound_JIHandler ()
		{
			if (cb_nativeEpos2ForceStopSound_JI == null)
				cb_nativeEpos2ForceStopSound_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2ForceStopSound_JI));
			return cb_nativeEpos2ForceStopSound_JI;
		}

		static int n_NativeEpos2ForceStopSound_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ForceStopSound (p0, p1);
		}

		[Register ("nativeEpos2ForceStopSound", "(JI)I", "GetNativeEpos2ForceStopSound_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceStopSound (long p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceStopSound.(JI)I", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
