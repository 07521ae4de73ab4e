/*
 * Lets C# code call the Java printer object's logo, print-job status, maintenance-counter,
 * data-sending, listener, monitoring and firmware-update methods, and lets Java call managed
 * overrides of them. Most Java methods here appear as three parts. A virtual C# method packs its
 * arguments into a JniArgumentValue array and invokes the Java method through
 * _members.InstanceMethods, keyed by "name.signature". A static n_ callback turns raw JNI handles
 * back into managed objects and calls that virtual method. A static Get...Handler builds that
 * callback's delegate on first request and caches it in a cb_ field. Each Register attribute ties
 * a Java name and JNI signature to its handler by name.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
namespace Com.Mivolix.Epos2.Printer {

	public partial class Printer : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2WriteFirmwareImage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("nativeEpos2WriteFirmwareImage", "(J[BZ)I", "GetNativeEpos2WriteFirmwareImage_JarrayBZHandler")]
		protected virtual unsafe int NativeEpos2WriteFirmwareImage (long p0, byte[] p1, bool p2)
		{
			// Builds a Java byte[] local reference from p1 before the try, because slot 1 below
			// must carry its handle; the copy-back in the finally then reads from this same
			// handle.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Three stack slots whose order must match "(J[BZ)I": the long p0, then the byte
				// array, then the boolean. The int return is the trailing I. The stack memory is
				// released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The key joins the Java method name and its JNI signature; if it differs from the
				// Register attribute, the lookup targets a different Java method. The virtual
				// invoke lets a Java subclass override run, and its int result is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2WriteFirmwareImage.(J[BZ)I", this, __args);
				return __rm;
			} finally {
				// Runs only when p1 is non-null, and also runs if the call throws. CopyArray
				// writes the Java array's contents back into p1, so a value Java stores at index 0
				// is in p1[0] when this method returns. DeleteLocalRef then releases the array's
				// local reference.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until after the call and the copy-back, so the collector
				// cannot reclaim it while its contents are still in use.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and stores it in a static field, so later
		/// requests return the same instance. The cast fixes the native shape that n_RegisterLogo
		/// must match: two IntPtr, two ints, an IntPtr, seven ints and a double, returning nothing.
		/// </summary>
		static Delegate GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler ()
		{
			// A null field means no delegate has been created yet for this method.
			if (cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID == null)
				cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIIIIID_V) n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID);
			return cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
		}

		/// <summary>
		/// Java reaches this static entry through the cached delegate. It resolves the managed
		/// Printer behind native__this and calls the virtual RegisterLogo, so a managed override
		/// receives the call with the same argument order.
		/// </summary>
		static void n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID (IntPtr jnienv, IntPtr native__this, int key1, int key2, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			// DoNotTransfer leaves the JNI handle owned by the caller, so the wrapper does not
			// delete the reference it was given.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap handle is wrapped the same way. Bitmaps are reference types in Java, so
			// this parameter arrives as a handle rather than a value.
			global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.RegisterLogo (key1, key2, p2, x, y, width, height, color, mode, halftone, brightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='registerLogo' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='double']]"
		[Register ("registerLogo", "(IILandroid/graphics/Bitmap;IIIIIIID)V", "GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler")]
		protected virtual unsafe void RegisterLogo (int key1, int key2, global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			// The try/finally makes sure the KeepAlive on data runs after the Java call, even when
			// that call throws.
			try {
				// Eleven slots in the order of "(IILandroid/graphics/Bitmap;IIIIIIID)V": key1 and
				// key2, the bitmap, then x, y, width, height, color, mode and halftone as seven
				// ints, and brightness last as the only double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				// A null bitmap is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's Handle is read here, which is why data must stay alive until the call
				// ends.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue (x);
				__args [4] = new JniArgumentValue (y);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (color);
				__args [8] = new JniArgumentValue (mode);
				__args [9] = new JniArgumentValue (halftone);
				// Brightness is stored as a JNI double to match the final D in the signature.
				// Moving it to another slot would misalign every later argument.
				__args [10] = new JniArgumentValue (brightness);
				// Calls the Java method with no return value. The key string must equal the
				// Register signature character for character.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerLogo.(IILandroid/graphics/Bitmap;IIIIIIID)V", this, __args);
			} finally {
				// Without this, the collector could finalize the bitmap wrapper after its Handle
				// was read at slot 2 but before Java finished using it.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers; this delegate takes the environment, the
		/// instance and one reference handle.
		/// </summary>
		static Delegate GetRequestPrintJobStatus_Ljava_lang_String_Handler ()
		{
			if (cb_requestPrintJobStatus_Ljava_lang_String_ == null)
				cb_requestPrintJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestPrintJobStatus_Ljava_lang_String_);
			return cb_requestPrintJobStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls requestPrintJobStatus on an object with a managed override; the
		/// job id arrives as a Java string handle.
		/// </summary>
		static void n_RequestPrintJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string without taking ownership of
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			__this.RequestPrintJobStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='requestPrintJobStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestPrintJobStatus", "(Ljava/lang/String;)V", "GetRequestPrintJobStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestPrintJobStatus (string printJobId)
		{
			// Creates a Java string local reference before the try. If this line throws, the
			// finally below does not run, so there is nothing to release.
			IntPtr native_printJobId = JNIEnv.NewString (printJobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printJobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestPrintJobStatus.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references otherwise stay until the current native frame ends, and the JNI
				// local reference table is finite. Repeated calls from one long-lived thread would
				// keep filling it.
				JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here is the environment, the instance, two ints (timeout and type)
		/// and one listener handle.
		/// </summary>
		static Delegate GetResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler ()
		{
			if (cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ == null)
				cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_);
			return cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		}

		/// <summary>
		/// Java passes timeout and type as plain ints; only the listener needs wrapping.
		/// </summary>
		static void n_ResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the managed interface type so the override receives a
			// usable object.
			global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ResetMaintenanceCounter (timeout, type, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='resetMaintenanceCounter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.epos2.printer.MaintenanceCounterListener']]"
		[Register ("resetMaintenanceCounter", "(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V", "GetResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler")]
		public virtual unsafe void ResetMaintenanceCounter (int timeout, int type, global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener listener)
		{
			// The try/finally keeps the listener alive until after the Java call returns, even
			// when the call throws.
			try {
				// Three slots in signature order: timeout, type, then the listener reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (type);
				// A null listener becomes a zero handle. Otherwise the interface is cast to
				// Java.Lang.Object to read its Handle, and an implementation that does not derive
				// from Java.Lang.Object makes this cast throw InvalidCastException.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetMaintenanceCounter.(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V", this, __args);
			} finally {
				// Holds the listener wrapper until its handle has been passed and the call has
				// finished.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and a single int.
		/// </summary>
		static Delegate GetSendData_IHandler ()
		{
			if (cb_sendData_I == null)
				cb_sendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendData_I);
			return cb_sendData_I;
		}

		/// <summary>
		/// Only the instance needs resolving; the timeout arrives as a plain int and is forwarded
		/// as is.
		/// </summary>
		static void n_SendData_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendData (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendData", "(I)V", "GetSendData_IHandler")]
		public virtual unsafe void SendData (int timeout)
		{
			// A single int argument and no managed references, so the finally has nothing to keep
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// The int timeout is the only argument, matching "(I)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and one connection-listener handle.
		/// </summary>
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle and forwards it to the managed
		/// SetConnectionEventListener.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.IConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			// One-slot call; the finally keeps the listener reachable for the whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a zero handle, which Java receives as a null listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance, an int timeout and two reference
		/// handles: the map and the listener.
		/// </summary>
		static Delegate GetSetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_Handler ()
		{
			if (cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_ == null)
				cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_);
			return cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_;
		}

		static void n_SetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_list, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as an IDictionary whose keys and values are Java Integer objects,
			// not C# ints. Code in an override reading it works with those boxed Java values.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterSetting (timeout, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='setPrinterSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, java.lang.Integer&gt;'] and parameter[3][@type='com.mivolix.epos2.printer.PrinterSettingListener']]"
		[Register ("setPrinterSetting", "(ILjava/util/Map;Lcom/mivolix/epos2/printer/PrinterSettingListener;)V", "GetSetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_Handler")]
		public virtual unsafe void SetPrinterSetting (int timeout, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> list, global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener listener)
		{
			// Turns the dictionary into a local Java Map handle before the try; this handle is the
			// one released in the finally.
			IntPtr native_list = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_list);
				// The listener goes last, as the third slot required by
				// "(ILjava/util/Map;...PrinterSettingListener;)V".
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrinterSetting.(ILjava/util/Map;Lcom/mivolix/epos2/printer/PrinterSettingListener;)V", this, __args);
			} finally {
				// Releases the Map's local reference first, then keeps both managed arguments
				// alive until the call has ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and one receive-listener handle.
		/// </summary>
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_;
		}

		/// <summary>
		/// Converts the listener handle and calls the managed SetReceiveEventListener, so a
		/// subclass override runs.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveListener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Printer.IReceiveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IReceiveListener> (native_receiveListener, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.printer.ReceiveListener']]"
		[Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/printer/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Printer.IReceiveListener receiveListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener sends a zero handle; any other listener must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((receiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiveListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventListener.(Lcom/mivolix/epos2/printer/ReceiveListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (receiveListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and one status-change-listener handle.
		/// </summary>
		static Delegate GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_ == null)
				cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_);
			return cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_;
		}

		/// <summary>
		/// Wraps the status listener and forwards it to the virtual setter.
		/// </summary>
		static void n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeListener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Printer.IStatusChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IStatusChangeListener> (native_statusChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusChangeEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='setStatusChangeEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.printer.StatusChangeListener']]"
		[Register ("setStatusChangeEventListener", "(Lcom/mivolix/epos2/printer/StatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventListener (global::Com.Mivolix.Epos2.Printer.IStatusChangeListener statusChangeListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as the other listener setters; the wrapper's Handle is
				// read here.
				__args [0] = new JniArgumentValue ((statusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusChangeEventListener.(Lcom/mivolix/epos2/printer/StatusChangeListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (statusChangeListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes only the environment and the instance, because startMonitor has no
		/// parameters.
		/// </summary>
		static Delegate GetStartMonitorHandler ()
		{
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMonitor);
			return cb_startMonitor;
		}

		/// <summary>
		/// Resolves the instance and calls StartMonitor with no arguments.
		/// </summary>
		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='startMonitor' and count(parameter)=0]"
		[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			try {
				// Passes null as the argument pointer because "()V" takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitor.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes only the environment and the instance, for the parameterless
		/// stopMonitor.
		/// </summary>
		static Delegate GetStopMonitorHandler ()
		{
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitor);
			return cb_stopMonitor;
		}

		/// <summary>
		/// Resolves the instance and forwards the call to the virtual StopMonitor.
		/// </summary>
		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='stopMonitor' and count(parameter)=0]"
		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			try {
				// Uses a null argument pointer, as with StartMonitor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitor.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes only the environment and the instance.
		/// </summary>
		static Delegate GetUnregisterAllLogoHandler ()
		{
			if (cb_unregisterAllLogo == null)
				cb_unregisterAllLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAllLogo);
			return cb_unregisterAllLogo;
		}

		/// <summary>
		/// Forwards to the protected UnregisterAllLogo, which a subclass override can replace.
		/// </summary>
		static void n_UnregisterAllLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllLogo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='unregisterAllLogo' and count(parameter)=0]"
		[Register ("unregisterAllLogo", "()V", "GetUnregisterAllLogoHandler")]
		protected virtual unsafe void UnregisterAllLogo ()
		{
			try {
				// Has no arguments, so no slots are allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterAllLogo.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and two ints, key1 and key2.
		/// </summary>
		static Delegate GetUnregisterLogo_IIHandler ()
		{
			if (cb_unregisterLogo_II == null)
				cb_unregisterLogo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UnregisterLogo_II);
			return cb_unregisterLogo_II;
		}

		/// <summary>
		/// key1 and key2 pass straight through; they are the same two ints that RegisterLogo sends
		/// first.
		/// </summary>
		static void n_UnregisterLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterLogo (key1, key2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='unregisterLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("unregisterLogo", "(II)V", "GetUnregisterLogo_IIHandler")]
		protected virtual unsafe void UnregisterLogo (int key1, int key2)
		{
			try {
				// Two int slots in the order of "(II)V": key1, then key2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				// Has no reference arguments, so the finally has nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterLogo.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and three reference handles: the
		/// firmware info, the listener and the context.
		/// </summary>
		static Delegate GetUpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
		{
			if (cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
				cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
			return cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		}

		/// <summary>
		/// Reached when Java calls the three-argument updateFirmware on an object with a managed
		/// override.
		/// </summary>
		static void n_UpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_listener, IntPtr native_context)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three handles is wrapped as its managed type without taking ownership;
			// only their types differ.
			global::Com.Mivolix.Epos2.Printer.FirmwareInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Picks the three-parameter UpdateFirmware overload by argument count and types.
			__this.UpdateFirmware (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='com.mivolix.epos2.printer.FirmwareInfo'] and parameter[2][@type='com.mivolix.epos2.printer.FirmwareUpdateListener'] and parameter[3][@type='android.content.Context']]"
		[Register ("updateFirmware", "(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
		public virtual unsafe void UpdateFirmware (global::Com.Mivolix.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context context)
		{
			// The try/finally keeps all three arguments alive until the Java call has ended.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each reference argument becomes a zero handle when null, or its wrapper's Handle
				// otherwise, in signature order.
				__args [0] = new JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// This key carries the three-parameter signature, which tells it apart from the
				// five-parameter updateFirmware below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// All three arguments are kept alive because each one's Handle was read into the
				// argument slots above.
				global::System.GC.KeepAlive (targetFirmwareInfo);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and five reference handles: URL, user,
		/// password, listener and context.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
		{
			if (cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
				cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_UpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
			return cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		}

		/// <summary>
		/// Handles the five-argument updateFirmware overload; the two strings arrive as Java string
		/// handles.
		/// </summary>
		static void n_UpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_user, IntPtr native_password, IntPtr native_listener, IntPtr native_context)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			// User and password are turned into managed strings; the URL, listener and context are
			// wrapped as objects.
			string p1 = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener p3 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the five-parameter overload, keeping the order URL, user, password, listener,
			// context.
			__this.UpdateFirmware (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='updateFirmware' and count(parameter)=5 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivolix.epos2.printer.FirmwareUpdateListener'] and parameter[5][@type='android.content.Context']]"
		[Register ("updateFirmware", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
		public virtual unsafe void UpdateFirmware (global::Java.Net.URL url, string user, string password, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context context)
		{
			// Both Java strings are created before the try, and their local references are deleted
			// in the finally.
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order follows the signature: URL, user, password, listener, context. The
				// two strings use the local handles created above.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (native_user);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [4] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A Java method with the same name but a different signature than the
				// three-argument overload; the key picks this one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// Releases both string local references, then keeps the three wrapped arguments
				// alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes the environment, the instance and two reference handles: a firmware
		/// info and a listener.
		/// </summary>
		static Delegate GetVerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			// A null field means the delegate has not been built yet; once built, it is reused for
			// every later request.
			if (cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_);
			// Returns the cached delegate that lets Java reach the managed verifyUpdate callback.
			return cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}
#pragma warning restore 0169
	}
}
