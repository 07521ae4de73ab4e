/*
 * Bridges a Java receipt-printer class and managed code in both directions. For calls from Java,
 * each static Get…Handler builds a delegate around a static n_ method once and caches it. The
 * runtime gives that delegate to JNI when the type is registered. When Java then calls the method,
 * n_ finds the managed peer, converts the JNI handles into strings, arrays or wrappers, and calls
 * the virtual managed method, so a C# subclass override receives native callbacks. For calls from
 * managed code, each virtual method packs its arguments as JNI values on the stack and calls the
 * Java method through _members by a name-and-signature key, freeing any local string references
 * afterwards. The Register attribute, the key string and the handler's delegate shape must all
 * describe the same Java signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']"
	public abstract partial class Printer : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for the power-off notice. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the method was called on. Both strings
		/// arrive as JNI references that the Java caller still owns.
		/// </summary>
		static void n_NativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// GetObject returns the managed peer already bound to this Java object, so a C#
			// subclass instance gets its own override called. DoNotTransfer leaves the reference
			// with the JVM, which releases it when the native call returns.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new .NET string, which stays valid after
			// the JNI handle goes away.
			string ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as ipAddress; the order of the two strings follows the JNI
			// signature, first then second.
			string deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// The call goes through virtual dispatch, so the most-derived managed implementation
			// handles the notice.
			__this.NativeOnPtrPowerOff (ipAddress, deviceId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on NativeOnPtrReceive; the runtime
		/// calls it when binding that Java method to managed code.
		/// </summary>
		static Delegate GetNativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler ()
		{
			// The delegate is built only on the first request. Keeping it in a static field also
			// holds a reference, so the garbage collector cannot reclaim a delegate whose function
			// pointer native code still uses.
			if (cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ == null)
				cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIIL_V) n_NativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_);
			// Later requests get the same cached instance, so every binding of this method shares
			// one delegate.
			return cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_;
		}

		/// <summary>
		/// The parameters follow the JNI signature exactly: two string references, four ints and
		/// one string reference. The delegate type cast in the getter must have this same shape, or
		/// the call frame would be misread.
		/// </summary>
		static void n_NativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int success, int code, int status, int battery, IntPtr native_printJobId)
		{
			// Resolves the managed peer that will receive the callback; its runtime type decides
			// which override runs.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null .NET string, so an override should allow for
			// missing identifiers.
			string ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			// Converted separately from ipAddress; the two must not be swapped, because the Java
			// side passes them positionally.
			string deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// printJobId is the last argument in the signature, after the four ints, and is
			// converted the same way as the other strings.
			string printJobId = global::Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			// The four ints pass through unchanged as 32-bit values. For example, Java values 1,
			// 0, 5 and 80 arrive as success=1, code=0, status=5 and battery=80, with no scaling or
			// mapping here.
			__this.NativeOnPtrReceive (ipAddress, deviceId, success, code, status, battery, printJobId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeOnPtrStatusChange: two strings followed by one int, which matches
		/// the delegate shape created below.
		/// </summary>
		static Delegate GetNativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The delegate is created on first use and cached, so repeated registration does not
			// allocate new wrappers.
			if (cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_NativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I);
			// Returns the cached wrapper that JNI will call for every status-change notice.
			return cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// status is a raw jint from Java; this layer passes it on without interpreting it.
		/// </summary>
		static void n_NativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int status)
		{
			// Peer lookup for the target object; a subclass override of NativeOnPtrStatusChange
			// will be the method that runs.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address string is copied out of the JNI handle before the managed call, so the
			// override never touches raw handles.
			string ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			// The device identifier is copied the same way; both copies are ordinary .NET strings
			// owned by managed code.
			string deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method with the status value unchanged.
			__this.NativeOnPtrStatusChange (ipAddress, deviceId, status);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for outputException, which takes a string and a Java exception object.
		/// </summary>
		static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method, so an exception thrown in
			// managed code is handled at the boundary instead of unwinding through native frames.
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
			// Hands back the one shared delegate.
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// p0 and p1 follow the Java parameter order: a message string and then a Throwable-derived
		/// exception reference.
		/// </summary>
		static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer whose OutputException implementation will receive the report.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message text is copied into a .NET string.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java exception is surfaced as a Java.Lang.Exception wrapper rather than a .NET
			// exception, so the override receives it as an argument and nothing is thrown. A null
			// reference gives a null wrapper.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the message and exception to the managed method.
			__this.OutputException (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for outputLogCallFunction, which takes a string and a Java Object array.
		/// </summary>
		static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Uses the same lazy, cached creation as the other connectors; the delegate takes two
			// reference arguments.
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			// Returns the cached delegate.
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// native_p1 is a Java Object[] reference. Its elements are converted below and written
		/// back afterwards.
		/// </summary>
		static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer that receives the log call.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first argument into a .NET string.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed array of Java.Lang.Object wrappers, one per element,
			// so the override works on a copy and not on the Java array itself.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The override may read the elements or replace them in place in the managed array.
			__this.OutputLogCallFunction (p0, p1);
			// After the call, CopyArray writes the managed elements back into the Java array, so
			// the Java caller sees any element the override replaced. This step is skipped when
			// Java passed null, because there is no array to write into.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for outputLogEvent, which has the same string-plus-Object[] shape as the
		/// call-function logger.
		/// </summary>
		static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Created once and cached; it uses the same delegate shape as the other two-reference
			// connectors.
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			// Returns the shared delegate.
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Marshals like the other logging entry points: string, array, managed call, then
		/// write-back.
		/// </summary>
		static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the peer whose OutputLogEvent handles the event.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event text is copied into .NET.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java argument array. Changes to that copy affect Java
			// only through the write-back below.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Calls the managed logger with the copied arguments.
			__this.OutputLogEvent (p0, p1);
			// Writes the possibly changed elements back to the Java array, and only when one was
			// passed.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for outputLogReturnFunction, the third logging hook with the
		/// string-plus-Object[] signature.
		/// </summary>
		static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// The delegate is built on first request and kept for the life of the process.
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			// Returns the cached delegate.
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Follows the same convert, call and copy-back sequence as the two logging methods above.
		/// </summary>
		static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer for the Java object.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The label string is copied into .NET.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each Java element becomes a Java.Lang.Object wrapper in a new managed array.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Runs the managed override against the copied array.
			__this.OutputLogReturnFunction (p0, p1);
			// The copy-back keeps the Java array in step with the managed one when an array
			// exists.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument recover method; its delegate shape carries only the
		/// environment and the target object.
		/// </summary>
		static Delegate GetRecoverHandler ()
		{
			// Lazily creates the delegate and keeps it alive in a static field.
			if (cb_recover == null)
				cb_recover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recover);
			// Returns the cached delegate.
			return cb_recover;
		}

		/// <summary>
		/// There are no arguments to convert, so the only marshalling step is the peer lookup.
		/// </summary>
		static void n_Recover (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer; a C# override of Recover will run instead of the Java
			// implementation.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Recover on the peer.
			__this.Recover ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument reset method.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			// Cached after first creation, like every other connector here.
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			// Returns the shared delegate.
			return cb_reset;
		}

		/// <summary>
		/// Entered when Java calls reset on an object whose managed type overrides Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most-derived Reset.
			__this.Reset ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the sendData overload with no parameters. The overload with a print-job
		/// string has its own connector, because each JNI signature is bound separately.
		/// </summary>
		static Delegate GetSendDataHandler ()
		{
			// Creates the wrapper only once.
			if (cb_sendData == null)
				cb_sendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendData);
			// Returns the cached delegate.
			return cb_sendData;
		}

		/// <summary>
		/// Receives calls from Java to sendData with no parameters.
		/// </summary>
		static void n_SendData (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless SendData overload, not the one that takes a string.
			__this.SendData ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendData(String), kept apart from the parameterless overload by its
		/// signature-specific name.
		/// </summary>
		static Delegate GetSendData_Ljava_lang_String_Handler ()
		{
			// Lazily created with a one-reference-argument delegate shape.
			if (cb_sendData_Ljava_lang_String_ == null)
				cb_sendData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_sendData_Ljava_lang_String_;
		}

		/// <summary>
		/// native_printJobId is the only argument; it is owned by the Java caller.
		/// </summary>
		static void n_SendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			// Resolves the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the job identifier into .NET; a null reference gives null.
			string printJobId = global::Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload of SendData with the converted identifier.
			__this.SendData (printJobId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBatteryLowEventCallback, whose only argument is a listener object.
		/// </summary>
		static Delegate GetSetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_Handler ()
		{
			// The delegate is created once and cached for all later bindings.
			if (cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_ == null)
				cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_);
			// Returns the shared delegate.
			return cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_;
		}

		/// <summary>
		/// The listener arrives as a JNI reference to a Java object implementing
		/// BatteryLowListener.
		/// </summary>
		static void n_SetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLowListener)
		{
			// Finds the managed peer that receives the listener.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IBatteryLowListener, so managed code can hold it or call
			// it through the interface. A null reference gives null.
			global::Com.Mivolix.Eposdevice.Printer.IBatteryLowListener batteryLowListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IBatteryLowListener> (native_batteryLowListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed setter, which by default passes the listener back to Java.
			__this.SetBatteryLowEventCallback (batteryLowListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBatteryOkEventCallback.
		/// </summary>
		static Delegate GetSetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_Handler ()
		{
			// Lazily creates and caches the delegate.
			if (cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_ == null)
				cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_);
			// Returns the cached delegate.
			return cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_;
		}

		/// <summary>
		/// Receives the battery-OK listener as a JNI reference.
		/// </summary>
		static void n_SetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryOkListener)
		{
			// Resolves the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java listener as IBatteryOkListener.
			global::Com.Mivolix.Eposdevice.Printer.IBatteryOkListener batteryOkListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IBatteryOkListener> (native_batteryOkListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter with the wrapped listener.
			__this.SetBatteryOkEventCallback (batteryOkListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBatteryStatusChangeEventCallback.
		/// </summary>
		static Delegate GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_Handler ()
		{
			// The delegate is created on first request only.
			if (cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_ == null)
				cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_);
			// Returns the cached delegate.
			return cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_;
		}

		/// <summary>
		/// Takes the status-change listener reference passed from Java.
		/// </summary>
		static void n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryStatusChangeListener)
		{
			// Finds the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference as IBatteryStatusChangeListener.
			global::Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListener batteryStatusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListener> (native_batteryStatusChangeListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed setter.
			__this.SetBatteryStatusChangeEventCallback (batteryStatusChangeListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCoverOkEventCallback.
		/// </summary>
		static Delegate GetSetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_Handler ()
		{
			// Builds the delegate once and keeps it alive.
			if (cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_ == null)
				cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_);
			// Returns the shared delegate.
			return cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_;
		}

		/// <summary>
		/// Receives the cover-OK listener reference.
		/// </summary>
		static void n_SetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOkListener)
		{
			// Looks up the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as ICoverOkListener.
			global::Com.Mivolix.Eposdevice.Printer.ICoverOkListener coverOkListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.ICoverOkListener> (native_coverOkListener, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener to the managed setter.
			__this.SetCoverOkEventCallback (coverOkListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCoverOpenEventCallback.
		/// </summary>
		static Delegate GetSetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_Handler ()
		{
			// Creates and caches the delegate on first request.
			if (cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_ == null)
				cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_);
			// Returns the cached delegate.
			return cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_;
		}

		/// <summary>
		/// Receives the cover-open listener reference.
		/// </summary>
		static void n_SetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOpenListener)
		{
			// Resolves the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as ICoverOpenListener.
			global::Com.Mivolix.Eposdevice.Printer.ICoverOpenListener coverOpenListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.ICoverOpenListener> (native_coverOpenListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter.
			__this.SetCoverOpenEventCallback (coverOpenListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDrawerClosedEventCallback.
		/// </summary>
		static Delegate GetSetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_Handler ()
		{
			// Builds the delegate once.
			if (cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_ == null)
				cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_);
			// Returns the cached delegate.
			return cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_;
		}

		/// <summary>
		/// Receives the drawer-closed listener reference.
		/// </summary>
		static void n_SetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerClosedListener)
		{
			// Finds the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IDrawerClosedListener.
			global::Com.Mivolix.Eposdevice.Printer.IDrawerClosedListener drawerClosedListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IDrawerClosedListener> (native_drawerClosedListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed setter.
			__this.SetDrawerClosedEventCallback (drawerClosedListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDrawerOpenEventCallback.
		/// </summary>
		static Delegate GetSetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_Handler ()
		{
			// Creates the delegate lazily and caches it.
			if (cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_ == null)
				cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_);
			// Returns the shared delegate.
			return cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_;
		}

		/// <summary>
		/// Receives the drawer-open listener reference.
		/// </summary>
		static void n_SetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerOpenListener)
		{
			// Looks up the managed peer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IDrawerOpenListener.
			global::Com.Mivolix.Eposdevice.Printer.IDrawerOpenListener drawerOpenListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IDrawerOpenListener> (native_drawerOpenListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter with the wrapped listener.
			__this.SetDrawerOpenEventCallback (drawerOpenListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPowerOff' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPowerOff", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPowerOff (string ipAddress, string deviceId)
		{
			// NewString creates a Java copy of the string and returns a JNI local reference. Local
			// references use slots in a limited per-thread table until they are deleted.
			IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			// A second local reference is created for the device identifier, and it must be
			// released as well.
			IntPtr native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			// The try ensures both references are freed even if the Java method throws.
			try {
				// The arguments live in a stack buffer that is valid only until this method
				// returns. That is enough, because the JNI call reads them synchronously.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 matches the first String in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
				// Slot 1 matches the second String.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceId);
				// The key joins the Java name and JNI signature, and _members resolves it to a
				// method ID. The call is virtual, but when a managed subclass calls base,
				// Java.Interop calls the Java method nonvirtually so the override is not
				// re-entered.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrPowerOff.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				// Frees the second local reference; both run whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrReceive' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("nativeOnPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", "GetNativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrReceive (string ipAddress, string deviceId, int success, int code, int status, int battery, string printJobId)
		{
			// Three strings need local references here; the four ints need none.
			IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			// The device identifier is converted next.
			IntPtr native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			// printJobId is converted before the try, so all three references exist when the
			// finally runs.
			IntPtr native_printJobId = global::Android.Runtime.JNIEnv.NewString (printJobId);
			// Guarantees that every reference created above is released.
			try {
				// Seven slots, in the same order as the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Slot 0 holds the address string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
				// Slot 1 holds the device identifier.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceId);
				// Ints are stored directly as jint values, with no reference and nothing to clean
				// up.
				__args [2] = new global::Java.Interop.JniArgumentValue (success);
				// Slot 3 holds code unchanged.
				__args [3] = new global::Java.Interop.JniArgumentValue (code);
				// Slot 4 holds status unchanged.
				__args [4] = new global::Java.Interop.JniArgumentValue (status);
				// Slot 5 holds battery unchanged.
				__args [5] = new global::Java.Interop.JniArgumentValue (battery);
				// Slot 6 holds the job identifier reference, the last parameter in the signature.
				__args [6] = new global::Java.Interop.JniArgumentValue (native_printJobId);
				// This key string must match the Register signature exactly, or the method lookup
				// fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrReceive.(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the first string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				// Releases the second.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
				// Releases the job identifier reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrStatusChange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeOnPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnPtrStatusChange (string ipAddress, string deviceId, int status)
		{
			// Local reference for the address, released in the finally below.
			IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			// Local reference for the device identifier.
			IntPtr native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			// Protects both references from leaking if the call throws.
			try {
				// Three argument slots: two string references and one int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0 holds the address.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
				// Slot 1 holds the device identifier.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceId);
				// Slot 2 holds status as a plain jint.
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				// Invokes the Java method by its name-and-signature key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrStatusChange.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the address reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				// Deletes the device reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='recover' and count(parameter)=0]"
		[Register ("recover", "()V", "GetRecoverHandler")]
		public virtual unsafe void Recover ()
		{
			// The key names the Java method and its empty, void-returning signature; _members
			// caches the method ID it resolves to.
			const string __id = "recover.()V";
			// The finally is empty because this call creates no local references to release.
			try {
				// null is passed for the argument pointer because the method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Key for the Java reset method with no parameters.
			const string __id = "reset.()V";
			// There are no references to release, so the finally has nothing to do.
			try {
				// Calls reset on the Java object without arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='sendData' and count(parameter)=0]"
		[Register ("sendData", "()V", "GetSendDataHandler")]
		public virtual unsafe void SendData ()
		{
			// Key for the parameterless sendData; it differs from the string overload only by
			// signature.
			const string __id = "sendData.()V";
			// No references are allocated, so cleanup is empty.
			try {
				// Invokes the parameterless Java sendData.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendData", "(Ljava/lang/String;)V", "GetSendData_Ljava_lang_String_Handler")]
		public virtual unsafe void SendData (string printJobId)
		{
			// Creates a local reference for the job identifier, which is freed in the finally.
			IntPtr native_printJobId = global::Android.Runtime.JNIEnv.NewString (printJobId);
			// Ensures the reference is released even when the call throws.
			try {
				// One argument slot, for the job identifier.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 holds the job identifier reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printJobId);
				// The signature in this key selects the String overload, not the parameterless
				// sendData.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setBatteryLowEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.BatteryLowListener']]"
		[Register ("setBatteryLowEventCallback", "(Lcom/mivolix/eposdevice/printer/BatteryLowListener;)V", "GetSetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_Handler")]
		public virtual unsafe void SetBatteryLowEventCallback (global::Com.Mivolix.Eposdevice.Printer.IBatteryLowListener batteryLowListener)
		{
			// Key for the Java setter that takes a BatteryLowListener.
			const string __id = "setBatteryLowEventCallback.(Lcom/mivolix/eposdevice/printer/BatteryLowListener;)V";
			// The finally stays empty because the listener's existing handle is borrowed and no
			// new reference is made.
			try {
				// A single argument slot holds the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((batteryLowListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLowListener).Handle);
				// Invokes the Java setter with the listener handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setBatteryOkEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.BatteryOkListener']]"
		[Register ("setBatteryOkEventCallback", "(Lcom/mivolix/eposdevice/printer/BatteryOkListener;)V", "GetSetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_Handler")]
		public virtual unsafe void SetBatteryOkEventCallback (global::Com.Mivolix.Eposdevice.Printer.IBatteryOkListener batteryOkListener)
		{
			// Key for the Java setter that takes a BatteryOkListener.
			const string __id = "setBatteryOkEventCallback.(Lcom/mivolix/eposdevice/printer/BatteryOkListener;)V";
			// No local reference is created, so there is nothing to free.
			try {
				// One slot for the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero. A non-null listener must be a Java.Lang.Object so it
				// has a Java handle to pass.
				__args [0] = new JniArgumentValue ((batteryOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryOkListener).Handle);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setBatteryStatusChangeEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.BatteryStatusChangeListener']]"
		[Register ("setBatteryStatusChangeEventCallback", "(Lcom/mivolix/eposdevice/printer/BatteryStatusChangeListener;)V", "GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_Handler")]
		public virtual unsafe void SetBatteryStatusChangeEventCallback (global::Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListener batteryStatusChangeListener)
		{
			// Key for the Java setter that takes a BatteryStatusChangeListener.
			const string __id = "setBatteryStatusChangeEventCallback.(Lcom/mivolix/eposdevice/printer/BatteryStatusChangeListener;)V";
			// The handle is borrowed, so cleanup is empty.
			try {
				// One slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes Java null for a null listener; otherwise it passes the listener's
				// existing handle, which requires a Java.Lang.Object implementation.
				__args [0] = new JniArgumentValue ((batteryStatusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryStatusChangeListener).Handle);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setCoverOkEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.CoverOkListener']]"
		[Register ("setCoverOkEventCallback", "(Lcom/mivolix/eposdevice/printer/CoverOkListener;)V", "GetSetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_Handler")]
		public virtual unsafe void SetCoverOkEventCallback (global::Com.Mivolix.Eposdevice.Printer.ICoverOkListener coverOkListener)
		{
			// Key for the Java setter that takes a CoverOkListener.
			const string __id = "setCoverOkEventCallback.(Lcom/mivolix/eposdevice/printer/CoverOkListener;)V";
			// No references are created here.
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero; a non-null one is cast to Java.Lang.Object
				// for its handle.
				__args [0] = new JniArgumentValue ((coverOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOkListener).Handle);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setCoverOpenEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.CoverOpenListener']]"
		[Register ("setCoverOpenEventCallback", "(Lcom/mivolix/eposdevice/printer/CoverOpenListener;)V", "GetSetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_Handler")]
		public virtual unsafe void SetCoverOpenEventCallback (global::Com.Mivolix.Eposdevice.Printer.ICoverOpenListener coverOpenListener)
		{
			// Key for the Java setter that takes a CoverOpenListener.
			const string __id = "setCoverOpenEventCallback.(Lcom/mivolix/eposdevice/printer/CoverOpenListener;)V";
			// The finally is empty because the handle is borrowed.
			try {
				// One slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to Java null; other listeners need a Java.Lang.Object base to supply a
				// handle.
				__args [0] = new JniArgumentValue ((coverOpenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOpenListener).Handle);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setDrawerClosedEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.DrawerClosedListener']]"
		[Register ("setDrawerClosedEventCallback", "(Lcom/mivolix/eposdevice/printer/DrawerClosedListener;)V", "GetSetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_Handler")]
		public virtual unsafe void SetDrawerClosedEventCallback (global::Com.Mivolix.Eposdevice.Printer.IDrawerClosedListener drawerClosedListener)
		{
			// Key for the Java setter that takes a DrawerClosedListener.
			const string __id = "setDrawerClosedEventCallback.(Lcom/mivolix/eposdevice/printer/DrawerClosedListener;)V";
			// No local reference is made, so cleanup is empty.
			try {
				// One slot for the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero. Otherwise the cast to Java.Lang.Object must
				// succeed to obtain the handle.
				__args [0] = new JniArgumentValue ((drawerClosedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerClosedListener).Handle);
				// Calls the Java setter with the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
