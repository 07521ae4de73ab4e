/*
 * Bridges a Java CommBox object to managed code through JNI, in both directions. Managed callers
 * use the public or protected virtual methods: each one turns its arguments into JNI values, calls
 * the Java method by its signature through the shared _members table, and then releases the local
 * references it created. Java calls into a managed subclass arrive at the static n_ methods
 * instead. The runtime finds these through the connector methods named in each Register attribute;
 * the n_ methods look up the managed peer and call the virtual or abstract member. The
 * ReceiveEventCallback event turns the single-listener setter into a .NET event, and two nested
 * classes wrap Java callback adapters for history and send-data results.
 */
using System;

namespace Com.Mivolix.Eposdevice.Commbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.commbox']/class[@name='CommBox']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBox", DoNotGenerateAcw=true)]
	public abstract class CommBox : global::Java.Lang.Object {

#pragma warning disable 0649
		/// <summary>
		/// Cached connector delegates, one per overridable Java method; each stays null until its
		/// Get…Handler connector first runs, and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_getInnerHandle;
		static global::System.Delegate? cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_;
		static global::System.Delegate? cb_innerDeleteInstance;
		static global::System.Delegate? cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_;
		static global::System.Delegate? cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		static global::System.Delegate? cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		static global::System.Delegate? cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		static global::System.Delegate? cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_;
		static global::System.Delegate? cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_;
#pragma warning restore 0649

		/// <summary>
		/// Weak reference to the one IReceiveListenerImplementor that all ReceiveEventCallback
		/// handlers share; EventHelper reads and replaces it by ref, so this field does not itself
		/// keep the implementor alive.
		/// </summary>
		System.WeakReference? weak_implementor_SetReceiveEventCallback;

		/// <summary>
		/// Abstract hook that a subclass must implement; there is no managed-to-Java body, so it is
		/// reached only when Java calls outputBoxException, through the connector named in the
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("outputBoxException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputBoxException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputBoxException (string? p0, global::Java.Lang.Exception? p1);

		/// <summary>
		/// Abstract logging hook that Java calls with a label and an Object[] of values; after the
		/// override returns, the array's elements are copied back to the Java array, so replacing
		/// an element is visible to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("outputBoxLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputBoxLogCallFunction (string? p0, params global::Java.Lang.Object?[]? p1);

		/// <summary>
		/// Same contract as OutputBoxLogCallFunction: it is reached from Java only, and the
		/// argument array is copied back after the override runs.
		/// </summary>
		[global::Android.Runtime.Register ("outputBoxLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputBoxLogEvent (string? p0, params global::Java.Lang.Object?[]? p1);

		/// <summary>
		/// Same contract as the other two logging hooks: it is reached from Java only, and changes
		/// to the array's elements are copied back to the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("outputBoxLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputBoxLogReturnFunction (string? p0, params global::Java.Lang.Object?[]? p1);

		/// <summary>
		/// JNI class handle for this Java type, taken from the member table; `new` hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Interop this type's member table, so method lookups resolve against this Java
		/// class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper layer stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass; it comes from the same _members table, so
		/// the two always match.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CommBox (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java CommBox by calling its (J)V constructor with handle; subclasses use
		/// it, since the class is abstract.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification="Required for marshaling purposes.")]
		protected unsafe CommBox (long handle) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, for example when
			// the Java side is activating it. Returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot on the stack holds the long passed to the Java
				// constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (handle);
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// registered class, not of the base CommBox class.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
				// TransferLocalRef makes this peer the owner of the new object: the local
				// reference is turned into a reference that the peer holds, so it outlives this
				// JNI frame.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction against the handle that was just bound, so any Java
				// callbacks during the constructor can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getInnerHandle: it wraps n_GetInnerHandle in a delegate on first use, and
		/// JNINativeWrapper adds exception marshaling between managed code and Java.
		/// </summary>
		static global::System.Delegate GetGetInnerHandleHandler ()
		{
			if (cb_getInnerHandle == null)
				cb_getInnerHandle = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetInnerHandle));
			return cb_getInnerHandle;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer finds the existing managed peer without taking
		/// ownership of the caller's JNI reference, then returns the possibly overridden
		/// InnerHandle.
		/// </summary>
		static long n_GetInnerHandle (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.InnerHandle;
		}

		/// <summary>
		/// Reads the long from Java getInnerHandle with a virtual call, so a Java-side override
		/// wins; a managed override is reached from Java through the connector above.
		/// </summary>
		protected virtual unsafe long InnerHandle {
			[global::Android.Runtime.Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				try {
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getInnerHandle.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getCommHistory; it builds the delegate once and caches it in the matching
		/// static field.
		/// </summary>
		static global::System.Delegate GetGetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_Handler ()
		{
			if (cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_ == null)
				cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_));
			return cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_;
		}

		/// <summary>
		/// Java-to-managed path: the Java int[] is copied into a new managed array, and the
		/// listener is resolved to its managed peer before the managed override runs.
		/// </summary>
		static void n_GetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_sequence, global::System.IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int[] p0 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int))!;
			global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetCommHistory (p0, p1);
			// The array is copied back afterwards, so values that the managed override writes into
			// sequence become visible to the Java caller.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_sequence);
		}

		/// <summary>
		/// Copies sequence into a new Java int array and calls getCommHistory with it and the
		/// listener. For example, if a caller passes new int[1] and the Java method sets element 0
		/// to 7, then sequence[0] is 7 on return.
		/// </summary>
		[global::Android.Runtime.Register ("getCommHistory", "([ILcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V", "GetGetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public virtual unsafe void GetCommHistory (int[] sequence, global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener target)
		{
			IntPtr native_sequence = global::Android.Runtime.JNIEnv.NewArray (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// A null target becomes a null Java reference. Listener implementations are Java
				// peers, so the cast to Java.Lang.Object exposes their handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCommHistory.([ILcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V", this, __args);
			} finally {
				// Both the copy-back and the release of the local reference happen only when
				// sequence is non-null. Because they sit in finally, values Java wrote before any
				// exception still reach the caller.
				if (sequence != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sequence, sequence);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				}
			}
		}

		/// <summary>
		/// Connector for innerDeleteInstance; it is created lazily and cached like the others.
		/// </summary>
		static global::System.Delegate GetInnerDeleteInstanceHandler ()
		{
			if (cb_innerDeleteInstance == null)
				cb_innerDeleteInstance = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InnerDeleteInstance));
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Java-to-managed entry that finds the peer and runs the possibly overridden
		/// InnerDeleteInstance.
		/// </summary>
		static void n_InnerDeleteInstance (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.InnerDeleteInstance ();
		}

		/// <summary>
		/// Calls the Java innerDeleteInstance with no arguments; it is protected, so only
		/// subclasses call it from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("innerDeleteInstance.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for nativeOnCommBoxReceive, whose Java signature takes a long followed by four
		/// strings.
		/// </summary>
		static global::System.Delegate GetNativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLLLL_V (n_NativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four Java strings is converted to a managed string, which may be null;
		/// commBoxHandle is passed through unchanged as a long.
		/// </summary>
		static void n_NativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, long commBoxHandle, global::System.IntPtr native_ipAddress, global::System.IntPtr native_senderId, global::System.IntPtr native_receiverId, global::System.IntPtr native_message)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_senderId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_receiverId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NativeOnCommBoxReceive (commBoxHandle, p1, p2, p3, p4);
		}

		/// <summary>
		/// Managed-to-Java path: it creates four Java strings, then calls nativeOnCommBoxReceive
		/// with the handle followed by the strings, in the order of the signature.
		/// </summary>
		[global::Android.Runtime.Register ("nativeOnCommBoxReceive", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnCommBoxReceive (long commBoxHandle, string? ipAddress, string? senderId, string? receiverId, string? message)
		{
			IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			IntPtr native_senderId = global::Android.Runtime.JNIEnv.NewString (senderId);
			IntPtr native_receiverId = global::Android.Runtime.JNIEnv.NewString (receiverId);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Five slots: index 0 is the long and indexes 1 to 4 are the string references,
				// matching (JLjava/lang/String;…)V.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (commBoxHandle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_senderId);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_receiverId);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnCommBoxReceive.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each local reference is released in finally, so repeated calls on a long-lived
				// thread do not fill the JNI local reference table, whether or not the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiverId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Connector for the abstract OutputBoxException; it is the only route by which the hook is
		/// reached.
		/// </summary>
		static global::System.Delegate GetOutputBoxException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputBoxException_Ljava_lang_String_Ljava_lang_Exception_));
			return cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts the Java message to a string and wraps the Java exception as a managed
		/// Java.Lang.Exception peer; both can be null before the abstract hook receives them.
		/// </summary>
		static void n_OutputBoxException_Ljava_lang_String_Ljava_lang_Exception_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OutputBoxException (p0, p1);
		}

		/// <summary>
		/// Connector for the outputBoxLogCallFunction logging hook.
		/// </summary>
		static global::System.Delegate GetOutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the Java Object[] into a managed array of peers, calls the abstract hook, then
		/// copies the elements back.
		/// </summary>
		static void n_OutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy, not a view; this is why the copy-back below is
			// needed for changes to reach Java.
			global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputBoxLogCallFunction (p0, p1);
			// A null Java array gives p1 == null, and in that case nothing is copied back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Connector for the outputBoxLogEvent logging hook.
		/// </summary>
		static global::System.Delegate GetOutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same marshaling as the call-function hook: the string and the Object[] are copied in,
		/// and the array is copied back after the override.
		/// </summary>
		static void n_OutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputBoxLogEvent (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Connector for the outputBoxLogReturnFunction logging hook.
		/// </summary>
		static global::System.Delegate GetOutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same in-out array handling as the other two logging entry points.
		/// </summary>
		static void n_OutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputBoxLogReturnFunction (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Connector for sendData, whose Java signature takes two strings, an int[] and a listener.
		/// </summary>
		static global::System.Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_Handler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_ == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_));
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_;
		}

		/// <summary>
		/// Java-to-managed path for sendData: the strings and the int[] are copied into managed
		/// values, and the listener is resolved to its peer.
		/// </summary>
		static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_message, global::System.IntPtr native_memberId, global::System.IntPtr native_sequence, global::System.IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_memberId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int))!;
			global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener p3 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SendData (p0, p1, p2, p3);
			// The sequence array is copied back after the managed override, so values it writes
			// reach the Java caller.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_sequence);
		}

		/// <summary>
		/// Sends message and memberId to the Java sendData together with an in-out sequence array
		/// and an optional listener.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[ILcom/mivolix/eposdevice/commbox/SendDataListener;)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_Handler")]
		public virtual unsafe void SendData (string? message, string? memberId, int[] sequence, global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener? target)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_memberId = global::Android.Runtime.JNIEnv.NewString (memberId);
			// Like GetCommHistory, sequence travels as a new Java int array and comes back through
			// the copy in finally.
			IntPtr native_sequence = global::Android.Runtime.JNIEnv.NewArray (sequence);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_memberId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// target may be null here, and it is then passed to Java as a null reference.
				__args [3] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;Ljava/lang/String;[ILcom/mivolix/eposdevice/commbox/SendDataListener;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_memberId);
				// Only sequence needs a null check before copy-back; the two string references are
				// released in every case.
				if (sequence != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sequence, sequence);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				}
			}
		}

		/// <summary>
		/// Connector for setReceiveEventCallback, cached after first use.
		/// </summary>
		static global::System.Delegate GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_ == null)
				cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_));
			return cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_;
		}

		/// <summary>
		/// Java-to-managed entry that resolves the listener to its managed peer and forwards it to
		/// the possibly overridden setter.
		/// </summary>
		static void n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetReceiveEventCallback (p0);
		}

		/// <summary>
		/// Passes the listener's Java handle to setReceiveEventCallback, or a null reference when
		/// target is null. The ReceiveEventCallback event below calls this setter too, so mixing
		/// direct calls with event handlers replaces whichever listener was set last.
		/// </summary>
		[global::Android.Runtime.Register ("setReceiveEventCallback", "(Lcom/mivolix/eposdevice/commbox/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_Handler")]
	 	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual unsafe void SetReceiveEventCallback (global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener? target)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventCallback.(Lcom/mivolix/eposdevice/commbox/ReceiveListener;)V", this, __args);
			} finally {
			}
		}

	 	/// <summary>
	 	/// Turns the single-listener setter into a .NET event whose handlers all share one
	 	/// implementor object.
	 	/// </summary>
	 	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Implemented as add/remove")]
		public event global::System.EventHandler<global::Com.Mivolix.Eposdevice.Commbox.ReceiveEventArgs> ReceiveEventCallback {
			add {
				// Gets the live implementor or builds one with
				// __CreateIReceiveListenerImplementor, registers it through
				// SetReceiveEventCallback, then appends value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener, global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor>(
						ref weak_implementor_SetReceiveEventCallback,
						__CreateIReceiveListenerImplementor,
						this.SetReceiveEventCallback,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes value from the shared implementor. When __IsEmpty reports that no
				// handlers are left, it calls SetReceiveEventCallback(null) so Java stops calling
				// an empty listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener, global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor>(
						ref weak_implementor_SetReceiveEventCallback,
						global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor.__IsEmpty, 
						(__v) => { SetReceiveEventCallback (null); },
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper uses; the implementor receives this CommBox so the events it
		/// raises can identify their source.
		/// </summary>
		private global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor __CreateIReceiveListenerImplementor ()
		{
			return new global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor (this);
		}

		/// <summary>
		/// Resolves JNI method IDs by the signature strings used above and caches them for this
		/// Java class; all members of CommBox share it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBox", typeof (CommBox));

		/// <summary>
		/// Wraps an existing Java nested class that delivers history results. DoNotGenerateAcw
		/// means no new Java wrapper class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBox$CommBoxHistoryCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxHistoryCallbackAdapter : global::Java.Lang.Object {
			/// <summary>
			/// Cached connector delegates for the adapter's two overridable Java methods.
			/// </summary>
			static global::System.Delegate? cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static global::System.Delegate? cb_onCommBoxHistory_JLjava_lang_String_IJ;

			/// <summary>
			/// JNI class handle of the nested Java adapter class, which is separate from CommBox's
			/// own.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the adapter's own member table, so its calls resolve against the nested Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the adapter; it has the same role as in CommBox but uses the
			/// nested class's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java adapter object, with transfer controlling who owns the
			/// reference.
			/// </summary>
			protected CommBoxHistoryCallbackAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java history adapter bound to a CommBox and a GetCommHistoryListener;
			/// either argument may be null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/eposdevice/commbox/CommBox;Lcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification="Required for marshaling purposes.")]
			public unsafe CommBoxHistoryCallbackAdapter (global::Com.Mivolix.Eposdevice.Commbox.CommBox? __self, global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener? target) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the enclosing type's JNI name. For this class
				// DeclaringType is CommBox, so __id reads "(L" + CommBox's JNI name +
				// ";L…GetCommHistoryListener;)V", which matches the registered constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Lcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V";
				// An already-bound peer, for example one activated from Java, keeps its object and
				// skips construction.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null __self or target is passed as a null Java reference rather than
					// failing.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both managed arguments reachable until the Java constructor has
					// finished, so a collection cannot release their handles while Java is still
					// using them.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (target);
				}
			}

			/// <summary>
			/// Connector for addHistory, created once and cached.
			/// </summary>
			static global::System.Delegate GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
				return cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry: the three Java strings are converted, then the possibly
			/// overridden AddHistory runs.
			/// </summary>
			static void n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_senderId, global::System.IntPtr native_receiverId, global::System.IntPtr native_message)
			{
				global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_senderId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_receiverId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.AddHistory (p0, p1, p2);
			}

			/// <summary>
			/// Calls the Java addHistory with the sender, receiver and message strings, in the
			/// order of the signature.
			/// </summary>
			[global::Android.Runtime.Register ("addHistory", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
			public virtual unsafe void AddHistory (string? senderId, string? receiverId, string? message)
			{
				IntPtr native_senderId = global::Android.Runtime.JNIEnv.NewString (senderId);
				IntPtr native_receiverId = global::Android.Runtime.JNIEnv.NewString (receiverId);
				IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_senderId);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_receiverId);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("addHistory.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The three string references are released in finally, so each call leaves no
					// local references behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiverId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Connector for onCommBoxHistory, whose signature is a long, a string, an int and a
			/// long.
			/// </summary>
			static global::System.Delegate GetOnCommBoxHistory_JLjava_lang_String_IJHandler ()
			{
				if (cb_onCommBoxHistory_JLjava_lang_String_IJ == null)
					cb_onCommBoxHistory_JLjava_lang_String_IJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLIJ_V (n_OnCommBoxHistory_JLjava_lang_String_IJ));
				return cb_onCommBoxHistory_JLjava_lang_String_IJ;
			}

			/// <summary>
			/// Only the string needs converting; the handle, code and sequence arrive as plain
			/// integers and are passed through unchanged.
			/// </summary>
			static void n_OnCommBoxHistory_JLjava_lang_String_IJ (global::System.IntPtr jnienv, global::System.IntPtr native__this, long commBoxHandle, global::System.IntPtr native_ipAddress, int code, long sequence)
			{
				global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCommBoxHistory (commBoxHandle, p1, code, sequence);
			}

			/// <summary>
			/// Forwards a history result to the Java onCommBoxHistory: commBoxHandle as a long,
			/// then ipAddress, the int code and the long sequence.
			/// </summary>
			[global::Android.Runtime.Register ("onCommBoxHistory", "(JLjava/lang/String;IJ)V", "GetOnCommBoxHistory_JLjava_lang_String_IJHandler")]
			public virtual unsafe void OnCommBoxHistory (long commBoxHandle, string? ipAddress, int code, long sequence)
			{
				IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (commBoxHandle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
					__args [2] = new global::Java.Interop.JniArgumentValue (code);
					__args [3] = new global::Java.Interop.JniArgumentValue (sequence);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommBoxHistory.(JLjava/lang/String;IJ)V", this, __args);
				} finally {
					// Only ipAddress created a local reference, so it is the only one released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				}
			}

			/// <summary>
			/// Member table for the history adapter's Java class, kept separate from CommBox's
			/// table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBox$CommBoxHistoryCallbackAdapter", typeof (CommBoxHistoryCallbackAdapter));
		}

		/// <summary>
		/// Wraps an existing Java nested class that delivers send results; it has the same shape as
		/// the history adapter.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBox$CommBoxSendDataCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxSendDataCallbackAdapter : global::Java.Lang.Object {
			/// <summary>
			/// Cached connector delegate for onCommBoxSendData.
			/// </summary>
			static global::System.Delegate? cb_onCommBoxSendData_JLjava_lang_String_IJJ;

			/// <summary>
			/// JNI class handle of the send-data adapter's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The adapter's own member table is used for its method lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair taken from the send-data adapter's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java send-data adapter object.
			/// </summary>
			protected CommBoxSendDataCallbackAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java send-data adapter bound to a CommBox and a SendDataListener; either
			/// argument may be null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/eposdevice/commbox/CommBox;Lcom/mivolix/eposdevice/commbox/SendDataListener;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification="Required for marshaling purposes.")]
			public unsafe CommBoxSendDataCallbackAdapter (global::Com.Mivolix.Eposdevice.Commbox.CommBox? __self, global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener? target) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way as the history adapter's id, using CommBox's JNI name and the
				// SendDataListener type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Lcom/mivolix/eposdevice/commbox/SendDataListener;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Null arguments become null Java references.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self and target alive until the Java constructor has returned.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (target);
				}
			}

			/// <summary>
			/// Connector for onCommBoxSendData, whose signature is a long, a string, an int and two
			/// longs.
			/// </summary>
			static global::System.Delegate GetOnCommBoxSendData_JLjava_lang_String_IJJHandler ()
			{
				if (cb_onCommBoxSendData_JLjava_lang_String_IJJ == null)
					cb_onCommBoxSendData_JLjava_lang_String_IJJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLIJJ_V (n_OnCommBoxSendData_JLjava_lang_String_IJJ));
				return cb_onCommBoxSendData_JLjava_lang_String_IJJ;
			}

			/// <summary>
			/// Converts ipAddress and passes the handle, code, count and sequence through unchanged
			/// to the possibly overridden method.
			/// </summary>
			static void n_OnCommBoxSendData_JLjava_lang_String_IJJ (global::System.IntPtr jnienv, global::System.IntPtr native__this, long commBoxHandle, global::System.IntPtr native_ipAddress, int code, long count, long sequence)
			{
				global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxSendDataCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxSendDataCallbackAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCommBoxSendData (commBoxHandle, p1, code, count, sequence);
			}

			/// <summary>
			/// Forwards a send result to the Java onCommBoxSendData, with count placed before
			/// sequence as in the (JLjava/lang/String;IJJ)V signature.
			/// </summary>
			[global::Android.Runtime.Register ("onCommBoxSendData", "(JLjava/lang/String;IJJ)V", "GetOnCommBoxSendData_JLjava_lang_String_IJJHandler")]
			public virtual unsafe void OnCommBoxSendData (long commBoxHandle, string? ipAddress, int code, long count, long sequence)
			{
				IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
				try {
					// Five slots: handle, address, code, count and sequence, at indexes 0 to 4.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (commBoxHandle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
					__args [2] = new global::Java.Interop.JniArgumentValue (code);
					__args [3] = new global::Java.Interop.JniArgumentValue (count);
					__args [4] = new global::Java.Interop.JniArgumentValue (sequence);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommBoxSendData.(JLjava/lang/String;IJJ)V", this, __args);
				} finally {
					// The single string reference created for ipAddress is released whether or not
					// the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				}
			}

			/// <summary>
			/// Member table for the send-data adapter's Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBox$CommBoxSendDataCallbackAdapter", typeof (CommBoxSendDataCallbackAdapter));
		}
	}
}
