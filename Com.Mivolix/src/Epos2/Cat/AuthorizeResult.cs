/*
 * Exposes a Java authorization-result object to C# as read-only properties, each getter forwarding
 * to the matching Java getter through JNI via the shared _members table. In the other direction,
 * each property's Register attribute names a static handler method that lazily builds a delegate
 * around an n_ callback. When Java calls a getter on an object backed by a C# subclass, that
 * callback finds the managed peer and returns its overridden property value. Strings are converted
 * with JNIEnv both ways, and ints pass through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeResult", DoNotGenerateAcw=true)]
	public class AuthorizeResult : global::Java.Lang.Object {
		/// <summary>
		/// Single peer-members table keyed by the Java class name; the constructor, every getter
		/// and the class-handle properties below all resolve through it, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/AuthorizeResult", typeof (AuthorizeResult));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class that _members resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for, so it can compare them with an instance's actual runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle or leaves it to the caller.
		/// </summary>
		protected AuthorizeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/constructor[@name='AuthorizeResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthorizeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating another here
			// would leave a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass have its own Java type created rather
				// than the base class. SetHandle takes over the local reference before
				// FinishCreateInstance runs the no-argument Java constructor, so this order must
				// be kept.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback delegate for getAccountNumber; null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getAccountNumber;
#pragma warning restore 0169

		/// <summary>
		/// Handler named in AccountNumber's Register attribute; it wraps n_GetAccountNumber once
		/// and returns the same cached delegate on later calls.
		/// </summary>
		static Delegate GetGetAccountNumberHandler ()
		{
			if (cb_getAccountNumber == null)
				cb_getAccountNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountNumber);
			return cb_getAccountNumber;
		}

		/// <summary>
		/// Native entry for Java calls to getAccountNumber: it maps the Java this pointer to its
		/// managed peer without taking ownership, reads the property (including any C# override)
		/// and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccountNumber);
		}

		public virtual unsafe string AccountNumber {
			[Register ("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler")]
			get {
				try {
					// The key "name.signature" picks the Java method; a virtual call lets a Java
					// subclass override take effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountNumber.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the JNI local reference once the
					// text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getApprovalCode, built on first use by the handler below.
		/// </summary>
		static Delegate cb_getApprovalCode;
#pragma warning restore 0169

		static Delegate GetGetApprovalCodeHandler ()
		{
			if (cb_getApprovalCode == null)
				cb_getApprovalCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApprovalCode);
			return cb_getApprovalCode;
		}

		/// <summary>
		/// Same round trip as n_GetAccountNumber, but for ApprovalCode.
		/// </summary>
		static IntPtr n_GetApprovalCode (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApprovalCode);
		}

		public virtual unsafe string ApprovalCode {
			[Register ("getApprovalCode", "()Ljava/lang/String;", "GetGetApprovalCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApprovalCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getBalance; it uses the int-returning marshal type, unlike the
		/// string getters.
		/// </summary>
		static Delegate cb_getBalance;
#pragma warning restore 0169

		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBalance);
			return cb_getBalance;
		}

		/// <summary>
		/// Returns the managed Balance directly, because a Java int needs no conversion.
		/// </summary>
		static int n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Balance;
		}

		public virtual unsafe int Balance {
			[Register ("getBalance", "()I", "GetGetBalanceHandler")]
			get {
				try {
					// The "()I" signature must agree with the Java return type, or the method
					// lookup fails.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBalance.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getKid, created on first request.
		/// </summary>
		static Delegate cb_getKid;
#pragma warning restore 0169

		static Delegate GetGetKidHandler ()
		{
			if (cb_getKid == null)
				cb_getKid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKid);
			return cb_getKid;
		}

		/// <summary>
		/// Maps the Java this pointer to its peer and returns Kid as a new Java string.
		/// </summary>
		static IntPtr n_GetKid (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Kid);
		}

		public virtual unsafe string Kid {
			[Register ("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKid.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getPaymentCondition, with int marshalling.
		/// </summary>
		static Delegate cb_getPaymentCondition;
#pragma warning restore 0169

		static Delegate GetGetPaymentConditionHandler ()
		{
			if (cb_getPaymentCondition == null)
				cb_getPaymentCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaymentCondition);
			return cb_getPaymentCondition;
		}

		/// <summary>
		/// Passes the managed PaymentCondition int straight back to Java.
		/// </summary>
		static int n_GetPaymentCondition (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaymentCondition;
		}

		public virtual unsafe int PaymentCondition {
			[Register ("getPaymentCondition", "()I", "GetGetPaymentConditionHandler")]
			get {
				try {
					// The int comes back exactly as Java returns it; this code does not check its
					// range or meaning.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPaymentCondition.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getSettledAmount, with int marshalling.
		/// </summary>
		static Delegate cb_getSettledAmount;
#pragma warning restore 0169

		static Delegate GetGetSettledAmountHandler ()
		{
			if (cb_getSettledAmount == null)
				cb_getSettledAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSettledAmount);
			return cb_getSettledAmount;
		}

		/// <summary>
		/// Returns the managed SettledAmount int to Java unchanged.
		/// </summary>
		static int n_GetSettledAmount (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettledAmount;
		}

		public virtual unsafe int SettledAmount {
			[Register ("getSettledAmount", "()I", "GetGetSettledAmountHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSettledAmount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getSlipNumber, created on first request.
		/// </summary>
		static Delegate cb_getSlipNumber;
#pragma warning restore 0169

		static Delegate GetGetSlipNumberHandler ()
		{
			if (cb_getSlipNumber == null)
				cb_getSlipNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSlipNumber);
			return cb_getSlipNumber;
		}

		/// <summary>
		/// Maps the Java this pointer to its peer and returns SlipNumber as a new Java string.
		/// </summary>
		static IntPtr n_GetSlipNumber (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlipNumber);
		}

		public virtual unsafe string SlipNumber {
			[Register ("getSlipNumber", "()Ljava/lang/String;", "GetGetSlipNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSlipNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getTransactionNumber, created on first request.
		/// </summary>
		static Delegate cb_getTransactionNumber;
#pragma warning restore 0169

		static Delegate GetGetTransactionNumberHandler ()
		{
			if (cb_getTransactionNumber == null)
				cb_getTransactionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionNumber);
			return cb_getTransactionNumber;
		}

		/// <summary>
		/// Maps the Java this pointer to its peer and returns TransactionNumber as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTransactionNumber (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionNumber);
		}

		public virtual unsafe string TransactionNumber {
			[Register ("getTransactionNumber", "()Ljava/lang/String;", "GetGetTransactionNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getVoidSlipNumber, the last getter bound in this class.
		/// </summary>
		static Delegate cb_getVoidSlipNumber;
#pragma warning restore 0169

		static Delegate GetGetVoidSlipNumberHandler ()
		{
			if (cb_getVoidSlipNumber == null)
				cb_getVoidSlipNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoidSlipNumber);
			return cb_getVoidSlipNumber;
		}

		/// <summary>
		/// Maps the Java this pointer to its peer and returns VoidSlipNumber as a new Java string.
		/// </summary>
		static IntPtr n_GetVoidSlipNumber (IntPtr jnienv, IntPtr native__this)
		{
			AuthorizeResult __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoidSlipNumber);
		}

		public virtual unsafe string VoidSlipNumber {
			[Register ("getVoidSlipNumber", "()Ljava/lang/String;", "GetGetVoidSlipNumberHandler")]
			get {
				try {
					// Same lookup and release pattern as the other string getters, with the key
					// naming getVoidSlipNumber.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoidSlipNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
