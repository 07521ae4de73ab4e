/*
 * Wraps a Java printer-control object as a managed peer, so C# code can open and close a printer,
 * send a Builder's data, read status and battery values, and register event listeners. Each public
 * method packs its arguments into JNI values, calls the Java method of the same name through the
 * shared _members cache, and then frees or copies back any Java-side temporaries. Calls also run
 * from Java into C#. Each Register attribute names a static Get...Handler that lazily builds a
 * delegate to an n_ method. That n_ method turns the raw handles back into managed objects and
 * calls the C# virtual, so a managed subclass's override is what Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for Print itself, because
	/// the Java class already exists; the JNI name binds this peer to it, and it must match the
	/// name given to _members exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/eposprint/Print", DoNotGenerateAcw=true)]
	public class Print : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, read from the shared _members cache so callers needing
		/// a jclass reference don't perform a second class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type member cache, so the base-class machinery resolves method and
		/// constructor IDs against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell a plain Print from a managed
		/// subclass. For a subclass, the Invoke calls below reach the Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members (Print), compared against the instance's actual
		/// type to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Print (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "()V", "")]
		public unsafe Print () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java itself created
			// the instance and the peer is being attached to it. Creating another Java instance
			// here would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;

				
				// GetType() rather than typeof(Print) is passed, so a managed subclass gets an
				// instance of its own Java class, and that is what routes Java calls back into its
				// overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance. The handle must be set before FinishCreateInstance, which
				// receives this and completes construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same two-step creation as the parameterless constructor, but the Java constructor taking
		/// a Context is selected by its JNI signature string.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Print (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack-allocated argument slot. It lives only for this call, which is
				// fine because Java copies argument values during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference instead of throwing here; a
				// non-null one is cast to Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference o;

				
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has returned. Otherwise the GC could
				// collect it after its Handle was read, and the reference Java is using could be
				// released mid-call.
				GC.KeepAlive (context);
			}
		}


				/// <summary>
				/// Cached delegate for the Java-to-managed beginTransaction path. It is static, so
				/// every instance and subclass shares one delegate, built on first request.
				/// </summary>
				static Delegate cb_beginTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third string of BeginTransaction's Register attribute; the runtime calls it
		/// when binding native methods for a managed subclass. CreateDelegate wraps
		/// n_BeginTransaction so a managed exception is handed to the Java side rather than
		/// unwinding across JNI.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Entry point when Java calls beginTransaction on an object with a managed subclass.
		/// DoNotTransfer is used because the JNI local reference stays owned by the caller; the
		/// lookup finds the managed peer for it and dispatches to the virtual method.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this virtual to the Java method name, its JNI signature and
		/// the handler getter above. All three strings must match the Java class, or binding fails
		/// only when the call is made at runtime.
		/// </summary>
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			try {
				
				// A null argument pointer is correct for a ()V method. The lookup key is name,
				// dot, signature, and _members caches the resulting method ID after the first
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for closePrinter, built lazily the same way as cb_beginTransaction.
		/// </summary>
		static Delegate cb_closePrinter;
#pragma warning disable 0169
		static Delegate GetClosePrinterHandler ()
		{
			if (cb_closePrinter == null)
				cb_closePrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosePrinter);
			return cb_closePrinter;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this and calls ClosePrinter, so a subclass
		/// override runs when Java invokes closePrinter.
		/// </summary>
		static void n_ClosePrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePrinter ();
		}
#pragma warning restore 0169

		[Register ("closePrinter", "()V", "GetClosePrinterHandler")]
		public virtual unsafe void ClosePrinter ()
		{
			try {
				
				// No arguments, so nothing is allocated and nothing needs releasing after the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closePrinter.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endTransaction; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_endTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_endTransaction;
		}

		/// <summary>
		/// Java-side entry for endTransaction; like the other n_ methods, it never owns or frees
		/// the reference it is given.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			try {
				
				// Invokes the Java endTransaction. Any Java exception surfaces as a managed
				// exception from this call, and the empty finally block does nothing in that case.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-array getStatus callback.
		/// </summary>
		static Delegate cb_getStatus_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetStatus_arrayIarrayIHandler ()
		{
			if (cb_getStatus_arrayIarrayI == null)
				cb_getStatus_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetStatus_arrayIarrayI);
			return cb_getStatus_arrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getStatus. Both Java arrays are copied into fresh managed
		/// arrays, the virtual runs, and the managed contents are copied back. That copy-back is
		/// what lets values an override writes reach the Java caller.
		/// </summary>
		static void n_GetStatus_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_battery)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] status = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] battery = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_battery, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetStatus (status, battery);
			// Without this copy-back, writes made by an override would stay in the managed copies
			// and the Java arrays would keep their old contents. For example, if the override sets
			// status[0] = 40, CopyArray writes 40 into element 0 of the Java array.
			if (status != null)
				global::Android.Runtime.JNIEnv.CopyArray (status, native_status);
			if (battery != null)
				global::Android.Runtime.JNIEnv.CopyArray (battery, native_battery);
		}
#pragma warning restore 0169

		/// <summary>
		/// The arrays act as output buffers. Java writes into them, and the results appear in the
		/// caller's arrays only through the copy-back in the finally block, so the caller must
		/// supply arrays of the length the Java side fills.
		/// </summary>
		[Register ("getStatus", "([I[I)V", "GetGetStatus_arrayIarrayIHandler")]
		public virtual unsafe void GetStatus (int[] status, int[] battery)
		{
			// NewArray makes a separate Java int array holding a copy of the managed contents, so
			// Java writes land in that copy and not in the caller's array until the copy-back.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewArray (status);
			IntPtr native_battery = global::Android.Runtime.JNIEnv.NewArray (battery);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_battery);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getStatus.([I[I)V", this, __args);
			} finally {
				// The copy-back sits in finally, so values written before a Java exception still
				// reach the caller. It runs before DeleteLocalRef because the reference can't be
				// read once deleted. A null status skips both steps.
				if (status != null) {
					// Example: if the caller passes new int[1] and Java stores 40 into element 0,
					// status[0] reads 40 after this line.
					global::Android.Runtime.JNIEnv.CopyArray (native_status, status);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				}
				if (battery != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_battery, battery);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_battery);
				}
				// Keeps both managed arrays reachable until the copy-backs above have finished
				// writing into them.
				GC.KeepAlive (status);
				GC.KeepAlive (battery);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument openPrinter overload. Each overload has its own
		/// field because each has its own JNI signature.
		/// </summary>
		static Delegate cb_openPrinter_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPrinter_ILjava_lang_String_Handler ()
		{
			if (cb_openPrinter_ILjava_lang_String_ == null)
				cb_openPrinter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OpenPrinter_ILjava_lang_String_);
			return cb_openPrinter_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking ownership of the reference,
		/// then calls the two-argument OpenPrinter virtual.
		/// </summary>
		static void n_OpenPrinter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int deviceType, IntPtr native_deviceName)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.OpenPrinter (deviceType, deviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overloads are told apart only by JNI signature, (ILjava/lang/String;)V here. The same
		/// signature appears in the Register attribute and in the lookup key, and the two must
		/// agree.
		/// </summary>
		[Register ("openPrinter", "(ILjava/lang/String;)V", "GetOpenPrinter_ILjava_lang_String_Handler")]
		public virtual unsafe void OpenPrinter (int deviceType, string deviceName)
		{
			// Creates a Java string copy of deviceName as a local reference. It is deleted in
			// finally, because repeated calls from a long-lived thread would otherwise fill the
			// local reference table.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the JNI signature: the int deviceType first, then the
				// string reference.
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openPrinter.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Freed whether or not the Java call throws. The Java method has already received
				// its argument, so deleting the local reference here does not affect it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument openPrinter overload, which adds two ints after
		/// deviceName.
		/// </summary>
		static Delegate cb_openPrinter_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOpenPrinter_ILjava_lang_String_IIHandler ()
		{
			if (cb_openPrinter_ILjava_lang_String_II == null)
				cb_openPrinter_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_OpenPrinter_ILjava_lang_String_II);
			return cb_openPrinter_ILjava_lang_String_II;
		}

		/// <summary>
		/// Receives deviceType, deviceName, enabled and interval from Java in signature order and
		/// passes them unchanged to the matching managed overload.
		/// </summary>
		static void n_OpenPrinter_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int deviceType, IntPtr native_deviceName, int enabled, int interval)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.OpenPrinter (deviceType, deviceName, enabled, interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds two int parameters, enabled and interval. They are passed by value, so unlike the
		/// arrays they need neither conversion nor cleanup.
		/// </summary>
		[Register ("openPrinter", "(ILjava/lang/String;II)V", "GetOpenPrinter_ILjava_lang_String_IIHandler")]
		public virtual unsafe void OpenPrinter (int deviceType, string deviceName, int enabled, int interval)
		{
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				// Four slots in the order of (ILjava/lang/String;II)V; reordering them here would
				// silently pass ints to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openPrinter.(ILjava/lang/String;II)V", this, __args);
			} finally {
				// Only the string needs a local reference, so it is the only thing released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument openPrinter overload, which adds a timeout after
		/// interval.
		/// </summary>
		static Delegate cb_openPrinter_ILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetOpenPrinter_ILjava_lang_String_IIIHandler ()
		{
			if (cb_openPrinter_ILjava_lang_String_III == null)
				cb_openPrinter_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIII_V) n_OpenPrinter_ILjava_lang_String_III);
			return cb_openPrinter_ILjava_lang_String_III;
		}

		/// <summary>
		/// Java-side entry for the five-argument openPrinter; the three trailing ints arrive
		/// directly as values.
		/// </summary>
		static void n_OpenPrinter_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int deviceType, IntPtr native_deviceName, int enabled, int interval, int timeout)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.OpenPrinter (deviceType, deviceName, enabled, interval, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Widest openPrinter overload. Its key string ends in III, which is the only thing that
		/// separates it from the four-argument form at lookup time.
		/// </summary>
		[Register ("openPrinter", "(ILjava/lang/String;III)V", "GetOpenPrinter_ILjava_lang_String_IIIHandler")]
		public virtual unsafe void OpenPrinter (int deviceType, string deviceName, int enabled, int interval, int timeout)
		{
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				// Five argument slots matching (ILjava/lang/String;III)V: deviceType, deviceName,
				// enabled, interval and timeout, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (interval);
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openPrinter.(ILjava/lang/String;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached delegate for the sendData overload that takes a single status array.
		/// </summary>
		static Delegate cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI;
#pragma warning disable 0169
		static Delegate GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIHandler ()
		{
			if (cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI == null)
				cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SendData_Lcom_mivolix_eposprint_Builder_IarrayI);
			return cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI;
		}

		/// <summary>
		/// Maps the Java Builder reference to its managed peer and copies the status array in, then
		/// calls the virtual and copies status back so Java sees what the override wrote.
		/// </summary>
		static void n_SendData_Lcom_mivolix_eposprint_Builder_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, int timeout, IntPtr native_status)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.Builder builder = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			int[] status = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SendData (builder, timeout, status);
			if (status != null)
				global::Android.Runtime.JNIEnv.CopyArray (status, native_status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the given Builder with an int timeout. Results come back through status, which
		/// follows the same copy-in, copy-back rule as GetStatus.
		/// </summary>
		[Register ("sendData", "(Lcom/mivolix/eposprint/Builder;I[I)V", "GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIHandler")]
		public virtual unsafe void SendData (global::Com.Mivolix.Eposprint.Builder builder, int timeout, int[] status)
		{
			// A Java copy of status is made before the call and holds Java's writes until the
			// finally block copies them back.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewArray (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null builder goes to Java as a null reference rather than failing in managed
				// code; a non-null one must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Lcom/mivolix/eposprint/Builder;I[I)V", this, __args);
			} finally {
				// Status is copied back even if Java throws, then its local reference is freed. A
				// null status skips both steps.
				if (status != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_status, status);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				}
				// Keeps the builder reachable so its Java handle stays valid for the whole call.
				GC.KeepAlive (builder);
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Cached delegate for the sendData overload that also reports battery values.
		/// </summary>
		static Delegate cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayIHandler ()
		{
			if (cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI == null)
				cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_SendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI);
			return cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI;
		}

		/// <summary>
		/// Same as the one-array sendData callback, with a second array, battery, copied in and
		/// back the same way.
		/// </summary>
		static void n_SendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, int timeout, IntPtr native_status, IntPtr native_battery)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.Builder builder = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			int[] status = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] battery = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_battery, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only after the override has returned do the managed arrays hold the values that need
			// copying back.
			__this.SendData (builder, timeout, status, battery);
			if (status != null)
				global::Android.Runtime.JNIEnv.CopyArray (status, native_status);
			if (battery != null)
				global::Android.Runtime.JNIEnv.CopyArray (battery, native_battery);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the three-argument SendData, with battery as a second output array. Each array is
		/// handled independently, so either one may be null.
		/// </summary>
		[Register ("sendData", "(Lcom/mivolix/eposprint/Builder;I[I[I)V", "GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayIHandler")]
		public virtual unsafe void SendData (global::Com.Mivolix.Eposprint.Builder builder, int timeout, int[] status, int[] battery)
		{
			// Two separate Java arrays are created, one per output buffer. Each is copied back and
			// deleted on its own in finally.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewArray (status);
			IntPtr native_battery = global::Android.Runtime.JNIEnv.NewArray (battery);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_status);
				__args [3] = new JniArgumentValue (native_battery);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Lcom/mivolix/eposprint/Builder;I[I[I)V", this, __args);
			} finally {
				if (status != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_status, status);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				}
				// The battery copy-back runs even when status was null, because the two null
				// checks do not depend on each other.
				if (battery != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_battery, battery);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_battery);
				}
				// All three reference arguments are kept alive until every copy-back and deletion
				// has completed.
				GC.KeepAlive (builder);
				GC.KeepAlive (status);
				GC.KeepAlive (battery);
			}
		}

		/// <summary>
		/// Cached delegate for the battery-low listener setter. It is reached only when a managed
		/// subclass overrides the setter.
		/// </summary>
		static Delegate cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_;
#pragma warning disable 0169
		static Delegate GetSetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_Handler ()
		{
			if (cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_ == null)
				cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_);
			return cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as an IBatteryLowEventListener without owning its
		/// reference, then calls the managed setter.
		/// </summary>
		static void n_SetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLowEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IBatteryLowEventListener batteryLowEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryLowEventListener> (native_batteryLowEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryLowEventCallback (batteryLowEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a Java-visible listener object. The interface-typed argument is sent by its
		/// Java handle, so the Java side holds the same object, not a copy.
		/// </summary>
		[Register ("setBatteryLowEventCallback", "(Lcom/mivolix/eposprint/BatteryLowEventListener;)V", "GetSetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_Handler")]
		public virtual unsafe void SetBatteryLowEventCallback (global::Com.Mivolix.Eposprint.IBatteryLowEventListener batteryLowEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the listener
				// implementation does not derive from Java.Lang.Object; only a null listener
				// avoids the cast.
				__args [0] = new JniArgumentValue ((batteryLowEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLowEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryLowEventCallback.(Lcom/mivolix/eposprint/BatteryLowEventListener;)V", this, __args);
			} finally {
				// This guarantees reachability only until the call returns. Nothing in this class
				// keeps a managed reference to the listener afterwards.
				GC.KeepAlive (batteryLowEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the battery-OK listener setter, following the same pattern as the
		/// battery-low one.
		/// </summary>
		static Delegate cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_;
#pragma warning disable 0169
		static Delegate GetSetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_Handler ()
		{
			if (cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_ == null)
				cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_);
			return cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setBatteryOkEventCallback, giving the override the managed
		/// wrapper of the Java listener.
		/// </summary>
		static void n_SetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryOkEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IBatteryOkEventListener batteryOkEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryOkEventListener> (native_batteryOkEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryOkEventCallback (batteryOkEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passing null sends a null reference to setBatteryOkEventCallback.
		/// </summary>
		[Register ("setBatteryOkEventCallback", "(Lcom/mivolix/eposprint/BatteryOkEventListener;)V", "GetSetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_Handler")]
		public virtual unsafe void SetBatteryOkEventCallback (global::Com.Mivolix.Eposprint.IBatteryOkEventListener batteryOkEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((batteryOkEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryOkEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryOkEventCallback.(Lcom/mivolix/eposprint/BatteryOkEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (batteryOkEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the battery status-change listener setter.
		/// </summary>
		static Delegate cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_;
#pragma warning disable 0169
		static Delegate GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_Handler ()
		{
			if (cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_ == null)
				cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_);
			return cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_;
		}

		/// <summary>
		/// Resolves both the Print peer and the listener peer from their raw handles, each with
		/// DoNotTransfer because JNI owns both references.
		/// </summary>
		static void n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryStatusChangeEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener batteryStatusChangeEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener> (native_batteryStatusChangeEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryStatusChangeEventCallback (batteryStatusChangeEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the listener's Java handle to setBatteryStatusChangeEventCallback; no array or
		/// string temporaries are involved, so no cleanup is needed.
		/// </summary>
		[Register ("setBatteryStatusChangeEventCallback", "(Lcom/mivolix/eposprint/BatteryStatusChangeEventListener;)V", "GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_Handler")]
		public virtual unsafe void SetBatteryStatusChangeEventCallback (global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener batteryStatusChangeEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((batteryStatusChangeEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryStatusChangeEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryStatusChangeEventCallback.(Lcom/mivolix/eposprint/BatteryStatusChangeEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (batteryStatusChangeEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the cover-OK listener setter.
		/// </summary>
		static Delegate cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_;
#pragma warning disable 0169
		static Delegate GetSetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_Handler ()
		{
			if (cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_ == null)
				cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_);
			return cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_;
		}

		/// <summary>
		/// Java-side entry for setCoverOkEventCallback on a managed subclass.
		/// </summary>
		static void n_SetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOkEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.ICoverOkEventListener coverOkEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.ICoverOkEventListener> (native_coverOkEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCoverOkEventCallback (coverOkEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the cover-OK listener on the Java object. The same cast requirement applies:
		/// the implementation must derive from Java.Lang.Object.
		/// </summary>
		[Register ("setCoverOkEventCallback", "(Lcom/mivolix/eposprint/CoverOkEventListener;)V", "GetSetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_Handler")]
		public virtual unsafe void SetCoverOkEventCallback (global::Com.Mivolix.Eposprint.ICoverOkEventListener coverOkEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coverOkEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOkEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoverOkEventCallback.(Lcom/mivolix/eposprint/CoverOkEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (coverOkEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the cover-open listener setter.
		/// </summary>
		static Delegate cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_;
#pragma warning disable 0169
		static Delegate GetSetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_Handler ()
		{
			if (cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_ == null)
				cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_);
			return cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_;
		}

		/// <summary>
		/// Maps the Java listener to ICoverOpenEventListener and calls the virtual, so an override
		/// sees a managed wrapper, not a raw handle.
		/// </summary>
		static void n_SetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOpenEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.ICoverOpenEventListener coverOpenEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.ICoverOpenEventListener> (native_coverOpenEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCoverOpenEventCallback (coverOpenEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the cover-open listener. The lookup key must repeat the Register signature
		/// exactly.
		/// </summary>
		[Register ("setCoverOpenEventCallback", "(Lcom/mivolix/eposprint/CoverOpenEventListener;)V", "GetSetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_Handler")]
		public virtual unsafe void SetCoverOpenEventCallback (global::Com.Mivolix.Eposprint.ICoverOpenEventListener coverOpenEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coverOpenEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOpenEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoverOpenEventCallback.(Lcom/mivolix/eposprint/CoverOpenEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (coverOpenEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the drawer-closed listener setter.
		/// </summary>
		static Delegate cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_;
#pragma warning disable 0169
		static Delegate GetSetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_Handler ()
		{
			if (cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_ == null)
				cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_);
			return cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_;
		}

		/// <summary>
		/// Java-side entry for setDrawerClosedEventCallback, dispatching to the managed peer of the
		/// Java this.
		/// </summary>
		static void n_SetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerClosedEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IDrawerClosedEventListener drawerClosedEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IDrawerClosedEventListener> (native_drawerClosedEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerClosedEventCallback (drawerClosedEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the drawer-closed listener; null is passed through as a null reference.
		/// </summary>
		[Register ("setDrawerClosedEventCallback", "(Lcom/mivolix/eposprint/DrawerClosedEventListener;)V", "GetSetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_Handler")]
		public virtual unsafe void SetDrawerClosedEventCallback (global::Com.Mivolix.Eposprint.IDrawerClosedEventListener drawerClosedEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawerClosedEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerClosedEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerClosedEventCallback.(Lcom/mivolix/eposprint/DrawerClosedEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (drawerClosedEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the drawer-open listener setter.
		/// </summary>
		static Delegate cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_;
#pragma warning disable 0169
		static Delegate GetSetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_Handler ()
		{
			if (cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_ == null)
				cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_);
			return cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_;
		}

		/// <summary>
		/// Converts the Java listener to IDrawerOpenEventListener before calling the managed
		/// setter.
		/// </summary>
		static void n_SetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerOpenEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IDrawerOpenEventListener drawerOpenEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IDrawerOpenEventListener> (native_drawerOpenEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerOpenEventCallback (drawerOpenEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the drawer-open listener by its Java handle, with KeepAlive covering the
		/// duration of the call.
		/// </summary>
		[Register ("setDrawerOpenEventCallback", "(Lcom/mivolix/eposprint/DrawerOpenEventListener;)V", "GetSetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_Handler")]
		public virtual unsafe void SetDrawerOpenEventCallback (global::Com.Mivolix.Eposprint.IDrawerOpenEventListener drawerOpenEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawerOpenEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerOpenEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerOpenEventCallback.(Lcom/mivolix/eposprint/DrawerOpenEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (drawerOpenEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the offline listener setter.
		/// </summary>
		static Delegate cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_Handler ()
		{
			if (cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_ == null)
				cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_);
			return cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_;
		}

		/// <summary>
		/// Java-side entry for setOfflineEventCallback; it neither frees nor takes over either
		/// reference it receives.
		/// </summary>
		static void n_SetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IOfflineEventListener offlineEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IOfflineEventListener> (native_offlineEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOfflineEventCallback (offlineEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the offline listener; the call goes non-virtually to Java when invoked on a
		/// managed subclass.
		/// </summary>
		[Register ("setOfflineEventCallback", "(Lcom/mivolix/eposprint/OfflineEventListener;)V", "GetSetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_Handler")]
		public virtual unsafe void SetOfflineEventCallback (global::Com.Mivolix.Eposprint.IOfflineEventListener offlineEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((offlineEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineEventCallback.(Lcom/mivolix/eposprint/OfflineEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (offlineEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the online listener setter.
		/// </summary>
		static Delegate cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_Handler ()
		{
			if (cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_ == null)
				cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_);
			return cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_;
		}

		/// <summary>
		/// Wraps the Java online listener and calls the managed setter on the resolved peer.
		/// </summary>
		static void n_SetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IOnlineEventListener onlineEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IOnlineEventListener> (native_onlineEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnlineEventCallback (onlineEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the online listener by its handle; the same object can be registered again,
		/// since this code does nothing to detect duplicates.
		/// </summary>
		[Register ("setOnlineEventCallback", "(Lcom/mivolix/eposprint/OnlineEventListener;)V", "GetSetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_Handler")]
		public virtual unsafe void SetOnlineEventCallback (global::Com.Mivolix.Eposprint.IOnlineEventListener onlineEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onlineEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlineEventCallback.(Lcom/mivolix/eposprint/OnlineEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (onlineEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the paper-end listener setter.
		/// </summary>
		static Delegate cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_;
#pragma warning disable 0169
		static Delegate GetSetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_Handler ()
		{
			if (cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_ == null)
				cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_);
			return cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_;
		}

		/// <summary>
		/// Java-side entry for setPaperEndEventCallback on a managed subclass.
		/// </summary>
		static void n_SetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperEndEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IPaperEndEventListener paperEndEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperEndEventListener> (native_paperEndEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperEndEventCallback (paperEndEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the paper-end listener with the Java object.
		/// </summary>
		[Register ("setPaperEndEventCallback", "(Lcom/mivolix/eposprint/PaperEndEventListener;)V", "GetSetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_Handler")]
		public virtual unsafe void SetPaperEndEventCallback (global::Com.Mivolix.Eposprint.IPaperEndEventListener paperEndEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paperEndEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperEndEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperEndEventCallback.(Lcom/mivolix/eposprint/PaperEndEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (paperEndEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the paper-near-end listener setter.
		/// </summary>
		static Delegate cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_;
#pragma warning disable 0169
		static Delegate GetSetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_Handler ()
		{
			if (cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_ == null)
				cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_);
			return cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_;
		}

		/// <summary>
		/// Maps the Java listener to IPaperNearEndEventListener before calling the managed setter.
		/// </summary>
		static void n_SetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperNearEndEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IPaperNearEndEventListener paperNearEndEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperNearEndEventListener> (native_paperNearEndEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperNearEndEventCallback (paperNearEndEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the paper-near-end listener; a null listener becomes a null JNI reference.
		/// </summary>
		[Register ("setPaperNearEndEventCallback", "(Lcom/mivolix/eposprint/PaperNearEndEventListener;)V", "GetSetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_Handler")]
		public virtual unsafe void SetPaperNearEndEventCallback (global::Com.Mivolix.Eposprint.IPaperNearEndEventListener paperNearEndEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paperNearEndEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperNearEndEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperNearEndEventCallback.(Lcom/mivolix/eposprint/PaperNearEndEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (paperNearEndEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the paper-OK listener setter.
		/// </summary>
		static Delegate cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_;
#pragma warning disable 0169
		static Delegate GetSetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_Handler ()
		{
			if (cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_ == null)
				cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_);
			return cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_;
		}

		/// <summary>
		/// Java-side entry for setPaperOkEventCallback, dispatching to the override if one exists.
		/// </summary>
		static void n_SetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperOkEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IPaperOkEventListener paperOkEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperOkEventListener> (native_paperOkEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperOkEventCallback (paperOkEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the paper-OK listener by its Java handle.
		/// </summary>
		[Register ("setPaperOkEventCallback", "(Lcom/mivolix/eposprint/PaperOkEventListener;)V", "GetSetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_Handler")]
		public virtual unsafe void SetPaperOkEventCallback (global::Com.Mivolix.Eposprint.IPaperOkEventListener paperOkEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paperOkEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperOkEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperOkEventCallback.(Lcom/mivolix/eposprint/PaperOkEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (paperOkEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the power-off listener setter.
		/// </summary>
		static Delegate cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_;
#pragma warning disable 0169
		static Delegate GetSetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_Handler ()
		{
			if (cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_ == null)
				cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_);
			return cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_;
		}

		/// <summary>
		/// Wraps the Java power-off listener and passes it to the managed setter.
		/// </summary>
		static void n_SetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOffEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IPowerOffEventListener powerOffEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPowerOffEventListener> (native_powerOffEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerOffEventCallback (powerOffEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the power-off listener; the cast to Java.Lang.Object is what turns the
		/// interface into a passable handle.
		/// </summary>
		[Register ("setPowerOffEventCallback", "(Lcom/mivolix/eposprint/PowerOffEventListener;)V", "GetSetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_Handler")]
		public virtual unsafe void SetPowerOffEventCallback (global::Com.Mivolix.Eposprint.IPowerOffEventListener powerOffEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((powerOffEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOffEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerOffEventCallback.(Lcom/mivolix/eposprint/PowerOffEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (powerOffEventListener);
			}
		}

		/// <summary>
		/// Cached delegate for the general status-change listener setter, separate from the battery
		/// status-change one.
		/// </summary>
		static Delegate cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_Handler ()
		{
			if (cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_ == null)
				cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_);
			return cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_;
		}

		/// <summary>
		/// Java-side entry for setStatusChangeEventCallback on a managed subclass.
		/// </summary>
		static void n_SetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposprint.IStatusChangeEventListener statusChangeEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IStatusChangeEventListener> (native_statusChangeEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusChangeEventCallback (statusChangeEventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the status-change listener, last of the listener setters, following the same
		/// pass-handle-then-KeepAlive pattern.
		/// </summary>
		[Register ("setStatusChangeEventCallback", "(Lcom/mivolix/eposprint/StatusChangeEventListener;)V", "GetSetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_Handler")]
		public virtual unsafe void SetStatusChangeEventCallback (global::Com.Mivolix.Eposprint.IStatusChangeEventListener statusChangeEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((statusChangeEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeEventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusChangeEventCallback.(Lcom/mivolix/eposprint/StatusChangeEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (statusChangeEventListener);
			}
		}

		/// <summary>
		/// The single per-type cache that every method above uses for method IDs, the class handle
		/// and the threshold type. As a static initializer, it runs when the type initializes, so
		/// it is ready before any member that reads it, even though it is declared after them.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =             new XAPeerMembers ("com/mivolix/eposprint/Print", typeof (Print));

		// This corresponds to the static fields of the Java class.
		[Register ("DEVTYPE_BLUETOOTH")]
		public const int DevtypeBluetooth = (int) 1;
		
		/// <summary>
		/// DevtypeTcp is 0, DevtypeBluetooth 1 and DevtypeUsb 2: three distinct small ints taken
		/// from the Java static fields of the same names.
		/// </summary>
		[Register ("DEVTYPE_TCP")]
		public const int DevtypeTcp = (int) 0;
		
		/// <summary>
		/// Each Register name here must match a Java static field name exactly for the binding to
		/// line up.
		/// </summary>
		[Register ("DEVTYPE_USB")]
		public const int DevtypeUsb = (int) 2;
		
		/// <summary>
		/// False and True are plain ints, 0 and 1, not C# bool, so they compare against int values
		/// and can't be used directly in a condition.
		/// </summary>
		[Register ("FALSE")]
		public const int False = (int) 0;
		
		/// <summary>
		/// ParamDefault (-2) and ParamUnspecified (-1) are negative, so neither can collide with 0,
		/// 1 or any other non-negative value.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;
		
		/// <summary>
		/// -1 and -2 differ, so code can distinguish "unspecified" from "default" by exact
		/// comparison.
		/// </summary>
		[Register ("PARAM_UNSPECIFIED")]
		public const int ParamUnspecified = (int) -1;
		
		/// <summary>
		/// 2048 is 1 &lt;&lt; 11. The ST_ values are single bits, so several fit in one int: 2048 |
		/// 32 = 2080, and (2080 &amp; 32) != 0 recovers StCoverOpen.
		/// </summary>
		[Register ("ST_AUTOCUTTER_ERR")]
		public const int StAutocutterErr = (int) 2048;
		
		/// <summary>
		/// 16384 is 1 &lt;&lt; 14.
		/// </summary>
		[Register ("ST_AUTORECOVER_ERR")]
		public const int StAutorecoverErr = (int) 16384;
		
		/// <summary>
		/// 4 is 1 &lt;&lt; 2, the same value as StDrawerKick, so testing for 4 alone matches both
		/// names.
		/// </summary>
		[Register ("ST_BATTERY_OFFLINE")]
		public const int StBatteryOffline = (int) 4;
		
		/// <summary>
		/// 0x40000000 is 1 &lt;&lt; 30, or 1073741824, the highest bit used here that still leaves
		/// the int positive.
		/// </summary>
		[Register ("ST_BATTERY_OVERHEAT")]
		public const int StBatteryOverheat = unchecked ((int) 0x40000000);
		
		/// <summary>
		/// 16777216 is 1 &lt;&lt; 24.
		/// </summary>
		[Register ("ST_BUZZER")]
		public const int StBuzzer = (int) 16777216;
		
		/// <summary>
		/// 32 is 1 &lt;&lt; 5.
		/// </summary>
		[Register ("ST_COVER_OPEN")]
		public const int StCoverOpen = (int) 32;
		
		/// <summary>
		/// Equal to StBatteryOffline (4), so the two cannot be told apart by value.
		/// </summary>
		[Register ("ST_DRAWER_KICK")]
		public const int StDrawerKick = (int) 4;
		
		/// <summary>
		/// 268435456 is 1 &lt;&lt; 28.
		/// </summary>
		[Register ("ST_HEAD_OVERHEAT")]
		public const int StHeadOverheat = (int) 268435456;
		
		/// <summary>
		/// 1024 is 1 &lt;&lt; 10.
		/// </summary>
		[Register ("ST_MECHANICAL_ERR")]
		public const int StMechanicalErr = (int) 1024;
		
		/// <summary>
		/// 0x20000000 is 1 &lt;&lt; 29, or 536870912.
		/// </summary>
		[Register ("ST_MOTOR_OVERHEAT")]
		public const int StMotorOverheat = unchecked ((int) 0x20000000);
		
		/// <summary>
		/// 1 is 1 &lt;&lt; 0, the lowest bit.
		/// </summary>
		[Register ("ST_NO_RESPONSE")]
		public const int StNoResponse = (int) 1;
		
		/// <summary>
		/// 8 is 1 &lt;&lt; 3.
		/// </summary>
		[Register ("ST_OFF_LINE")]
		public const int StOffLine = (int) 8;
		
		/// <summary>
		/// 512 is 1 &lt;&lt; 9.
		/// </summary>
		[Register ("ST_PANEL_SWITCH")]
		public const int StPanelSwitch = (int) 512;
		
		/// <summary>
		/// 64 is 1 &lt;&lt; 6.
		/// </summary>
		[Register ("ST_PAPER_FEED")]
		public const int StPaperFeed = (int) 64;
		
		/// <summary>
		/// 2 is 1 &lt;&lt; 1. For example, a value of 2 | 8 = 10 has both this bit and StOffLine
		/// set.
		/// </summary>
		[Register ("ST_PRINT_SUCCESS")]
		public const int StPrintSuccess = (int) 2;
		
		/// <summary>
		/// 524288 is 1 &lt;&lt; 19.
		/// </summary>
		[Register ("ST_RECEIPT_END")]
		public const int StReceiptEnd = (int) 524288;
		
		/// <summary>
		/// 131072 is 1 &lt;&lt; 17, two bits below StReceiptEnd.
		/// </summary>
		[Register ("ST_RECEIPT_NEAR_END")]
		public const int StReceiptNearEnd = (int) 131072;
		
		/// <summary>
		/// 8192 is 1 &lt;&lt; 13.
		/// </summary>
		[Register ("ST_UNRECOVER_ERR")]
		public const int StUnrecoverErr = (int) 8192;
		
		/// <summary>
		/// 256 is 1 &lt;&lt; 8.
		/// </summary>
		[Register ("ST_WAIT_ON_LINE")]
		public const int StWaitOnLine = (int) 256;
		
		/// <summary>
		/// 4096 is 1 &lt;&lt; 12.
		/// </summary>
		[Register ("ST_WRONG_PAPER")]
		public const int StWrongPaper = (int) 4096;
		
		/// <summary>
		/// Equal to DevtypeBluetooth and StNoResponse (all 1); only the context of use separates
		/// them.
		/// </summary>
		[Register ("TRUE")]
		public const int True = (int) 1;
		
	}
}
