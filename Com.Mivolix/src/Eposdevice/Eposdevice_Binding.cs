/*
 * Exposes the device library's callback result codes as integer constants and lets managed code
 * both call and implement its connection listener. EposCallbackCode holds the codes (0 for
 * success, 27 for printing, 255 for a general failure) and binds to its Java class through one
 * shared static member table. IConnectListener marks OnConnect for Java registration. When Java
 * passes in a listener that has no managed peer, IConnectListenerInvoker wraps it and forwards
 * OnConnect through JNI. The static handler lets Java call into a managed implementation instead.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/EposCallbackCode", DoNotGenerateAcw=true)]
	public partial class EposCallbackCode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_ALREADY_OPENED']"
		[Register ("ERR_ALREADY_OPENED")]
		public const int ErrAlreadyOpened = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_ALREADY_USED']"
		[Register ("ERR_ALREADY_USED")]
		public const int ErrAlreadyUsed = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_AUTOMATICAL']"
		[Register ("ERR_AUTOMATICAL")]
		public const int ErrAutomatical = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_BATTERY_LOW']"
		[Register ("ERR_BATTERY_LOW")]
		public const int ErrBatteryLow = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_BOX_CLIENT_OVER']"
		[Register ("ERR_BOX_CLIENT_OVER")]
		public const int ErrBoxClientOver = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_BOX_COUNT_OVER']"
		[Register ("ERR_BOX_COUNT_OVER")]
		public const int ErrBoxCountOver = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_CLOSE']"
		[Register ("ERR_CLOSE")]
		public const int ErrClose = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_COVER_OPEN']"
		[Register ("ERR_COVER_OPEN")]
		public const int ErrCoverOpen = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_CUTTER']"
		[Register ("ERR_CUTTER")]
		public const int ErrCutter = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_EMPTY']"
		[Register ("ERR_EMPTY")]
		public const int ErrEmpty = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_FAILURE']"
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_ILLEGAL']"
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_INVALID_WINDOW']"
		[Register ("ERR_INVALID_WINDOW")]
		public const int ErrInvalidWindow = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_IN_USE']"
		[Register ("ERR_IN_USE")]
		public const int ErrInUse = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_JOB_NOT_FOUND']"
		[Register ("ERR_JOB_NOT_FOUND")]
		public const int ErrJobNotFound = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_MECHANICAL']"
		[Register ("ERR_MECHANICAL")]
		public const int ErrMechanical = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_MEMORY']"
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_NOT_FOUND']"
		[Register ("ERR_NOT_FOUND")]
		public const int ErrNotFound = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_NOT_OPENED']"
		[Register ("ERR_NOT_OPENED")]
		public const int ErrNotOpened = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_OPEN']"
		[Register ("ERR_OPEN")]
		public const int ErrOpen = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_PARAM']"
		[Register ("ERR_PARAM")]
		public const int ErrParam = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_PORT']"
		[Register ("ERR_PORT")]
		public const int ErrPort = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_SPOOLER']"
		[Register ("ERR_SPOOLER")]
		public const int ErrSpooler = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_SYSTEM']"
		[Register ("ERR_SYSTEM")]
		public const int ErrSystem = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_TIMEOUT']"
		[Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_TYPE_INVALID']"
		[Register ("ERR_TYPE_INVALID")]
		public const int ErrTypeInvalid = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_UNRECOVERABLE']"
		[Register ("ERR_UNRECOVERABLE")]
		public const int ErrUnrecoverable = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='PRINTING']"
		[Register ("PRINTING")]
		public const int Printing = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0;
		/// <summary>
		/// Handle of the Java class, read through the shared member table so every caller uses the
		/// same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance calls and construction go through this single static table, which is bound
		/// to the Java class name given below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The bound Java class and managed type are reported as this wrapper's threshold, which
		/// the base object compares against when it invokes Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer decides whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected EposCallbackCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by all instances, so the Java class is looked up once for the whole
		/// type rather than once per object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/EposCallbackCode", typeof (EposCallbackCode));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/constructor[@name='EposCallbackCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EposCallbackCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into start and finish so the handle is set before the Java
				// constructor runs; calls from that constructor back into managed code can then
				// find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new object's local reference, so it must not be freed
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}


	/// <summary>
	/// Wraps Java objects that implement ConnectListener but have no managed peer, so they can be
	/// used through the managed interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/ConnectListener", DoNotGenerateAcw=true)]
	internal class IConnectListenerInvoker : global::Java.Lang.Object, IConnectListener {

		/// <summary>
		/// Bound to the interface's Java class, which Validate checks against; method lookups use
		/// the object's own class instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/ConnectListener", typeof (IConnectListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class, because the
		/// interface class has no method bodies to dispatch to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this invoker and released in
		/// Dispose; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise a wrapper
		/// that implements IConnectListener.
		/// </summary>
		public static IConnectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement
		/// ConnectListener is rejected before the wrapper takes ownership of its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.ConnectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing make repeated Dispose calls free the global reference only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first; the base dispose then releases the object
			// handle.
			base.Dispose (disposing);
		}

		public IConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the invoker, and
			// the local one is deleted so it does not take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static and shared by every instance, so the native delegate is created only once, on
		/// first registration.
		/// </summary>
		static Delegate cb_onConnect_Ljava_lang_String_I;
		/// <summary>
		/// Named in the interface's Register attribute; Java's registration of onConnect for a
		/// managed implementation calls this to get the native entry point.
		/// </summary>
		static Delegate GetOnConnect_Ljava_lang_String_IHandler ()
		{
			// JNINativeWrapper wraps the method so a managed exception thrown inside it is passed
			// to Java and does not escape across the native boundary.
			if (cb_onConnect_Ljava_lang_String_I == null)
				cb_onConnect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnect_Ljava_lang_String_I);
			return cb_onConnect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls onConnect on a managed implementation. It resolves the
		/// managed object and copies the Java string into a managed one, then dispatches through
		/// the interface. DoNotTransfer leaves the caller's references under Java's ownership.
		/// </summary>
		static void n_OnConnect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IConnectListener __this = global::Java.Lang.Object.GetObject<IConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnect (p0, p1);
		}
		/// <summary>
		/// Method ID cached per instance, because each invoker may wrap a different concrete class;
		/// zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onConnect_Ljava_lang_String_I;
		public unsafe void OnConnect (string p0, int p1)
		{
			// Looked up against class_ref, the object's own class, on the first call only.
			if (id_onConnect_Ljava_lang_String_I == IntPtr.Zero)
				id_onConnect_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onConnect", "(Ljava/lang/String;I)V");
			// The managed string becomes a Java string local reference, which is deleted once the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The two arguments are packed as JNI values on the stack in declaration order: the
			// string first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onConnect_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
