/*
 * Holds a deprecated alias for the connection-event constants and a C# wrapper around a Java
 * exception type that carries an integer status. The wrapper's constants name the Java error
 * codes. Its constructors create the Java exception either from a code or from a message and a
 * cause. ErrorStatus reads an int by calling getErrorStatus through JNI. The static handler and
 * n_GetErrorStatus route Java calls of getErrorStatus back to ErrorStatus, so Java also reaches
 * any C# override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.ConnectionListener']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/ConnectionListener", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ConnectionListener' type. This type will be removed in a future release.", true)]
	public abstract class ConnectionListenerConsts : global::Com.Mivolix.Epos2.ConnectionListener {
		/// <summary>
		/// The Obsolete attribute has error set to true, so any use fails to compile. With this
		/// private constructor, no code outside the type can create or derive from it, which leaves
		/// it only as a holder for the inherited constants.
		/// </summary>
		private ConnectionListenerConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/Epos2Exception", DoNotGenerateAcw=true)]
	public unsafe class Epos2Exception : global::Java.Lang.Exception {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_ALREADY_OPENED']"
		[global::Android.Runtime.Register ("ERR_ALREADY_OPENED")]
		public const int ErrAlreadyOpened = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_ALREADY_USED']"
		[global::Android.Runtime.Register ("ERR_ALREADY_USED")]
		public const int ErrAlreadyUsed = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_BOX_CLIENT_OVER']"
		[global::Android.Runtime.Register ("ERR_BOX_CLIENT_OVER")]
		public const int ErrBoxClientOver = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_BOX_COUNT_OVER']"
		[global::Android.Runtime.Register ("ERR_BOX_COUNT_OVER")]
		public const int ErrBoxCountOver = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_CONNECT']"
		[global::Android.Runtime.Register ("ERR_CONNECT")]
		public const int ErrConnect = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_DISCONNECT']"
		[global::Android.Runtime.Register ("ERR_DISCONNECT")]
		public const int ErrDisconnect = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_FAILURE']"
		[global::Android.Runtime.Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_ILLEGAL']"
		[global::Android.Runtime.Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_IN_USE']"
		[global::Android.Runtime.Register ("ERR_IN_USE")]
		public const int ErrInUse = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_MEMORY']"
		[global::Android.Runtime.Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_NOT_FOUND']"
		[global::Android.Runtime.Register ("ERR_NOT_FOUND")]
		public const int ErrNotFound = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_PARAM']"
		[global::Android.Runtime.Register ("ERR_PARAM")]
		public const int ErrParam = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_PROCESSING']"
		[global::Android.Runtime.Register ("ERR_PROCESSING")]
		public const int ErrProcessing = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_TIMEOUT']"
		[global::Android.Runtime.Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_TYPE_INVALID']"
		[global::Android.Runtime.Register ("ERR_TYPE_INVALID")]
		public const int ErrTypeInvalid = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/field[@name='ERR_UNSUPPORTED']"
		[global::Android.Runtime.Register ("ERR_UNSUPPORTED")]
		public const int ErrUnsupported = (int) 15;

		/// <summary>
		/// JNI lookup shared by every Epos2Exception wrapper; the constructors and ErrorStatus find
		/// their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/Epos2Exception", typeof (Epos2Exception));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception reference; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected Epos2Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/constructor[@name='Epos2Exception' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public Epos2Exception (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new Java exception is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The int code is the single argument of the Java constructor with signature (I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The signature string selects the int overload among the Java constructors and
				// matches the one passed to FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/constructor[@name='Epos2Exception' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public Epos2Exception (string message, global::Java.Lang.Throwable cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java local reference that is only needed for this call; the
			// finally block deletes it once construction has used it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause becomes a null Java reference; otherwise the cause's existing
				// handle is passed, and no new reference is created for it.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.Epos2Exception']/method[@name='getErrorStatus' and count(parameter)=0]"
		public virtual unsafe int ErrorStatus {
			// Maps the getter to Java's getErrorStatus with signature ()I; the handler name lets
			// Java calls reach this property.
			[global::Android.Runtime.Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				try {
					// Calls the Java method on this object and returns its int unchanged; no local
					// references are made, so nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getErrorStatus, created on first request and kept in this
		/// static field for reuse.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Maps the Java receiver to its C# wrapper without taking ownership of the reference and
		/// returns ErrorStatus, which may be a C# override.
		/// </summary>
		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			Epos2Exception __this = global::Java.Lang.Object.GetObject<Epos2Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

	}
}
