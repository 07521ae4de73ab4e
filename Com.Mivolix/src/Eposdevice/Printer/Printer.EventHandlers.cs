/*
 * Wraps a Java printer class so that managed code can call its methods and the Java side can call
 * back into managed overrides. Outgoing calls turn each string into a JNI local reference and pack
 * the arguments into a stack-allocated array. They then invoke the Java method by its name and
 * signature and delete the references in a finally block. These calls cover querying a print job's
 * status, releasing the instance, and the base behavior of each printer-event handler. Incoming
 * calls go the other way: a cached delegate, named in each Register attribute, wraps a static
 * method that finds the managed peer, converts the string handles and calls the virtual handler,
 * so a subclass override receives the event. Every event handler takes the printer's IP address
 * and device id, and the battery status change also carries an integer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	abstract public partial class Printer : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='getPrintJobStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPrintJobStatus", "(Ljava/lang/String;)V", "GetGetPrintJobStatus_Ljava_lang_String_Handler")]
		public unsafe virtual void GetPrintJobStatus (string? printJobId)
		{
			// Turns the managed id into a Java string held as a JNI local reference; it is created
			// before the try so that the finally only ever deletes a handle that exists.
			var native_printJobId = global::Android.Runtime.JNIEnv.NewString (printJobId);
			// The try/finally releases the local reference even when the Java call throws, because
			// JNI local references are a limited per-frame resource and one leaked per call would
			// pile up on a long-lived thread.
			try {
				// One slot per Java parameter; stackalloc puts the array on the stack, so it needs
				// no heap allocation and is valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 matches the single String parameter; slot order must follow the parameter
				// order in the signature.
				__args [0] = new JniArgumentValue (native_printJobId);
				// The key combines the Java method name with its JNI signature, one String in and
				// V for no result, so nothing is read back here; it must agree with the Register
				// attribute and the slot count or the method lookup fails. For "job-7" the Java
				// getPrintJobStatus receives a Java string "job-7".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrintJobStatus.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the Java string only after the Java method has returned; the handle must
				// not be used after this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of InnerDeleteInstance; it returns the
		/// delegate that lets Java reach the managed method, creating it on the first request and
		/// reusing it afterwards.
		/// </summary>
		static Delegate GetInnerDeleteInstanceHandler ()
		{
			// Keeping the single delegate in a static field keeps it referenced, so it is not
			// collected while native code may still call through it.
			if (cb_innerDeleteInstance == null)
				cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerDeleteInstance);
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Static entry point that Java calls through the delegate; jnienv is the calling thread's
		/// JNI environment and native__this is the handle of the Java object.
		/// </summary>
		static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object; DoNotTransfer leaves the
			// handle owned by the JNI call, so this method must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch means a subclass override of InnerDeleteInstance runs here instead
			// of only the base Java call.
			__this.InnerDeleteInstance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='innerDeleteInstance' and count(parameter)=0]"
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			try {
				// There are no parameters, so null is passed as the argument pointer, matching the
				// "()V" signature; an override that calls base reaches the Java
				// innerDeleteInstance through this line.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("innerDeleteInstance.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the battery-low callback; the cast picks a delegate type whose shape
		/// matches the static method: environment, object handle, two string handles and no result.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created only when the cached field is still null, so repeated requests return the
			// same delegate.
			if (cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two IntPtr values are raw handles to Java strings that are borrowed from the calling
		/// Java frame.
		/// </summary>
		static void n_NativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// Resolves which managed printer instance the event belongs to, so the handler runs on
			// that object and not on a new one.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer means the handle is not
			// released here, because the calling frame still owns it.
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// The order is ipAddress then deviceId, matching the Java signature; since both are
			// strings, swapping them would compile and silently give handlers the wrong values.
			__this.NativeOnPtrBatteryLow (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrBatteryLow' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrBatteryLow", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrBatteryLow (string? ipAddress, string? deviceId)
		{
			// Each managed string becomes its own local reference, and both are released in the
			// finally after the Java call.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				// Two slots for the two String parameters, filled in signature order below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The base behavior forwards the event to the Java nativeOnPtrBatteryLow; an
				// override that does not call base skips the Java side entirely.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrBatteryLow.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// There is one DeleteLocalRef per NewString; adding a string parameter means
				// adding both a NewString and a matching delete here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Same connector shape as battery-low but bound to nativeOnPtrBatteryOk; each Java method
		/// has its own static field, so each maps to exactly one managed entry point.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the battery-ok callback from JNI handles into managed values before the virtual
		/// call.
		/// </summary>
		static void n_NativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// The peer lookup uses the handle passed by Java, so the event reaches the instance
			// that registered for it.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted strings to the overridable handler in the same order as the Java
			// signature.
			__this.NativeOnPtrBatteryOk (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrBatteryOk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrBatteryOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrBatteryOk (string? ipAddress, string? deviceId)
		{
			// Local references are created for both strings and freed together in the finally
			// below.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Calls the Java nativeOnPtrBatteryOk; this is the default when no override
				// replaces the handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrBatteryOk.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the first string handle; the second follows, matching the two NewString
				// calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// The battery status change adds an int after the two strings, so the cast uses a delegate
		/// type with an extra int parameter; a mismatch with the static method's parameters would
		/// be rejected at compile time.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_NativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I);
			return cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// battery arrives as a plain int rather than a handle, so it needs no conversion and has
		/// no ownership to track.
		/// </summary>
		static void n_NativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int battery)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// The int is passed on unchanged; a value of 3 from Java reaches the override as 3.
			__this.NativeOnPtrBatteryStatusChange (ipAddress, deviceId, battery);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrBatteryStatusChange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeOnPtrBatteryStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnPtrBatteryStatusChange (string? ipAddress, string? deviceId, int battery)
		{
			// Only the two strings need local references; the int is passed by value.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				// Three slots: 0 is the IP address, 1 is the device id and 2 is the battery value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The int is stored by value in the argument, so no local reference is created for
				// it.
				__args [2] = new JniArgumentValue (battery);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrBatteryStatusChange.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only two deletes, because only the two strings created local references; the int
				// needs none.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the cover-ok callback, using the same two-string delegate shape as the
		/// battery events.
		/// </summary>
		static Delegate GetNativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the cover-ok event from Java with borrowed string handles.
		/// </summary>
		static void n_NativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// Resolves the managed instance without taking ownership of the object handle.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable cover-ok handler, so subclasses can react to the cover state.
			__this.NativeOnPtrCoverOk (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrCoverOk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrCoverOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrCoverOk (string? ipAddress, string? deviceId)
		{
			// Both strings are converted up front because the Java call needs both handles at the
			// same time.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The default forwards to the Java nativeOnPtrCoverOk with the same two values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrCoverOk.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup runs whether or not the Java call threw, so handles never outlive this
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the cover-open callback; its cached delegate is separate from the one for
		/// cover-ok.
		/// </summary>
		static Delegate GetNativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshaling path as cover-ok; only the target handler differs.
		/// </summary>
		static void n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String handles are copied into managed strings and left for the Java frame to
			// release.
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the cover-open handler on the resolved instance.
			__this.NativeOnPtrCoverOpen (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrCoverOpen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrCoverOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrCoverOpen (string? ipAddress, string? deviceId)
		{
			// Local references for the outgoing call; both are freed in the finally.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The method name and signature in this key must match the Register attribute
				// above, or lookup fails at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrCoverOpen.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the handles in the same order they were created; either order works
				// because they are independent references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the drawer-closed callback; it follows the same lazy, cached pattern as
		/// the other event connectors.
		/// </summary>
		static Delegate GetNativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the drawer-closed event along with the printer's address and id handles.
		/// </summary>
		static void n_NativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// The peer lookup ties the Java object back to its managed printer instance.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the drawer-closed handler; an override replaces the default forwarding to
			// Java.
			__this.NativeOnPtrDrawerClosed (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrDrawerClosed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrDrawerClosed (string? ipAddress, string? deviceId)
		{
			// Each string becomes a local reference that must be matched by a delete below.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The default behavior passes the event on to the Java nativeOnPtrDrawerClosed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrDrawerClosed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the reference for the IP address; the device id is released next.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the drawer-open callback, paired with the drawer-closed one above.
		/// </summary>
		static Delegate GetNativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same handle-to-string conversion as the other two-string events.
		/// </summary>
		static void n_NativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// Resolving the peer without ownership transfer leaves the lifetime of the Java
			// object's handle unchanged.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable drawer-open handler on the resolved instance.
			__this.NativeOnPtrDrawerOpen (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrDrawerOpen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrDrawerOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrDrawerOpen (string? ipAddress, string? deviceId)
		{
			// The strings are converted before the try, so the finally only deletes handles that
			// were actually created.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Forwards to the Java nativeOnPtrDrawerOpen; the signature string and slot count
				// both describe two String parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrDrawerOpen.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both outgoing string handles once Java returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the printer-offline callback.
		/// </summary>
		static Delegate GetNativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the offline event from Java with borrowed string handles.
		/// </summary>
		static void n_NativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text without deleting the handle, which remains owned by
			// the caller.
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the offline handler so that an override can react to the connection loss
			// reported by Java.
			__this.NativeOnPtrOffline (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrOffline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrOffline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrOffline (string? ipAddress, string? deviceId)
		{
			// Local references for the outgoing call, released in the finally.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The default forwards the offline event to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrOffline.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both deletes are required, one per created string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the printer-online callback, the counterpart of offline.
		/// </summary>
		static Delegate GetNativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshaling path as offline; only the handler that is called differs.
		/// </summary>
		static void n_NativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the online handler on the managed peer.
			__this.NativeOnPtrOnline (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrOnline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrOnline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrOnline (string? ipAddress, string? deviceId)
		{
			// Converts both strings so the Java call can receive them as object references.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Forwards the online event to the Java nativeOnPtrOnline.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrOnline.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup in the finally keeps the local reference count balanced for every call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the paper-end callback.
		/// </summary>
		static Delegate GetNativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the paper-end event, with the same address and id pair as the other events.
		/// </summary>
		static void n_NativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable paper-end handler.
			__this.NativeOnPtrPaperEnd (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPaperEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPaperEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperEnd (string? ipAddress, string? deviceId)
		{
			// Local references for the outgoing call to Java.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The default forwards paper-end to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrPaperEnd.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases both string handles after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the paper-near-end callback, a separate event from paper-end with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetNativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same handle conversion as the paper-end callback.
		/// </summary>
		static void n_NativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the paper-near-end handler on the resolved instance.
			__this.NativeOnPtrPaperNearEnd (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPaperNearEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPaperNearEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperNearEnd (string? ipAddress, string? deviceId)
		{
			// Both strings become local references freed in the finally below.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Forwards to the Java nativeOnPtrPaperNearEnd; the key must match the Register
				// attribute exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrPaperNearEnd.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the handles whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the paper-ok callback.
		/// </summary>
		static Delegate GetNativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the paper-ok event from Java and converts its handles.
		/// </summary>
		static void n_NativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = global::Android.Runtime.JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable paper-ok handler.
			__this.NativeOnPtrPaperOk (ipAddress, deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeOnPtrPaperOk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOnPtrPaperOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperOk (string? ipAddress, string? deviceId)
		{
			// Local references for the outgoing call.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The default forwards paper-ok to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrPaperOk.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both deletes balance the two NewString calls above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Connector for the power-off callback, with the same two-string delegate shape as the
		/// other events.
		/// </summary>
		static Delegate GetNativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Creates the delegate once, on the first request, and caches it in its own static
			// field.
			if (cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_);
			// Later requests get the same cached delegate, so it stays referenced for as long as
			// Java may call it.
			return cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
