/*
 * Gives C# code access to a Java class through JNI, with each member forwarding its arguments to
 * the Java method of the same name and signature and converting the result back. Calls from C# run
 * through the virtual members and the shared _members cache. In the other direction, each
 * registered member has a cached delegate and an n_ static method, so Java can call a C# override
 * on a managed subclass. Strings and listeners become JNI references for one call only: local
 * references are released in finally blocks, and managed arguments are kept alive until the call
 * returns. The two C# events are built on the listener setters. Each creates one listener object
 * on its first subscription and unregisters it once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat;

/// <summary>
/// The attribute binds this type to the named Java class. DoNotGenerateAcw=true means no Java
/// wrapper class is produced for this type, so the Java class must already exist in the bound
/// library.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/mivolix/epos2/cat/Cat", DoNotGenerateAcw=true)]
public class Cat : global::Java.Lang.Object {

	/// <summary>
	/// The constants mirror Java static int fields named in each attribute. As C# const values they
	/// are compiled into every caller, so they must stay equal to the Java values, and editing one
	/// here changes nothing on the Java side. The three connection event codes are 0 for
	/// reconnecting, 1 for reconnect and 2 for disconnect, which is the reverse of their declared
	/// order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("EVENT_DISCONNECT")]
	public const int EventDisconnect = 2;

	[global::Android.Runtime.RegisterAttribute("EVENT_RECONNECT")]
	public const int EventReconnect = 1;

	[global::Android.Runtime.RegisterAttribute("EVENT_RECONNECTING")]
	public const int EventReconnecting = 0;

	/// <summary>
	/// False and True are the ints 0 and 1, not bool values, so they fit wherever the Java side
	/// takes or returns an int.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("FALSE")]
	public const int False = 0;

	/// <summary>
	/// ParamDefault is the only negative value in the class, -2, so it cannot collide with any of
	/// the zero-based code families declared around it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("PARAM_DEFAULT")]
	public const int ParamDefault = -2;

	/// <summary>
	/// The payment condition codes use each value from 0 to 11 exactly once but are declared
	/// alphabetically. LumpSum is 0, the three bonus codes are 1 to 3, the installments are 4 and
	/// 5, Revolving is 6, the combinations are 7 and 8, Debit is 9, ElectronicMoney is 10 and Other
	/// is 11.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_BONUS_1")]
	public const int PaymentConditionBonus1 = 1;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_BONUS_2")]
	public const int PaymentConditionBonus2 = 2;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_BONUS_3")]
	public const int PaymentConditionBonus3 = 3;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_COMBINATION_1")]
	public const int PaymentConditionCombination1 = 7;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_COMBINATION_2")]
	public const int PaymentConditionCombination2 = 8;

	/// <summary>
	/// The families share values. PaymentConditionDebit is 9 while ServiceDebit is 1, and 10 is
	/// both PaymentConditionElectronicMoney and ServiceCommon. An int on its own therefore does not
	/// tell which family it was taken from.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_DEBIT")]
	public const int PaymentConditionDebit = 9;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_ELECTRONIC_MONEY")]
	public const int PaymentConditionElectronicMoney = 10;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_INSTALLMENT_1")]
	public const int PaymentConditionInstallment1 = 4;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_INSTALLMENT_2")]
	public const int PaymentConditionInstallment2 = 5;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_LUMP_SUM")]
	public const int PaymentConditionLumpSum = 0;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_OTHER")]
	public const int PaymentConditionOther = 11;

	[global::Android.Runtime.RegisterAttribute("PAYMENT_CONDITION_REVOLVING")]
	public const int PaymentConditionRevolving = 6;

	/// <summary>
	/// The service codes use each value from 0 to 10 exactly once. Credit is 0, Debit is 1 and
	/// Common is 10, and the other eight service names take 2 to 9. Common is declared first even
	/// though its value is the highest.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("SERVICE_COMMON")]
	public const int ServiceCommon = 10;

	[global::Android.Runtime.RegisterAttribute("SERVICE_CREDIT")]
	public const int ServiceCredit = 0;

	[global::Android.Runtime.RegisterAttribute("SERVICE_DEBIT")]
	public const int ServiceDebit = 1;

	[global::Android.Runtime.RegisterAttribute("SERVICE_EDY")]
	public const int ServiceEdy = 3;

	[global::Android.Runtime.RegisterAttribute("SERVICE_ID")]
	public const int ServiceId = 4;

	[global::Android.Runtime.RegisterAttribute("SERVICE_NANACO")]
	public const int ServiceNanaco = 5;

	[global::Android.Runtime.RegisterAttribute("SERVICE_POINT")]
	public const int ServicePoint = 9;

	[global::Android.Runtime.RegisterAttribute("SERVICE_QUICPAY")]
	public const int ServiceQuicpay = 6;

	[global::Android.Runtime.RegisterAttribute("SERVICE_SUICA")]
	public const int ServiceSuica = 7;

	[global::Android.Runtime.RegisterAttribute("SERVICE_UNIONPAY")]
	public const int ServiceUnionpay = 2;

	[global::Android.Runtime.RegisterAttribute("SERVICE_WAON")]
	public const int ServiceWaon = 8;

	/// <summary>
	/// The three log status codes rise from 0 for Ok to 1 for Nearfull and 2 for Full, declared
	/// here in descending order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("SUE_LOGSTATUS_FULL")]
	public const int SueLogstatusFull = 2;

	[global::Android.Runtime.RegisterAttribute("SUE_LOGSTATUS_NEARFULL")]
	public const int SueLogstatusNearfull = 1;

	[global::Android.Runtime.RegisterAttribute("SUE_LOGSTATUS_OK")]
	public const int SueLogstatusOk = 0;

	/// <summary>
	/// The two power codes are 2001 and 2004, with values between them left unused, so code must
	/// not assume they are consecutive or step from one to the other.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("SUE_POWER_OFF_OFFLINE")]
	public const int SuePowerOffOffline = 2004;

	[global::Android.Runtime.RegisterAttribute("SUE_POWER_ONLINE")]
	public const int SuePowerOnline = 2001;

	[global::Android.Runtime.RegisterAttribute("TRUE")]
	public const int True = 1;
	/// <summary>
	/// Raw JNI handle of the Java class, read from the peer members cache. The reference belongs to
	/// _members, so users of this property read it but never delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the Java.Lang.Object base the one static cache for this class, so method IDs are
	/// looked up against this Java class and not a base class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type of this level of the
	/// hierarchy to the base class. They stay fixed at Cat even when the runtime instance is a
	/// managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns Cat's own managed type from the cache, not GetType(), so it is the same for every
	/// subclass instance.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Called by the runtime to wrap a Java object that already exists, for example one returned
	/// from a Java call. transfer says whether this wrapper takes over the given reference or
	/// leaves it with the caller.
	/// </summary>
	protected Cat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One cache per type. It finds the Java class by name once and remembers method IDs under
	/// their "name.signature" keys, so every key string used below must match a Java method exactly
	/// or the lookup fails when it is first called.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/Cat", typeof (global::Com.Mivolix.Epos2.Cat.Cat));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/constructor[@name='Cat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe Cat (global::Android.Content.Context? context)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when Java constructed the object first and the runtime is
		// attaching this managed peer to it. Creating a second Java object would leave the first
		// without a peer, so the constructor stops here.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The single argument slot lives on the stack for this call only. A null context is
			// sent as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance receives this.GetType(), so a managed subclass gets an instance
			// of its own Java class, not of the plain Cat class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// SetHandle runs between start and finish so the managed peer is registered before the
			// constructor work completes. TransferLocalRef lets this object replace the returned
			// local reference with its own longer-lived one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments passed to
			// StartCreateInstance. The two signature strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Only the raw handle of context went into the argument slot, so this keeps the
			// managed object reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Delegate cache for the getAdmin callback. The third RegisterAttribute argument on the Admin
	/// getter names GetGetAdminHandler, which the runtime asks for when a managed subclass
	/// overrides Admin and Java must call back into C#.
	/// </summary>
	static Delegate? cb_getAdmin;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the stored one afterwards, so the wrapper
	/// is not rebuilt for each registration.
	/// </summary>
	static Delegate GetGetAdminHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetAdmin so a managed exception thrown inside it
		// goes to the runtime's exception handling instead of unwinding through Java frames.
		if (cb_getAdmin == null)
			cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
		return cb_getAdmin;
	}

	/// <summary>
	/// Entry point Java uses for getAdmin on a subclass instance. The delegate type's name encodes
	/// the shape: two pointers in, a reference out.
	/// </summary>
	static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer finds the managed peer for the incoming this reference without taking
		// ownership of it, since Java still owns that argument.
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property so a C# override runs. NewString returns a fresh local
		// reference for Java to take, or a zero handle if the override returned null.
		return JNIEnv.NewString (__this.Admin);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read from Java on every access; the C# side keeps no copy.
	/// </summary>
	public virtual unsafe string Admin {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getAdmin' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
		get {
			try {
				// The Invoke helpers dispatch virtually only when the runtime type is Cat itself.
				// For a managed subclass they call this class's Java implementation directly, so a
				// C# override that calls base does not come back to itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text. A Java null still comes back as null, because the ! changes only the
				// compiler's nullability check, so callers must handle null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same callback arrangement as Admin, applied to getLocation.
	/// </summary>
	static Delegate? cb_getLocation;
#pragma warning disable 0169
	static Delegate GetGetLocationHandler ()
	{
		if (cb_getLocation == null)
			cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
		return cb_getLocation;
	}

	/// <summary>
	/// Bridge Java calls for getLocation on a subclass instance. A null string from the override
	/// becomes a zero handle, which Java receives as null.
	/// </summary>
	static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The returned local reference is handed to Java, which frees it, so nothing here deletes
		// it.
		return JNIEnv.NewString (__this.Location);
	}
#pragma warning restore 0169

	/// <summary>
	/// Like Admin, fetched from Java on every read, with the same null behaviour.
	/// </summary>
	public virtual unsafe string Location {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getLocation' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback cache for an int-returning getter. The delegate type ending in _I marks the int
	/// result.
	/// </summary>
	static Delegate? cb_getOposErrorCode;
#pragma warning disable 0169
	static Delegate GetGetOposErrorCodeHandler ()
	{
		if (cb_getOposErrorCode == null)
			cb_getOposErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOposErrorCode);
		return cb_getOposErrorCode;
	}

	/// <summary>
	/// Int results need no reference handling: the value passes through JNI unchanged in both
	/// directions.
	/// </summary>
	static int n_GetOposErrorCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OposErrorCode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read makes a JNI call, so two reads in a row can differ if the Java value changes
	/// between them.
	/// </summary>
	public virtual unsafe int OposErrorCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getOposErrorCode' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getOposErrorCode", "()I", "GetGetOposErrorCodeHandler")]
		get {
			try {
				// The int comes straight back from the Java method, with no mapping or range
				// check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOposErrorCode.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback cache for the status getter. The Java name getStauts is spelled identically in the
	/// attribute, the lookup key and these member names, so renaming any one of them alone breaks
	/// the link to Java.
	/// </summary>
	static Delegate? cb_getStauts;
#pragma warning disable 0169
	static Delegate GetGetStautsHandler ()
	{
		if (cb_getStauts == null)
			cb_getStauts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStauts);
		return cb_getStauts;
	}

	/// <summary>
	/// Bridge Java uses to read the status from a subclass override. It returns an object reference
	/// rather than a string.
	/// </summary>
	static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle makes a new local reference to the override's Java object for Java to
		// take, or returns a zero handle when the override returns null.
		return JNIEnv.ToLocalJniHandle (__this.Stauts);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns a wrapper around the Java status object, or null. GetObject reuses an already
	/// registered managed peer for the same Java object and creates a CatStatusInfo wrapper
	/// otherwise.
	/// </summary>
	public virtual unsafe global::Com.Mivolix.Epos2.Cat.CatStatusInfo? Stauts {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getStauts' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getStauts", "()Lcom/mivolix/epos2/cat/CatStatusInfo;", "GetGetStautsHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStauts.()Lcom/mivolix/epos2/cat/CatStatusInfo;", this, null);
				// TransferLocalRef gives the returned reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Timeout and TrainingMode are the only read-write properties in the class, so each has two
	/// callback caches, one for the Java getter and one for the Java setter.
	/// </summary>
	static Delegate? cb_getTimeout;
#pragma warning disable 0169
	static Delegate GetGetTimeoutHandler ()
	{
		if (cb_getTimeout == null)
			cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
		return cb_getTimeout;
	}

	static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Timeout;
	}

	/// <summary>
	/// Setter callback cache. _JniMarshal_PPI_V means two pointers and an int in, with nothing
	/// returned.
	/// </summary>
	static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
	static Delegate GetSetTimeout_IHandler ()
	{
		if (cb_setTimeout_I == null)
			cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
		return cb_setTimeout_I;
	}

	/// <summary>
	/// Java calls this for setTimeout on a subclass instance. It assigns through the virtual
	/// property, so a C# override of the setter runs.
	/// </summary>
	static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Timeout = timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// The value is kept on the Java side. Nothing here checks its range, so any int, including 0
	/// or a negative number, reaches Java unchanged.
	/// </summary>
	public virtual unsafe int Timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getTimeout' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getTimeout", "()I", "GetGetTimeoutHandler")]
		get {
			try {
				// Read back from Java every time, so the getter reports whatever Java holds, not
				// the last value set from C#.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeout.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		set {
			// The void call returns nothing, so the setter cannot tell its caller what Java did
			// with the value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the one argument slot that matches the (I)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// TrainingMode follows the same two-way getter and setter pattern as Timeout, with its own
	/// caches and keys.
	/// </summary>
	static Delegate? cb_getTrainingMode;
#pragma warning disable 0169
	static Delegate GetGetTrainingModeHandler ()
	{
		if (cb_getTrainingMode == null)
			cb_getTrainingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrainingMode);
		return cb_getTrainingMode;
	}

	static int n_GetTrainingMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TrainingMode;
	}

	/// <summary>
	/// Setter callback cache for setTrainingMode. It uses the same int-in, void-out delegate shape
	/// as setTimeout.
	/// </summary>
	static Delegate? cb_setTrainingMode_I;
#pragma warning disable 0169
	static Delegate GetSetTrainingMode_IHandler ()
	{
		if (cb_setTrainingMode_I == null)
			cb_setTrainingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrainingMode_I);
		return cb_setTrainingMode_I;
	}

	/// <summary>
	/// Java's entry for setTrainingMode on a subclass. It assigns the virtual property so an
	/// overriding setter receives mode.
	/// </summary>
	static void n_SetTrainingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TrainingMode = mode;
	}
#pragma warning restore 0169

	/// <summary>
	/// An int property with no validation in C#. Any value passes to Java as it is, and each read
	/// asks Java again.
	/// </summary>
	public virtual unsafe int TrainingMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getTrainingMode' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getTrainingMode", "()I", "GetGetTrainingModeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTrainingMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setTrainingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setTrainingMode", "(I)V", "GetSetTrainingMode_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrainingMode.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback cache for accessDailyLog. _PPII_V encodes two ints in and no result.
	/// </summary>
	static Delegate? cb_accessDailyLog_II;
#pragma warning disable 0169
	static Delegate GetAccessDailyLog_IIHandler ()
	{
		if (cb_accessDailyLog_II == null)
			cb_accessDailyLog_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AccessDailyLog_II);
		return cb_accessDailyLog_II;
	}

	/// <summary>
	/// Forwards both ints in their order, so a subclass override receives service first and
	/// sequence second, as Java passed them.
	/// </summary>
	static void n_AccessDailyLog_II (IntPtr jnienv, IntPtr native__this, int service, int sequence)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AccessDailyLog (service, sequence);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='accessDailyLog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("accessDailyLog", "(II)V", "GetAccessDailyLog_IIHandler")]
	public virtual unsafe void AccessDailyLog (int service, int sequence)
	{
		try {
			// JNI reads the slots by position. Swapping the two int slots would still match (II)
			// and compile, but service 1 and sequence 5 would then arrive in Java as 5 and 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accessDailyLog.(II)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// AuthorizeCompletion, AuthorizeRefund, AuthorizeSales and AuthorizeVoid share the (III)V
	/// shape and differ only in the Java name inside each key. A block copied from one of them must
	/// have every name changed, or it will call the wrong Java method.
	/// </summary>
	static Delegate? cb_authorizeCompletion_III;
#pragma warning disable 0169
	static Delegate GetAuthorizeCompletion_IIIHandler ()
	{
		if (cb_authorizeCompletion_III == null)
			cb_authorizeCompletion_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeCompletion_III);
		return cb_authorizeCompletion_III;
	}

	/// <summary>
	/// Java's entry point into an overriding AuthorizeCompletion. The three ints keep their JNI
	/// order: service, totalAmount, sequence.
	/// </summary>
	static void n_AuthorizeCompletion_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AuthorizeCompletion (service, totalAmount, sequence);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeCompletion' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("authorizeCompletion", "(III)V", "GetAuthorizeCompletion_IIIHandler")]
	public virtual unsafe void AuthorizeCompletion (int service, int totalAmount, int sequence)
	{
		// totalAmount is a 32-bit int here and in the Java signature, so amounts above
		// int.MaxValue, 2147483647, cannot be passed through this method.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeCompletion.(III)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Same three-int callback cache as the other authorize methods, keyed to authorizeRefund.
	/// </summary>
	static Delegate? cb_authorizeRefund_III;
#pragma warning disable 0169
	static Delegate GetAuthorizeRefund_IIIHandler ()
	{
		if (cb_authorizeRefund_III == null)
			cb_authorizeRefund_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeRefund_III);
		return cb_authorizeRefund_III;
	}

	static void n_AuthorizeRefund_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AuthorizeRefund (service, totalAmount, sequence);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeRefund' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("authorizeRefund", "(III)V", "GetAuthorizeRefund_IIIHandler")]
	public virtual unsafe void AuthorizeRefund (int service, int totalAmount, int sequence)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeRefund.(III)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Same pattern again, keyed to authorizeSales, which is the Java name this method must match.
	/// </summary>
	static Delegate? cb_authorizeSales_III;
#pragma warning disable 0169
	static Delegate GetAuthorizeSales_IIIHandler ()
	{
		if (cb_authorizeSales_III == null)
			cb_authorizeSales_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeSales_III);
		return cb_authorizeSales_III;
	}

	static void n_AuthorizeSales_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AuthorizeSales (service, totalAmount, sequence);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeSales' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("authorizeSales", "(III)V", "GetAuthorizeSales_IIIHandler")]
	public virtual unsafe void AuthorizeSales (int service, int totalAmount, int sequence)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeSales.(III)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Last of the four three-int authorize bindings, keyed to authorizeVoid.
	/// </summary>
	static Delegate? cb_authorizeVoid_III;
#pragma warning disable 0169
	static Delegate GetAuthorizeVoid_IIIHandler ()
	{
		if (cb_authorizeVoid_III == null)
			cb_authorizeVoid_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeVoid_III);
		return cb_authorizeVoid_III;
	}

	static void n_AuthorizeVoid_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AuthorizeVoid (service, totalAmount, sequence);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeVoid' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("authorizeVoid", "(III)V", "GetAuthorizeVoid_IIIHandler")]
	public virtual unsafe void AuthorizeVoid (int service, int totalAmount, int sequence)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeVoid.(III)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for checkHandle, a parameterless void method. _PP_V carries only the
	/// environment and this pointers.
	/// </summary>
	static Delegate? cb_checkHandle;
#pragma warning disable 0169
	static Delegate GetCheckHandleHandler ()
	{
		if (cb_checkHandle == null)
			cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
		return cb_checkHandle;
	}

	/// <summary>
	/// Lets Java reach a subclass override of the protected CheckHandle.
	/// </summary>
	static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CheckHandle ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='checkHandle' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("checkHandle", "()V", "GetCheckHandleHandler")]
	protected virtual unsafe void CheckHandle ()
	{
		// Protected, so only subclasses can invoke checkHandle from C#. Null arguments are passed
		// because the method takes none.
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for connect. _PPLI_V means one object reference and one int in, with no
	/// result.
	/// </summary>
	static Delegate? cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetConnect_Ljava_lang_String_IHandler ()
	{
		if (cb_connect_Ljava_lang_String_I == null)
			cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
		return cb_connect_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java's entry for connect on a subclass. The target arrives as a raw string reference and is
	/// converted before the override runs.
	/// </summary>
	static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the text but leaves the incoming argument reference with Java,
		// which owns and frees it. A Java null arrives as null despite the ! on the line.
		string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
		__this.Connect (target, timeout);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
	public virtual unsafe void Connect (string target, int timeout)
	{
		// The Java string is created before the try block, so the finally only ever frees a
		// reference that exists. A null target becomes a zero handle, which Java sees as null.
		IntPtr native_target = JNIEnv.NewString (target);
		// The string reference goes in slot 0 and the timeout in slot 1, matching
		// (Ljava/lang/String;I)V in order.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_target);
			__args [1] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
		} finally {
			// Frees the local string reference even when the Java call throws, so repeated
			// connects do not fill the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_target);
		}
	}

	/// <summary>
	/// Callback cache for disconnect, a void method without arguments.
	/// </summary>
	static Delegate? cb_disconnect;
#pragma warning disable 0169
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
		return cb_disconnect;
	}

	static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='disconnect' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		// No arguments and no result. Only an exception raised by the call can reach the caller.
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for the protected initializeCatInstance, reachable from Java only through a
	/// subclass override.
	/// </summary>
	static Delegate? cb_initializeCatInstance;
#pragma warning disable 0169
	static Delegate GetInitializeCatInstanceHandler ()
	{
		if (cb_initializeCatInstance == null)
			cb_initializeCatInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCatInstance);
		return cb_initializeCatInstance;
	}

	static void n_InitializeCatInstance (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InitializeCatInstance ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='initializeCatInstance' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("initializeCatInstance", "()V", "GetInitializeCatInstanceHandler")]
	protected virtual unsafe void InitializeCatInstance ()
	{
		// Forwards to Java's initializeCatInstance with no arguments.
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeCatInstance.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_nativeEpos2AccessDailyLog_JIJJI;
#pragma warning disable 0169
	static Delegate GetNativeEpos2AccessDailyLog_JIJJIHandler ()
	{
		if (cb_nativeEpos2AccessDailyLog_JIJJI == null)
			cb_nativeEpos2AccessDailyLog_JIJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJI_I) n_NativeEpos2AccessDailyLog_JIJJI);
		return cb_nativeEpos2AccessDailyLog_JIJJI;
	}

	/// <summary>
	/// Passes the five raw values on in order to a subclass override and returns its int to Java.
	/// </summary>
	static int n_NativeEpos2AccessDailyLog_JIJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, int p4)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2AccessDailyLog (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AccessDailyLog' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2AccessDailyLog", "(JIJJI)I", "GetNativeEpos2AccessDailyLog_JIJJIHandler")]
	protected virtual unsafe int NativeEpos2AccessDailyLog (long p0, int p1, long p2, long p3, int p4)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// The int result is returned unchanged; this code gives it no meaning.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AccessDailyLog.(JIJJI)I", this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_nativeEpos2AuthorizeCompletion_JIJJJI;
#pragma warning disable 0169
	static Delegate GetNativeEpos2AuthorizeCompletion_JIJJJIHandler ()
	{
		if (cb_nativeEpos2AuthorizeCompletion_JIJJJI == null)
			cb_nativeEpos2AuthorizeCompletion_JIJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJI_I) n_NativeEpos2AuthorizeCompletion_JIJJJI);
		return cb_nativeEpos2AuthorizeCompletion_JIJJJI;
	}

	/// <summary>
	/// Java's entry into an overriding NativeEpos2AuthorizeCompletion. All six values are forwarded
	/// untouched.
	/// </summary>
	static int n_NativeEpos2AuthorizeCompletion_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2AuthorizeCompletion (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeCompletion' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2AuthorizeCompletion", "(JIJJJI)I", "GetNativeEpos2AuthorizeCompletion_JIJJJIHandler")]
	protected virtual unsafe int NativeEpos2AuthorizeCompletion (long p0, int p1, long p2, long p3, long p4, int p5)
	{
		try {
			// Six slots in signature order: p0 long, p1 int, p2 to p4 long, p5 int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeCompletion.(JIJJJI)I", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same six-argument shape, keyed to nativeEpos2AuthorizeRefund.
	/// </summary>
	static Delegate? cb_nativeEpos2AuthorizeRefund_JIJJJI;
#pragma warning disable 0169
	static Delegate GetNativeEpos2AuthorizeRefund_JIJJJIHandler ()
	{
		if (cb_nativeEpos2AuthorizeRefund_JIJJJI == null)
			cb_nativeEpos2AuthorizeRefund_JIJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJI_I) n_NativeEpos2AuthorizeRefund_JIJJJI);
		return cb_nativeEpos2AuthorizeRefund_JIJJJI;
	}

	static int n_NativeEpos2AuthorizeRefund_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2AuthorizeRefund (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeRefund' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2AuthorizeRefund", "(JIJJJI)I", "GetNativeEpos2AuthorizeRefund_JIJJJIHandler")]
	protected virtual unsafe int NativeEpos2AuthorizeRefund (long p0, int p1, long p2, long p3, long p4, int p5)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeRefund.(JIJJJI)I", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same six-argument shape, keyed to nativeEpos2AuthorizeSale, without the trailing s of the
	/// public AuthorizeSales.
	/// </summary>
	static Delegate? cb_nativeEpos2AuthorizeSale_JIJJJI;
#pragma warning disable 0169
	static Delegate GetNativeEpos2AuthorizeSale_JIJJJIHandler ()
	{
		if (cb_nativeEpos2AuthorizeSale_JIJJJI == null)
			cb_nativeEpos2AuthorizeSale_JIJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJI_I) n_NativeEpos2AuthorizeSale_JIJJJI);
		return cb_nativeEpos2AuthorizeSale_JIJJJI;
	}

	static int n_NativeEpos2AuthorizeSale_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2AuthorizeSale (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeSale' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2AuthorizeSale", "(JIJJJI)I", "GetNativeEpos2AuthorizeSale_JIJJJIHandler")]
	protected virtual unsafe int NativeEpos2AuthorizeSale (long p0, int p1, long p2, long p3, long p4, int p5)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeSale.(JIJJJI)I", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Last of the six-argument native authorize bindings, keyed to nativeEpos2AuthorizeVoid.
	/// </summary>
	static Delegate? cb_nativeEpos2AuthorizeVoid_JIJJJI;
#pragma warning disable 0169
	static Delegate GetNativeEpos2AuthorizeVoid_JIJJJIHandler ()
	{
		if (cb_nativeEpos2AuthorizeVoid_JIJJJI == null)
			cb_nativeEpos2AuthorizeVoid_JIJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJI_I) n_NativeEpos2AuthorizeVoid_JIJJJI);
		return cb_nativeEpos2AuthorizeVoid_JIJJJI;
	}

	static int n_NativeEpos2AuthorizeVoid_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2AuthorizeVoid (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeVoid' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2AuthorizeVoid", "(JIJJJI)I", "GetNativeEpos2AuthorizeVoid_JIJJJIHandler")]
	protected virtual unsafe int NativeEpos2AuthorizeVoid (long p0, int p1, long p2, long p3, long p4, int p5)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeVoid.(JIJJJI)I", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for nativeEpos2GetAdmin. _PPJ_L means one long in and a reference out.
	/// </summary>
	static Delegate? cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
	static Delegate GetNativeEpos2GetAdmin_JHandler ()
	{
		if (cb_nativeEpos2GetAdmin_J == null)
			cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
		return cb_nativeEpos2GetAdmin_J;
	}

	/// <summary>
	/// Java's entry for a subclass override. The returned C# string becomes a new Java string for
	/// Java to take.
	/// </summary>
	static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null from the override becomes a zero handle, which Java receives as null.
		return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
	protected virtual unsafe string NativeEpos2GetAdmin (long p0)
	{
		// Unlike the Admin property, this passes a long argument to Java as well.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args);
			// TransferLocalRef frees the returned reference once the text is copied. A Java null
			// returns null despite the !.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Same long-in, string-out pattern as nativeEpos2GetAdmin, keyed to nativeEpos2GetLocation.
	/// </summary>
	static Delegate? cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
	static Delegate GetNativeEpos2GetLocation_JHandler ()
	{
		if (cb_nativeEpos2GetLocation_J == null)
			cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
		return cb_nativeEpos2GetLocation_J;
	}

	static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
	protected virtual unsafe string NativeEpos2GetLocation (long p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for nativeEpos2GetOposErrorCode. _PPJ_I means one long in and an int out.
	/// </summary>
	static Delegate? cb_nativeEpos2GetOposErrorCode_J;
#pragma warning disable 0169
	static Delegate GetNativeEpos2GetOposErrorCode_JHandler ()
	{
		if (cb_nativeEpos2GetOposErrorCode_J == null)
			cb_nativeEpos2GetOposErrorCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2GetOposErrorCode_J);
		return cb_nativeEpos2GetOposErrorCode_J;
	}

	/// <summary>
	/// The int from a subclass override goes back to Java unchanged.
	/// </summary>
	static int n_NativeEpos2GetOposErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2GetOposErrorCode (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetOposErrorCode' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2GetOposErrorCode", "(J)I", "GetNativeEpos2GetOposErrorCode_JHandler")]
	protected virtual unsafe int NativeEpos2GetOposErrorCode (long p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetOposErrorCode.(J)I", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for nativeEpos2GetStatus, which returns an object rather than a primitive.
	/// </summary>
	static Delegate? cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
	static Delegate GetNativeEpos2GetStatus_JHandler ()
	{
		if (cb_nativeEpos2GetStatus_J == null)
			cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
		return cb_nativeEpos2GetStatus_J;
	}

	/// <summary>
	/// Java's entry point when a subclass overrides NativeEpos2GetStatus.
	/// </summary>
	static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the override's status object, or a zero handle for
		// null.
		return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/cat/CatStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
	protected virtual unsafe global::Com.Mivolix.Epos2.Cat.CatStatusInfo? NativeEpos2GetStatus (long p0)
	{
		// One long argument in, a CatStatusInfo reference out.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/cat/CatStatusInfo;", this, __args);
			// Wraps the returned reference, reusing an existing peer when one is registered, or
			// returns null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for the direct command native method. Its signature is three longs, a string,
	/// a long and an int, returning int.
	/// </summary>
	static Delegate? cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI;
#pragma warning disable 0169
	static Delegate GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JIHandler ()
	{
		if (cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI == null)
			cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJLJI_I) n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI);
		return cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI;
	}

	/// <summary>
	/// Java's entry for a subclass override. The only reference-type argument, native_p3, has to be
	/// converted before the call.
	/// </summary>
	static int n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3, long p4, int p5)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p3 is declared nullable, so a Java null reaches the override as null.
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		// The override's int result is held and then returned to Java unchanged.
		int __ret = __this.NativeEpos2SendDirectIOCommand (p0, p1, p2, p3, p4, p5);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2SendDirectIOCommand' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;JI)I", "GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JIHandler")]
	protected virtual unsafe int NativeEpos2SendDirectIOCommand (long p0, long p1, long p2, string? p3, long p4, int p5)
	{
		// p3 is the only argument of the six that needs a JNI reference. It is created before the
		// try so the finally can free it, and a null p3 is sent as a zero handle.
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Slot 3 holds the string reference between the three leading longs and the trailing
			// long and int, matching the signature order.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SendDirectIOCommand.(JJJLjava/lang/String;JI)I", this, __args);
			return __rm;
		} finally {
			// Frees the string reference whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_p3);
		}
	}

	/// <summary>
	/// Callback cache for sendDirectIOCommand. _PPIILI_V means two ints, a reference and an int in,
	/// with no result.
	/// </summary>
	static Delegate? cb_sendDirectIOCommand_IILjava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetSendDirectIOCommand_IILjava_lang_String_IHandler ()
	{
		if (cb_sendDirectIOCommand_IILjava_lang_String_I == null)
			cb_sendDirectIOCommand_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_V) n_SendDirectIOCommand_IILjava_lang_String_I);
		return cb_sendDirectIOCommand_IILjava_lang_String_I;
	}

	/// <summary>
	/// Java's entry into an overriding SendDirectIOCommand. It keeps the Java argument order of
	/// command, data, string, service.
	/// </summary>
	static void n_SendDirectIOCommand_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string, int service)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string argument may be null and is passed on as null.
		string? p2 = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
		__this.SendDirectIOCommand (command, data, p2, service);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='sendDirectIOCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("sendDirectIOCommand", "(IILjava/lang/String;I)V", "GetSendDirectIOCommand_IILjava_lang_String_IHandler")]
	public virtual unsafe void SendDirectIOCommand (int command, int data, string? @string, int service)
	{
		// The @ lets the parameter keep the name string despite the C# keyword. A null value
		// becomes a zero handle.
		IntPtr native__string = JNIEnv.NewString (@string);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (command);
			__args [1] = new JniArgumentValue (data);
			__args [2] = new JniArgumentValue (native__string);
			__args [3] = new JniArgumentValue (service);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendDirectIOCommand.(IILjava/lang/String;I)V", this, __args);
		} finally {
			// Frees the string's local reference on every exit path.
			JNIEnv.DeleteLocalRef (native__string);
		}
	}

	/// <summary>
	/// Callback cache for the daily log listener setter. _PPL_V means one reference in and no
	/// result.
	/// </summary>
	static Delegate? cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_;
#pragma warning disable 0169
	static Delegate GetSetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_Handler ()
	{
		if (cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ == null)
			cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_);
		return cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_;
	}

	/// <summary>
	/// Java's entry for a subclass override of the listener setter.
	/// </summary>
	static void n_SetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject finds or wraps the managed object for the Java listener. A Java null still
		// arrives as null, since the ! affects only compile-time checks.
		global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAccessDailyLogEventListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAccessDailyLogEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AccessDailyLogListener']]"
	[global::Android.Runtime.RegisterAttribute ("setAccessDailyLogEventListener", "(Lcom/mivolix/epos2/cat/AccessDailyLogListener;)V", "GetSetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_Handler")]
	public virtual unsafe void SetAccessDailyLogEventListener (global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the listener to derive from Java.Lang.Object, and any other
			// implementation of the interface throws InvalidCastException here. A null listener is
			// sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessDailyLogEventListener.(Lcom/mivolix/epos2/cat/AccessDailyLogListener;)V", this, __args);
		} finally {
			// Only the handle went to Java, so the managed listener is kept reachable until the
			// call has returned.
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Same one-listener setter pattern, for the authorize completion listener.
	/// </summary>
	static Delegate? cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_;
#pragma warning disable 0169
	static Delegate GetSetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_Handler ()
	{
		if (cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ == null)
			cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_);
		return cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_;
	}

	static void n_SetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAuthorizeCompletionEventListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeCompletionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeCompletionListener']]"
	[global::Android.Runtime.RegisterAttribute ("setAuthorizeCompletionEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeCompletionListener;)V", "GetSetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_Handler")]
	public virtual unsafe void SetAuthorizeCompletionEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeCompletionEventListener.(Lcom/mivolix/epos2/cat/AuthorizeCompletionListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Same one-listener setter pattern, for the authorize refund listener.
	/// </summary>
	static Delegate? cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_;
#pragma warning disable 0169
	static Delegate GetSetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_Handler ()
	{
		if (cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ == null)
			cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_);
		return cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_;
	}

	static void n_SetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAuthorizeRefundEventListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeRefundEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeRefundListener']]"
	[global::Android.Runtime.RegisterAttribute ("setAuthorizeRefundEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeRefundListener;)V", "GetSetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_Handler")]
	public virtual unsafe void SetAuthorizeRefundEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeRefundEventListener.(Lcom/mivolix/epos2/cat/AuthorizeRefundListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Same one-listener setter pattern, for the authorize sales listener.
	/// </summary>
	static Delegate? cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_;
#pragma warning disable 0169
	static Delegate GetSetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_Handler ()
	{
		if (cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ == null)
			cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_);
		return cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_;
	}

	static void n_SetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAuthorizeSalesEventListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeSalesEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeSalesListener']]"
	[global::Android.Runtime.RegisterAttribute ("setAuthorizeSalesEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeSalesListener;)V", "GetSetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_Handler")]
	public virtual unsafe void SetAuthorizeSalesEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeSalesEventListener.(Lcom/mivolix/epos2/cat/AuthorizeSalesListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Same one-listener setter pattern, for the authorize void listener.
	/// </summary>
	static Delegate? cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_;
#pragma warning disable 0169
	static Delegate GetSetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_Handler ()
	{
		if (cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ == null)
			cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_);
		return cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_;
	}

	static void n_SetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAuthorizeVoidEventListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeVoidEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeVoidListener']]"
	[global::Android.Runtime.RegisterAttribute ("setAuthorizeVoidEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeVoidListener;)V", "GetSetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_Handler")]
	public virtual unsafe void SetAuthorizeVoidEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeVoidEventListener.(Lcom/mivolix/epos2/cat/AuthorizeVoidListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// The connection listener type comes from the enclosing namespace, not the cat one. No C#
	/// event wraps it, so it can only be set through this method.
	/// </summary>
	static Delegate? cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
	static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
	{
		if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
			cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
		return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
	}

	/// <summary>
	/// Java's entry for a subclass override of SetConnectionEventListener.
	/// </summary>
	static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.IConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetConnectionEventListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
	[global::Android.Runtime.RegisterAttribute ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
	public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
	{
		// Passes the listener handle, or a zero handle for null, to Java's
		// setConnectionEventListener.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Callback cache for the direct command reply listener setter. DirectIOCommandReplyEvent also
	/// drives this setter.
	/// </summary>
	static Delegate? cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_;
#pragma warning disable 0169
	static Delegate GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_Handler ()
	{
		if (cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ == null)
			cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_);
		return cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_;
	}

	static void n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDirectIOCommandReplyEventListener (listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds, weakly, the listener object that DirectIOCommandReplyEvent created and registered
	/// with Java. Because it is weak, this field alone does not keep that object alive, and once
	/// its target is gone the next subscription builds and registers a new one.
	/// </summary>
	WeakReference? weak_implementor_SetDirectIOCommandReplyEventListener;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setDirectIOCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.DirectIOCommandReplyListener']]"
	[global::Android.Runtime.RegisterAttribute ("setDirectIOCommandReplyEventListener", "(Lcom/mivolix/epos2/cat/DirectIOCommandReplyListener;)V", "GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_Handler")]
	public virtual unsafe void SetDirectIOCommandReplyEventListener (global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener? listener)
	{
		// Calling this directly registers the given listener with Java but leaves the weak field
		// untouched. DirectIOCommandReplyEvent keeps using its own listener object and does not
		// register it again while that object is alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDirectIOCommandReplyEventListener.(Lcom/mivolix/epos2/cat/DirectIOCommandReplyListener;)V", this, __args);
		} finally {
			// Keeps the managed listener reachable until Java has received its handle.
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Callback cache for the status update listener setter, which StatusUpdateEvent also drives.
	/// </summary>
	static Delegate? cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_;
#pragma warning disable 0169
	static Delegate GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_Handler ()
	{
		if (cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ == null)
			cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_);
		return cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_;
	}

	static void n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStatusUpdateEventListener (listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Weak hold on the listener object StatusUpdateEvent registered with Java. It follows the same
	/// rules as the direct command reply field.
	/// </summary>
	WeakReference? weak_implementor_SetStatusUpdateEventListener;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setStatusUpdateEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.StatusUpdateListener']]"
	[global::Android.Runtime.RegisterAttribute ("setStatusUpdateEventListener", "(Lcom/mivolix/epos2/cat/StatusUpdateListener;)V", "GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_Handler")]
	public virtual unsafe void SetStatusUpdateEventListener (global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener? listener)
	{
		// Passing a listener here does not update weak_implementor_SetStatusUpdateEventListener,
		// so the event and this setter can end up managing different listener objects.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusUpdateEventListener.(Lcom/mivolix/epos2/cat/StatusUpdateListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Turns the Java listener into a C# event. Handlers are kept on one listener object per Cat
	/// instead of one Java registration per handler.
	/// </summary>
	public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cat.DirectIOCommandReplyEventArgs> DirectIOCommandReplyEvent {
		add {
			// EventHelper reuses the live listener object from the weak field when there is one.
			// Otherwise it builds one with the factory, registers it through the setter and stores
			// it, and then adds the handler. Only a subscription that builds a new object makes
			// the registration call to Java.
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor> (
					ref weak_implementor_SetDirectIOCommandReplyEventListener,
					__CreateIDirectIOCommandReplyListenerImplementor,
					SetDirectIOCommandReplyEventListener,
					__h => __h.Handler += value);
		}
		// Removal detaches the handler from the listener object the weak field still holds.
		remove {
			// After removing the handler, __IsEmpty decides whether any handlers remain. When none
			// do, the listener is unregistered by passing null to the setter, so Java stops
			// holding an empty listener.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor>(
					ref weak_implementor_SetDirectIOCommandReplyEventListener,
					global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor.__IsEmpty,
					__v => SetDirectIOCommandReplyEventListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Factory EventHelper calls only when no live listener object exists. It gives the new object
	/// this Cat instance.
	/// </summary>
	global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor __CreateIDirectIOCommandReplyListenerImplementor ()
	{
		return new global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor (this);
	}

	/// <summary>
	/// Same event arrangement for status updates, tied to the status update listener setter and its
	/// weak field.
	/// </summary>
	public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cat.StatusUpdateEventArgs> StatusUpdateEvent {
		add {
			// The first subscription, or the first after the previous listener object was
			// collected, creates and registers a listener object. Later subscriptions only add the
			// handler.
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor> (
					ref weak_implementor_SetStatusUpdateEventListener,
					__CreateIStatusUpdateListenerImplementor,
					SetStatusUpdateEventListener,
					__h => __h.Handler += value);
		}
		// Removing the last handler unregisters the listener by calling
		// SetStatusUpdateEventListener with null.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor>(
					ref weak_implementor_SetStatusUpdateEventListener,
					global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor.__IsEmpty,
					__v => SetStatusUpdateEventListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Builds the status update listener object for the event, giving it this Cat. It runs only
	/// when the weak field holds no live object.
	/// </summary>
	global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor __CreateIStatusUpdateListenerImplementor ()
	{
		return new global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor (this);
	}
}
