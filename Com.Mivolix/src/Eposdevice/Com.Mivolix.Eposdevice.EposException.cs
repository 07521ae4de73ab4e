/*
 * Wraps the device library's Java exception so managed code can throw, catch and inspect it, and
 * carries the integer statuses it may hold, such as 4 for a connection error and 255 for a general
 * failure. Each constructor first creates the Java exception object and then binds this wrapper to
 * it. ErrorStatus reads the value back by calling the Java getter. A static handler lets Java
 * reach a managed override of that getter instead.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/EposException", DoNotGenerateAcw=true)]
	public partial class EposException : global::Java.Lang.Exception {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_CONNECT']"
		[Register ("ERR_CONNECT")]
		public const int ErrConnect = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_FAILURE']"
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_ILLEGAL']"
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_IN_USE']"
		[Register ("ERR_IN_USE")]
		public const int ErrInUse = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_MEMORY']"
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_PARAM']"
		[Register ("ERR_PARAM")]
		public const int ErrParam = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_PROCESSING']"
		[Register ("ERR_PROCESSING")]
		public const int ErrProcessing = (int) 2;
		/// <summary>
		/// Handle of the Java exception class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The bound class and managed type are this wrapper's threshold, so the base object can
		/// compare them when it invokes Java methods on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java exception that already exists, for example one thrown by the library and
		/// caught in managed code.
		/// </summary>
		protected EposException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per type, through which all constructors and the ErrorStatus call
		/// resolve their Java members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/EposException", typeof (EposException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/constructor[@name='EposException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe EposException (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists, the wrapper is already bound and no new Java
			// exception is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single int argument is passed on the stack to the Java constructor with the
				// "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Creation starts before the handle is set and finishes after it, so the Java
				// constructor runs with this wrapper already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/constructor[@name='EposException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe EposException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java string local reference; the finally block frees it
			// even if creation fails.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is passed to Java as a null reference; otherwise the cause's
				// existing handle is used.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Freeing the local string here leaves the exception's own reference to its
				// message unaffected.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Static and created once; Java uses it when a managed subclass overrides ErrorStatus.
		/// </summary>
		static Delegate cb_getErrorStatus;
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Called by Java on a managed subclass. It finds the managed object for the handle and
		/// returns its ErrorStatus, so the call runs through any override.
		/// </summary>
		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.EposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}

		public virtual unsafe int ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/method[@name='getErrorStatus' and count(parameter)=0]"
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				try {
					// Calls the Java getErrorStatus through the member table, which picks virtual
					// or non-virtual dispatch based on the threshold type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
