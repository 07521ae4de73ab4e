/*
 * Lets C# code call a Java printer class and lets Java code call back into C#, using JNI. For a
 * call from C#, each public or protected virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array. It converts listeners to Java handles, strings to Java strings and byte
 * arrays to Java arrays, then invokes the Java method named by a name-plus-signature id through
 * the shared _members table. For a call from Java, each static Get...Handler caches a delegate
 * over a static n_ method, which rebuilds managed objects and calls the matching virtual member,
 * so C# overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/printer/Printer", DoNotGenerateAcw=true)]
	public abstract partial class Printer : global::Java.Lang.Object {



		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setDrawerOpenEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.DrawerOpenListener']]"
		[Register ("setDrawerOpenEventCallback", "(Lcom/mivolix/eposdevice/printer/DrawerOpenListener;)V", "GetSetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_Handler")]
		public virtual unsafe void SetDrawerOpenEventCallback (global::Com.Mivolix.Eposdevice.Printer.IDrawerOpenListener? drawerOpenListener)
		{
			// The id joins the Java method name with its JNI signature (one DrawerOpenListener
			// argument, void return) and is the key _members uses to find the Java method, so both
			// halves must match the Java declaration exactly.
			const string __id = "setDrawerOpenEventCallback.(Lcom/mivolix/eposdevice/printer/DrawerOpenListener;)V";
			try {
				// One slot per Java parameter; stackalloc keeps the array on the stack only for
				// the length of this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null; otherwise the
				// listener is cast to Java.Lang.Object to reach its JNI handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException at this cast.
				__args [0] = new JniArgumentValue ((drawerOpenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerOpenListener).Handle);
				// Runs the Java setDrawerOpenEventCallback on this object's Java peer with the
				// listener handle; the Java method returns nothing, so neither does this one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the delegate it binds to the Java setOfflineEventCallback so that
		/// calls made from Java reach C#; the runtime finds this getter by the name given as the
		/// third argument of SetOfflineEventCallback's Register attribute.
		/// </summary>
		static Delegate GetSetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_Handler ()
		{
			// The delegate is built on the first request and kept in the static field, so every
			// later request returns the same instance.
			if (cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_ == null)
				cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_);
			// Returns the cached delegate, which wraps n_SetOfflineEventCallback with the marshal
			// type whose parameters match that method.
			return cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv and native__this are raw JNI pointers,
		/// and native_offlineListener is the listener's handle, which may be zero.
		/// </summary>
		static void n_SetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineListener)
		{
			// Looks up the managed object that wraps the Java receiver; DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, and the trailing ! asserts
			// the lookup gives a non-null object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle as IOfflineListener, again without taking ownership of the
			// reference; a zero handle yields null, which is passed on unchanged.
			var offlineListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IOfflineListener> (native_offlineListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override receives the call made
			// from Java.
			__this.SetOfflineEventCallback (offlineListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setOfflineEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.OfflineListener']]"
		[Register ("setOfflineEventCallback", "(Lcom/mivolix/eposdevice/printer/OfflineListener;)V", "GetSetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_Handler")]
		public virtual unsafe void SetOfflineEventCallback (global::Com.Mivolix.Eposdevice.Printer.IOfflineListener? offlineListener)
		{
			// Name plus signature of the Java method; the signature takes an OfflineListener and
			// returns void.
			const string __id = "setOfflineEventCallback.(Lcom/mivolix/eposdevice/printer/OfflineListener;)V";
			try {
				// A single argument slot for the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero so Java receives null; a non-null listener must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineListener).Handle);
				// Passing null through here sends a null listener to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setOnlineEventCallback, found by the runtime through the third
		/// Register argument on SetOnlineEventCallback.
		/// </summary>
		static Delegate GetSetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_Handler ()
		{
			// Lazy creation: the delegate is only built the first time the runtime asks for it,
			// then reused.
			if (cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_ == null)
				cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_);
			return cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_;
		}

		/// <summary>
		/// Receives the Java receiver and the OnlineListener handle as raw pointers when Java
		/// invokes setOnlineEventCallback.
		/// </summary>
		static void n_SetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineListener)
		{
			// DoNotTransfer: the reference still belongs to the JNI caller, so this lookup neither
			// keeps nor frees it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onlineListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IOnlineListener> (native_onlineListener, JniHandleOwnership.DoNotTransfer);
			// Routes into the virtual C# method, so an override in a managed subclass runs.
			__this.SetOnlineEventCallback (onlineListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setOnlineEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.OnlineListener']]"
		[Register ("setOnlineEventCallback", "(Lcom/mivolix/eposdevice/printer/OnlineListener;)V", "GetSetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_Handler")]
		public virtual unsafe void SetOnlineEventCallback (global::Com.Mivolix.Eposdevice.Printer.IOnlineListener? onlineListener)
		{
			// Lookup key for the Java setOnlineEventCallback taking an OnlineListener and
			// returning void.
			const string __id = "setOnlineEventCallback.(Lcom/mivolix/eposdevice/printer/OnlineListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the listener to its JNI handle, or to IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((onlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineListener).Handle);
				// Void call on the Java peer; any exception raised in Java surfaces from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate the runtime binds to setPaperEndEventCallback for calls
		/// that start in Java.
		/// </summary>
		static Delegate GetSetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_Handler ()
		{
			// Created once per process and held in a static field, so no new delegate is allocated
			// on later lookups.
			if (cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_ == null)
				cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_);
			return cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_;
		}

		/// <summary>
		/// JNI-facing form of SetPaperEndEventCallback: raw environment, receiver and listener
		/// pointers.
		/// </summary>
		static void n_SetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperEndListener)
		{
			// Resolves the managed Printer wrapping the Java receiver without taking over its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PaperEndListener handle; a zero handle gives a null listener.
			var paperEndListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPaperEndListener> (native_paperEndListener, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override handle the call.
			__this.SetPaperEndEventCallback (paperEndListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPaperEndEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PaperEndListener']]"
		[Register ("setPaperEndEventCallback", "(Lcom/mivolix/eposdevice/printer/PaperEndListener;)V", "GetSetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_Handler")]
		public virtual unsafe void SetPaperEndEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPaperEndListener? paperEndListener)
		{
			// Name and JNI signature of setPaperEndEventCallback, which takes a PaperEndListener
			// and returns void.
			const string __id = "setPaperEndEventCallback.(Lcom/mivolix/eposdevice/printer/PaperEndListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero rule as the other listener setters applies: null clears to
				// a Java null, and anything else must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((paperEndListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperEndListener).Handle);
				// The call goes to the Java object behind this wrapper; the result is void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing getter for the setPaperNearEndEventCallback callback delegate.
		/// </summary>
		static Delegate GetSetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_Handler ()
		{
			// Builds the wrapper delegate only when the static field is still null.
			if (cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_ == null)
				cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_);
			return cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_;
		}

		/// <summary>
		/// Called from Java with the receiver and the PaperNearEndListener handle.
		/// </summary>
		static void n_SetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperNearEndListener)
		{
			// Receiver lookup; the reference is only borrowed for this call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed listener reference, wrapped as IPaperNearEndListener or null.
			var paperNearEndListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPaperNearEndListener> (native_paperNearEndListener, JniHandleOwnership.DoNotTransfer);
			// Hands control to the virtual method so an override can run.
			__this.SetPaperNearEndEventCallback (paperNearEndListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPaperNearEndEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PaperNearEndListener']]"
		[Register ("setPaperNearEndEventCallback", "(Lcom/mivolix/eposdevice/printer/PaperNearEndListener;)V", "GetSetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_Handler")]
		public virtual unsafe void SetPaperNearEndEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPaperNearEndListener? paperNearEndListener)
		{
			// Key for the Java setPaperNearEndEventCallback with a PaperNearEndListener parameter
			// and a void return.
			const string __id = "setPaperNearEndEventCallback.(Lcom/mivolix/eposdevice/printer/PaperNearEndListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null listener becomes a zero handle; otherwise the Java.Lang.Object handle is
				// sent.
				__args [0] = new JniArgumentValue ((paperNearEndListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperNearEndListener).Handle);
				// No return value; the Java method runs on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime uses to bind setPaperOkEventCallback calls from Java to
		/// n_SetPaperOkEventCallback.
		/// </summary>
		static Delegate GetSetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_Handler ()
		{
			// Caches the delegate in a static field on first use.
			if (cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_ == null)
				cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_);
			return cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_;
		}

		/// <summary>
		/// Unmanaged entry for setPaperOkEventCallback: three raw pointers, no return.
		/// </summary>
		static void n_SetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperOkListener)
		{
			// Gets the managed wrapper for native__this while leaving the reference owned by the
			// JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Zero handle gives null; otherwise the wrapper for the PaperOkListener.
			var paperOkListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPaperOkListener> (native_paperOkListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter so a subclass can intercept the call.
			__this.SetPaperOkEventCallback (paperOkListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPaperOkEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PaperOkListener']]"
		[Register ("setPaperOkEventCallback", "(Lcom/mivolix/eposdevice/printer/PaperOkListener;)V", "GetSetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_Handler")]
		public virtual unsafe void SetPaperOkEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPaperOkListener? paperOkListener)
		{
			// Identifies setPaperOkEventCallback by name and signature (PaperOkListener in, void
			// out).
			const string __id = "setPaperOkEventCallback.(Lcom/mivolix/eposdevice/printer/PaperOkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Listener is sent as a JNI handle, or as zero for null.
				__args [0] = new JniArgumentValue ((paperOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperOkListener).Handle);
				// Executes the Java method on the peer; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime calls to obtain the native delegate for setPowerOffEventCallback.
		/// </summary>
		static Delegate GetSetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_Handler ()
		{
			// Builds the delegate on the first call only, so repeated registration reuses it.
			if (cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_ == null)
				cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_);
			return cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_;
		}

		/// <summary>
		/// Raw JNI entry: environment, receiver and PowerOffListener handle.
		/// </summary>
		static void n_SetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOffListener)
		{
			// Borrows the receiver reference to find its managed Printer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero listener handle arrives as null.
			var powerOffListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPowerOffListener> (native_powerOffListener, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a managed override receives the call made from Java.
			__this.SetPowerOffEventCallback (powerOffListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPowerOffEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PowerOffListener']]"
		[Register ("setPowerOffEventCallback", "(Lcom/mivolix/eposdevice/printer/PowerOffListener;)V", "GetSetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_Handler")]
		public virtual unsafe void SetPowerOffEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPowerOffListener? powerOffListener)
		{
			// Name and JNI signature key for setPowerOffEventCallback.
			const string __id = "setPowerOffEventCallback.(Lcom/mivolix/eposdevice/printer/PowerOffListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener handle, or zero for null, fills the single argument slot.
				__args [0] = new JniArgumentValue ((powerOffListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOffListener).Handle);
				// Void invocation on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime uses to bind setReceiveEventCallback to its static managed handler.
		/// </summary>
		static Delegate GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_Handler ()
		{
			// Lazily creates and caches the delegate.
			if (cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_ == null)
				cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_);
			return cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_;
		}

		/// <summary>
		/// Java-to-C# entry for setReceiveEventCallback, with the ReceiveListener handle as the
		/// last pointer.
		/// </summary>
		static void n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveListener)
		{
			// Receiver wrapper lookup without ownership transfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ReceiveListener; null when the handle is zero.
			var receiveListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IReceiveListener> (native_receiveListener, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so an override in a subclass takes effect.
			__this.SetReceiveEventCallback (receiveListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setReceiveEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.ReceiveListener']]"
		[Register ("setReceiveEventCallback", "(Lcom/mivolix/eposdevice/printer/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventCallback (global::Com.Mivolix.Eposdevice.Printer.IReceiveListener? receiveListener)
		{
			// Lookup key: setReceiveEventCallback taking a ReceiveListener, returning void.
			const string __id = "setReceiveEventCallback.(Lcom/mivolix/eposdevice/printer/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the other setters: null becomes zero, and anything else is cast to
				// Java.Lang.Object for its handle.
				__args [0] = new JniArgumentValue ((receiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiveListener).Handle);
				// Calls the Java method; the result is void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing delegate getter for setStatusChangeEventCallback.
		/// </summary>
		static Delegate GetSetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_Handler ()
		{
			// Delegate created once and cached statically.
			if (cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_ == null)
				cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_);
			return cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_;
		}

		/// <summary>
		/// Unmanaged entry receiving the StatusChangeListener handle from Java.
		/// </summary>
		static void n_SetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeListener)
		{
			// Finds the managed receiver; the reference stays owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle, or gives null for zero.
			var statusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener> (native_statusChangeListener, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed setter or its override.
			__this.SetStatusChangeEventCallback (statusChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setStatusChangeEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.StatusChangeListener']]"
		[Register ("setStatusChangeEventCallback", "(Lcom/mivolix/eposdevice/printer/StatusChangeListener;)V", "GetSetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventCallback (global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener? statusChangeListener)
		{
			// Name and signature of setStatusChangeEventCallback: a StatusChangeListener in, void
			// out.
			const string __id = "setStatusChangeEventCallback.(Lcom/mivolix/eposdevice/printer/StatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the listener, or IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((statusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeListener).Handle);
				// Void call on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for startMonitor; its marshal type carries only the environment and
		/// receiver pointers, since the Java method has no parameters.
		/// </summary>
		static Delegate GetStartMonitorHandler ()
		{
			// Cached after the first creation.
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMonitor);
			return cb_startMonitor;
		}

		/// <summary>
		/// Entry from Java with no arguments beyond the receiver.
		/// </summary>
		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed Printer for the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a subclass override of StartMonitor runs.
			__this.StartMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='startMonitor' and count(parameter)=0]"
		[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			// JNI signature ()V: no parameters, void return.
			const string __id = "startMonitor.()V";
			try {
				// null stands in for the argument array because the Java method takes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for stopMonitor, built the same way as the one for startMonitor.
		/// </summary>
		static Delegate GetStopMonitorHandler ()
		{
			// Lazily built, then reused from the static field.
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitor);
			return cb_stopMonitor;
		}

		/// <summary>
		/// Parameterless entry from Java into StopMonitor.
		/// </summary>
		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// Managed receiver lookup; the reference stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to StopMonitor or a subclass override.
			__this.StopMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='stopMonitor' and count(parameter)=0]"
		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			// Key for the Java stopMonitor, which takes nothing and returns nothing.
			const string __id = "stopMonitor.()V";
			try {
				// No arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddBarcode; its marshal type adds a long, a string handle,
		/// three ints and two longs, and returns an int.
		/// </summary>
		static Delegate GetNativeAddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			// Created on first request and cached thereafter.
			if (cb_nativeAddBarcode_JLjava_lang_String_IIIJJ == null)
				cb_nativeAddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIIIJJ_I) n_NativeAddBarcode_JLjava_lang_String_IIIJJ);
			return cb_nativeAddBarcode_JLjava_lang_String_IIIJJ;
		}

		/// <summary>
		/// Receives the primitives by value and the string as a JNI handle; the int result goes
		/// straight back to Java.
		/// </summary>
		static int n_NativeAddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			// Finds the managed receiver without taking its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the Java reference is only borrowed.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override can compute the returned int.
			int __ret = __this.NativeAddBarcode (p0, p1, p2, p3, p4, p5, p6);
			// Returns the managed result unchanged to the Java caller.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddBarcode' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[Register ("nativeAddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeAddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected virtual unsafe int NativeAddBarcode (long p0, string? p1, int p2, int p3, int p4, long p5, long p6)
		{
			// Creates a Java string holding a copy of p1 as a local reference; it has to be
			// released after the call, which the finally block does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Seven slots, filled in the order of the Java parameters (long, String, int, int,
				// int, long, long).
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				// The second slot carries the Java string handle, not the managed string.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Invokes the Java method and takes back its int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddBarcode.(JLjava/lang/String;IIIJJ)I", this, __args);
				return __rm;
			} finally {
				// Deletes the string's local reference whether the call returned or threw, so
				// local references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddCommand, whose marshal type takes a long and an array
		/// handle and returns an int.
		/// </summary>
		static Delegate GetNativeAddCommand_JarrayBHandler ()
		{
			// Built once and cached.
			if (cb_nativeAddCommand_JarrayB == null)
				cb_nativeAddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeAddCommand_JarrayB);
			return cb_nativeAddCommand_JarrayB;
		}

		/// <summary>
		/// Java-side entry: p0 by value, the byte array as a JNI handle.
		/// </summary>
		static int n_NativeAddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Managed receiver for the Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte[]; changes to the copy do not
			// reach Java by themselves.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual method, which may change p1's contents.
			int __ret = __this.NativeAddCommand (p0, p1);
			// Writes the managed array back into the Java array, so edits made by an override are
			// visible to the Java caller; skipped when the array came in null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returns the int result to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeAddCommand", "(J[B)I", "GetNativeAddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeAddCommand (long p0, byte[]? p1)
		{
			// Copies p1 into a new Java byte array and holds its local reference for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: the long, then the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Runs the Java method, which sees the copied array, and keeps its int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddCommand.(J[B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and the release both run only when p1 is non-null.
				if (p1 != null) {
					// Copies the Java array back into p1, so bytes the Java side changed appear in
					// the caller's array; for a 4-byte p1 whose first byte Java overwrites, p1[0]
					// holds the new value after return.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the array's local reference after the copy-back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddCut, with a long and an int in and an int out.
		/// </summary>
		static Delegate GetNativeAddCut_JIHandler ()
		{
			// Cached after the first creation.
			if (cb_nativeAddCut_JI == null)
				cb_nativeAddCut_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddCut_JI);
			return cb_nativeAddCut_JI;
		}

		/// <summary>
		/// Entry from Java; both arguments are primitives, so no conversion is needed.
		/// </summary>
		static int n_NativeAddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Finds the managed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call; the int result is passed back to Java as is.
			int __ret = __this.NativeAddCut (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddCut' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeAddCut", "(JI)I", "GetNativeAddCut_JIHandler")]
		protected virtual unsafe int NativeAddCut (long p0, int p1)
		{
			// Only primitives are passed, so there are no local references to free and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Invokes the Java nativeAddCut and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddCut.(JI)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddFeed, which has a single long parameter.
		/// </summary>
		static Delegate GetNativeAddFeed_JHandler ()
		{
			// Lazily built once.
			if (cb_nativeAddFeed_J == null)
				cb_nativeAddFeed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeAddFeed_J);
			return cb_nativeAddFeed_J;
		}

		/// <summary>
		/// Entry from Java with one long argument.
		/// </summary>
		static int n_NativeAddFeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Managed receiver lookup with the reference left to the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the virtual method and returns its int.
			int __ret = __this.NativeAddFeed (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeAddFeed", "(J)I", "GetNativeAddFeed_JHandler")]
		protected virtual unsafe int NativeAddFeed (long p0)
		{
			// One slot for the long argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method and returns its int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeed.(J)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddFeedLine, which takes two longs and returns an int.
		/// </summary>
		static Delegate GetNativeAddFeedLine_JJHandler ()
		{
			// Cached in a static field on first use.
			if (cb_nativeAddFeedLine_JJ == null)
				cb_nativeAddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddFeedLine_JJ);
			return cb_nativeAddFeedLine_JJ;
		}

		/// <summary>
		/// Entry from Java with two long arguments.
		/// </summary>
		static int n_NativeAddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Finds the managed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch; the int result goes back to Java.
			int __ret = __this.NativeAddFeedLine (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedLine' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeAddFeedLine", "(JJ)I", "GetNativeAddFeedLine_JJHandler")]
		protected virtual unsafe int NativeAddFeedLine (long p0, long p1)
		{
			// Two slots, both longs, in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Invokes the Java method; only primitives are involved, so nothing needs cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeedLine.(JJ)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddFeedPosition, with a long and an int as parameters.
		/// </summary>
		static Delegate GetNativeAddFeedPosition_JIHandler ()
		{
			// Created once, then reused.
			if (cb_nativeAddFeedPosition_JI == null)
				cb_nativeAddFeedPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddFeedPosition_JI);
			return cb_nativeAddFeedPosition_JI;
		}

		/// <summary>
		/// Entry from Java with primitive arguments only.
		/// </summary>
		static int n_NativeAddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Managed receiver for the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method and returns its int.
			int __ret = __this.NativeAddFeedPosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeAddFeedPosition", "(JI)I", "GetNativeAddFeedPosition_JIHandler")]
		protected virtual unsafe int NativeAddFeedPosition (long p0, int p1)
		{
			// Slot 0 holds the long and slot 1 the int, matching the (JI) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Java call with an int result and no references to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeedPosition.(JI)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddFeedUnit, taking two longs.
		/// </summary>
		static Delegate GetNativeAddFeedUnit_JJHandler ()
		{
			// Cached on first use.
			if (cb_nativeAddFeedUnit_JJ == null)
				cb_nativeAddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddFeedUnit_JJ);
			return cb_nativeAddFeedUnit_JJ;
		}

		/// <summary>
		/// Entry from Java with two longs.
		/// </summary>
		static int n_NativeAddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Finds the managed wrapper for the receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call whose int result is returned to Java.
			int __ret = __this.NativeAddFeedUnit (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedUnit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeAddFeedUnit", "(JJ)I", "GetNativeAddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeAddFeedUnit (long p0, long p1)
		{
			// Two long slots in the order of the (JJ) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Invokes the Java method and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddFeedUnit.(JJ)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for nativeAddHLine; its marshal type takes three longs and an int and
		/// returns an int.
		/// </summary>
		static Delegate GetNativeAddHLine_JJJIHandler ()
		{
			// Built on the first request and cached in the static field.
			if (cb_nativeAddHLine_JJJI == null)
				cb_nativeAddHLine_JJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJI_I) n_NativeAddHLine_JJJI);
			return cb_nativeAddHLine_JJJI;
		}

		/// <summary>
		/// Entry from Java: three longs and an int, all passed by value.
		/// </summary>
		static int n_NativeAddHLine_JJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3)
		{
			// Managed receiver lookup; the reference stays owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call to NativeAddHLine, so a subclass override computes the result.
			int __ret = __this.NativeAddHLine (p0, p1, p2, p3);
			// Hands the int back to the Java caller unchanged.
			return __ret;
		}
#pragma warning restore 0169
	}
}
