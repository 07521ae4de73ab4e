/*
 * Wraps a Java cash-changer class: each method and property calls the Java method named in its
 * Register attribute through _members, one static JniPeerMembers object that all instances share.
 * Each also has a cached delegate and a static n_ callback, by which a Java call on a managed
 * subclass reaches its override. Strings, arrays and maps become local JNI references that are
 * released in finally, and arrays are copied back so element changes flow both ways. The events at
 * the end sit on the listener setters and keep one implementor per event kind.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cashchanger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CashChanger", DoNotGenerateAcw=true)]
	public class CashChanger : global::Java.Lang.Object {

		/// <summary>
		/// Register maps each constant to the Java static field of that name, but the value is a C#
		/// const written here, so callers compile the number in and never read the Java field.
		/// CollectAllCash is 0 and CollectPartOfCash is 1; CollectCash forwards any int without
		/// comparing it to either.
		/// </summary>
		[Register ("COLLECT_ALL_CASH")]
		public const  int CollectAllCash = (int) 0;

		[Register ("COLLECT_PART_OF_CASH")]
		public const  int CollectPartOfCash = (int) 1;

		/// <summary>
		/// CountModeAutoCount is 1 and CountModeManualInput is 0, so the order here, alphabetical
		/// by Java name, is not the numeric order. SetConfigCountMode passes its int to Java
		/// unchecked, so a value such as 2 reaches the Java side unchanged.
		/// </summary>
		[Register ("COUNT_MODE_AUTO_COUNT")]
		public const  int CountModeAutoCount = (int) 1;

		[Register ("COUNT_MODE_MANUAL_INPUT")]
		public const  int CountModeManualInput = (int) 0;

		/// <summary>
		/// DepositChange 0, DepositNochange 1 and DepositRepay 2 are consecutive ints; nothing in
		/// this class ties them to one parameter or checks a value against them.
		/// </summary>
		[Register ("DEPOSIT_CHANGE")]
		public const  int DepositChange = (int) 0;

		[Register ("DEPOSIT_NOCHANGE")]
		public const  int DepositNochange = (int) 1;

		[Register ("DEPOSIT_REPAY")]
		public const  int DepositRepay = (int) 2;

		/// <summary>
		/// The connection event values run Reconnecting 0, Reconnect 1, Disconnect 2, the reverse
		/// of their order here; no member of this class reads them.
		/// </summary>
		[Register ("EVENT_DISCONNECT")]
		public const  int EventDisconnect = (int) 2;

		[Register ("EVENT_RECONNECT")]
		public const  int EventReconnect = (int) 1;

		[Register ("EVENT_RECONNECTING")]
		public const  int EventReconnecting = (int) 0;

		/// <summary>
		/// False and True are the ints 0 and 1, not C# bool values, so they suit int parameters and
		/// need a comparison wherever a bool is required.
		/// </summary>
		[Register ("FALSE")]
		public const  int False = (int) 0;

		/// <summary>
		/// ParamDefault is -2, the only negative value among these constants, so it differs from
		/// every other constant in this class.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const  int ParamDefault = (int) -2;

		/// <summary>
		/// The Status values run Busy 0, Pause 1, End 2, Err 3, matching their declaration order
		/// only after sorting by value.
		/// </summary>
		[Register ("STATUS_BUSY")]
		public const  int StatusBusy = (int) 0;

		[Register ("STATUS_END")]
		public const  int StatusEnd = (int) 2;

		[Register ("STATUS_ERR")]
		public const  int StatusErr = (int) 3;

		[Register ("STATUS_PAUSE")]
		public const  int StatusPause = (int) 1;

		/// <summary>
		/// The St values run Empty 0, NearEmpty 1, Ok 2, NearFull 3, Full 4, so StOk is 2 rather
		/// than 0 and a test against zero does not test for StOk.
		/// </summary>
		[Register ("ST_EMPTY")]
		public const  int StEmpty = (int) 0;

		[Register ("ST_FULL")]
		public const  int StFull = (int) 4;

		[Register ("ST_NEAR_EMPTY")]
		public const  int StNearEmpty = (int) 1;

		[Register ("ST_NEAR_FULL")]
		public const  int StNearFull = (int) 3;

		[Register ("ST_OK")]
		public const  int StOk = (int) 2;

		/// <summary>
		/// The SuePower values take 2001 to 2004, with SuePowerOnline at 2001 though it is declared
		/// last of the four; none of them overlaps the two-digit SueStatus values.
		/// </summary>
		[Register ("SUE_POWER_OFF")]
		public const  int SuePowerOff = (int) 2002;

		[Register ("SUE_POWER_OFFLINE")]
		public const  int SuePowerOffline = (int) 2003;

		[Register ("SUE_POWER_OFF_OFFLINE")]
		public const  int SuePowerOffOffline = (int) 2004;

		[Register ("SUE_POWER_ONLINE")]
		public const  int SuePowerOnline = (int) 2001;

		/// <summary>
		/// The SueStatus values fall in groups by tens, 11 to 13, 21 to 23 and 31 to 32, and within
		/// a group declaration order is not value order, e.g. Emptyok 13 is declared before
		/// Nearempty 12.
		/// </summary>
		[Register ("SUE_STATUS_EMPTY")]
		public const  int SueStatusEmpty = (int) 11;

		[Register ("SUE_STATUS_EMPTYOK")]
		public const  int SueStatusEmptyok = (int) 13;

		[Register ("SUE_STATUS_FULL")]
		public const  int SueStatusFull = (int) 21;

		[Register ("SUE_STATUS_FULLOK")]
		public const  int SueStatusFullok = (int) 23;

		[Register ("SUE_STATUS_JAM")]
		public const  int SueStatusJam = (int) 31;

		[Register ("SUE_STATUS_JAMOK")]
		public const  int SueStatusJamok = (int) 32;

		[Register ("SUE_STATUS_NEAREMPTY")]
		public const  int SueStatusNearempty = (int) 12;

		[Register ("SUE_STATUS_NEARFULL")]
		public const  int SueStatusNearfull = (int) 22;

		/// <summary>
		/// Like every constant here, True is fixed at compile time in each caller, so code already
		/// built against this class keeps 1 even if the Java field changes.
		/// </summary>
		[Register ("TRUE")]
		public const  int True = (int) 1;
		/// <summary>
		/// _members is shared by every instance: XAPeerMembers resolves the Java class named here
		/// and caches method IDs under keys of the form name.signature, which are the __id strings
		/// the wrappers below pass in. The typeof argument records CashChanger as the managed type
		/// that matches this Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cashchanger/CashChanger", typeof (CashChanger));

		/// <summary>
		/// class_ref gives the raw JNI handle of the Java class held by _members; it is static and
		/// internal, and the new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members tells the runtime which Java class and method cache belong
		/// to this type, so calls made through any instance use the same lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// runtime, which compares them with the object's actual type when deciding how to dispatch
		/// calls on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells the base how to treat javaReference, and no Java constructor runs here.
		/// </summary>
		protected CashChanger (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/constructor[@name='CashChanger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CashChanger (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this peer, as when
			// the runtime activates a managed subclass created from Java, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two so that SetHandle binds the new Java object to this peer
			// between allocation and the Java constructor. The one-slot argument buffer is stack
			// memory that needs no freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context sends a null JNI reference; any other context is cast to
				// Java.Lang.Object for its handle, so a context that is not a Java-backed object
				// fails at the cast.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates an object of the Java class registered for
				// GetType(), which for a managed subclass is that subclass's own Java class rather
				// than CashChanger's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer, which turns it into the reference it keeps for its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same signature and
				// argument on the object bound just above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive holds the context wrapper reachable until the Java constructor has
				// returned, so the handle placed in the buffer stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// cb_getAdmin caches the callback delegate for getAdmin; it stays null until the runtime
		/// first asks for the handler, which it does when registering a managed subclass that
		/// overrides Admin.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Admin names this method as its connector, and the runtime
		/// finds it by that name, so nothing in this class calls it. The delegate is built on the
		/// first request and returned again on each later one.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Java calls this when getAdmin runs on an object whose managed peer overrides Admin.
		/// GetObject with DoNotTransfer finds the existing peer without taking over native__this,
		/// which still belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Admin value, possibly from an override, becomes a new local Java string
			// that is returned to the Java caller.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getAdmin' and count(parameter)=0]"
		public virtual unsafe string Admin {
			// The getter calls getAdmin on the Java object each time it is read, so no value is
			// kept on the managed side between reads.
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// __id is the key _members caches the method ID under: the Java method name, a
				// dot, then the JNI signature, here no arguments and a String result.
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef reads the returned Java string into a C#
					// string and takes over the local reference, so the caller has nothing left to
					// release.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// cb_getLocation plays the same role for Location that cb_getAdmin plays for Admin, built
		/// once on the first handler request.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Mirrors n_GetAdmin: Java reaches the managed Location, override included, and receives a
		/// freshly made Java string.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe string Location {
			// Same path as Admin with a different method ID; each read is a new JNI call to
			// getLocation.
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// cb_getOposErrorCode caches the delegate for the int-returning getter; its type,
		/// _JniMarshal_PP_I, matches a call with only the environment and object pointers and an
		/// int result.
		/// </summary>
		static Delegate cb_getOposErrorCode;
#pragma warning disable 0169
		static Delegate GetGetOposErrorCodeHandler ()
		{
			if (cb_getOposErrorCode == null)
				cb_getOposErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOposErrorCode);
			return cb_getOposErrorCode;
		}

		/// <summary>
		/// An int result needs no conversion or reference cleanup, so the managed value goes back
		/// to Java as is.
		/// </summary>
		static int n_GetOposErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OposErrorCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getOposErrorCode' and count(parameter)=0]"
		public virtual unsafe int OposErrorCode {
			// InvokeVirtualInt32Method returns the Java int directly, so unlike the string getters
			// there is no reference to take over or release.
			[Register ("getOposErrorCode", "()I", "GetGetOposErrorCodeHandler")]
			get {
				const string __id = "getOposErrorCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// cb_getStatus caches the delegate for the object-returning getStatus callback.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Java object behind
			// the managed CashChangerStatusInfo returned by Status.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo Status {
			// Each read of Status calls getStatus again, so two reads can return different
			// objects.
			[Register ("getStatus", "()Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef wraps the returned Java object as a managed
					// CashChangerStatusInfo and takes over its local reference, so the caller gets
					// an object rather than a raw handle.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// cb_beginDeposit caches the delegate for the no-argument, void beginDeposit callback.
		/// </summary>
		static Delegate cb_beginDeposit;
#pragma warning disable 0169
		static Delegate GetBeginDepositHandler ()
		{
			if (cb_beginDeposit == null)
				cb_beginDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginDeposit);
			return cb_beginDeposit;
		}

		/// <summary>
		/// Java reaches this when beginDeposit runs on a managed subclass; it finds the peer and
		/// calls the managed BeginDeposit, override included.
		/// </summary>
		static void n_BeginDeposit (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginDeposit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='beginDeposit' and count(parameter)=0]"
		[Register ("beginDeposit", "()V", "GetBeginDepositHandler")]
		public virtual unsafe void BeginDeposit ()
		{
			// With no arguments, null is passed instead of an argument buffer; the method ID is
			// looked up under __id on the first call and reused from the _members cache after
			// that.
			const string __id = "beginDeposit.()V";
			try {
				// A Java exception thrown by beginDeposit surfaces as a managed exception from
				// this call, and the empty finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_checkHandle backs the protected CheckHandle, so only subclasses can reach the
		/// callback and the method.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Java calling checkHandle on a managed subclass lands here and runs its CheckHandle
		/// override.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// CheckHandle takes nothing and returns nothing, so the only outcome a caller can
			// observe from it is a thrown exception.
			const string __id = "checkHandle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_collectCash_I caches the delegate for the one-int collectCash callback; the _I suffix
		/// in the names marks that int parameter.
		/// </summary>
		static Delegate cb_collectCash_I;
#pragma warning disable 0169
		static Delegate GetCollectCash_IHandler ()
		{
			if (cb_collectCash_I == null)
				cb_collectCash_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CollectCash_I);
			return cb_collectCash_I;
		}

		/// <summary>
		/// The int arrives from Java already as a C# int, so it is passed to CollectCash with no
		/// conversion.
		/// </summary>
		static void n_CollectCash_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectCash (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='collectCash' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("collectCash", "(I)V", "GetCollectCash_IHandler")]
		public virtual unsafe void CollectCash (int type)
		{
			const string __id = "collectCash.(I)V";
			try {
				// A one-slot stack buffer holds the argument; stack memory is released when the
				// method returns, so finally has nothing to clean up. For example
				// CollectCash(CollectPartOfCash) places 1 in __args[0].
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_connect_Ljava_lang_String_I caches the delegate for connect, whose JNI signature
		/// takes a String and an int.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls this when connect runs on a managed subclass, passing the target as a Java
		/// string reference.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without deleting native_target,
			// which the Java caller still owns.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// NewString makes a local reference for target before the try, so it exists by the
			// time the finally may release it.
			IntPtr native_target = JNIEnv.NewString (target);
			const string __id = "connect.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				// timeout is passed as a plain int; no unit or range is checked here.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when connect throws, so
				// repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// cb_disconnect caches the delegate for the void, no-argument disconnect callback.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java's disconnect on a managed subclass lands here and calls the managed Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Disconnect passes no arguments; like the other void calls it only signals failure
			// through an exception from the invoke.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_dispenseCash_Ljava_util_Map_ caches the delegate for dispenseCash, whose JNI
		/// parameter is a java.util.Map.
		/// </summary>
		static Delegate cb_dispenseCash_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetDispenseCash_Ljava_util_Map_Handler ()
		{
			if (cb_dispenseCash_Ljava_util_Map_ == null)
				cb_dispenseCash_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispenseCash_Ljava_util_Map_);
			return cb_dispenseCash_Ljava_util_Map_;
		}

		static void n_DispenseCash_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Map to the managed override as an IDictionary
			// without taking the caller's reference; its values are Java.Lang.Integer objects, not
			// C# ints.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DispenseCash (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='dispenseCash' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;String, Integer&gt;']]"
		[Register ("dispenseCash", "(Ljava/util/Map;)V", "GetDispenseCash_Ljava_util_Map_Handler")]
		public virtual unsafe void DispenseCash (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> data)
		{
			// ToLocalJniHandle gives a local reference to a Java Map for data. Each value must be
			// a Java.Lang.Integer, e.g. new Java.Lang.Integer(3) for a count of three.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (data);
			const string __id = "dispenseCash.(Ljava/util/Map;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Map reference is deleted in finally whether or not dispenseCash throws.
				JNIEnv.DeleteLocalRef (native_data);
				// KeepAlive holds data reachable until the Java call has returned, so anything the
				// Map reference depends on is not collected mid-call.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// cb_dispenseChange_I caches the delegate for the one-int dispenseChange callback.
		/// </summary>
		static Delegate cb_dispenseChange_I;
#pragma warning disable 0169
		static Delegate GetDispenseChange_IHandler ()
		{
			if (cb_dispenseChange_I == null)
				cb_dispenseChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DispenseChange_I);
			return cb_dispenseChange_I;
		}

		/// <summary>
		/// The int from Java is handed unchanged to the managed DispenseChange.
		/// </summary>
		static void n_DispenseChange_I (IntPtr jnienv, IntPtr native__this, int cash)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispenseChange (cash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='dispenseChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dispenseChange", "(I)V", "GetDispenseChange_IHandler")]
		public virtual unsafe void DispenseChange (int cash)
		{
			const string __id = "dispenseChange.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cash is passed as a single int with no check; for example DispenseChange(150)
				// places 150 in the one-slot buffer.
				__args [0] = new JniArgumentValue (cash);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_endDeposit_I caches the delegate for the one-int endDeposit callback.
		/// </summary>
		static Delegate cb_endDeposit_I;
#pragma warning disable 0169
		static Delegate GetEndDeposit_IHandler ()
		{
			if (cb_endDeposit_I == null)
				cb_endDeposit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndDeposit_I);
			return cb_endDeposit_I;
		}

		/// <summary>
		/// Java's endDeposit on a managed subclass lands here and calls the managed EndDeposit with
		/// the same int.
		/// </summary>
		static void n_EndDeposit_I (IntPtr jnienv, IntPtr native__this, int config)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDeposit (config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='endDeposit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endDeposit", "(I)V", "GetEndDeposit_IHandler")]
		public virtual unsafe void EndDeposit (int config)
		{
			const string __id = "endDeposit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// config goes across as a plain int; this method compares it with none of the
				// constants above.
				__args [0] = new JniArgumentValue (config);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_initializeCashChangerInstance backs the protected InitializeCashChangerInstance,
		/// reachable only from subclasses.
		/// </summary>
		static Delegate cb_initializeCashChangerInstance;
#pragma warning disable 0169
		static Delegate GetInitializeCashChangerInstanceHandler ()
		{
			if (cb_initializeCashChangerInstance == null)
				cb_initializeCashChangerInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCashChangerInstance);
			return cb_initializeCashChangerInstance;
		}

		/// <summary>
		/// Java calling initializeCashChangerInstance on a managed subclass runs its
		/// InitializeCashChangerInstance override here.
		/// </summary>
		static void n_InitializeCashChangerInstance (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeCashChangerInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='initializeCashChangerInstance' and count(parameter)=0]"
		[Register ("initializeCashChangerInstance", "()V", "GetInitializeCashChangerInstanceHandler")]
		protected virtual unsafe void InitializeCashChangerInstance ()
		{
			// No arguments and no result: the call only runs the Java method and reports failure
			// through an exception.
			const string __id = "initializeCashChangerInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2BeginDeposit_J caches the delegate whose type _JniMarshal_PPJ_I matches
		/// one long parameter and an int result.
		/// </summary>
		static Delegate cb_nativeEpos2BeginDeposit_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2BeginDeposit_JHandler ()
		{
			if (cb_nativeEpos2BeginDeposit_J == null)
				cb_nativeEpos2BeginDeposit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2BeginDeposit_J);
			return cb_nativeEpos2BeginDeposit_J;
		}

		/// <summary>
		/// The long and the int result pass between Java and the managed override with no
		/// conversion.
		/// </summary>
		static int n_NativeEpos2BeginDeposit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2BeginDeposit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2BeginDeposit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2BeginDeposit", "(J)I", "GetNativeEpos2BeginDeposit_JHandler")]
		protected virtual unsafe int NativeEpos2BeginDeposit (long p0)
		{
			const string __id = "nativeEpos2BeginDeposit.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java long and C# long are both 64 bits, so p0 crosses without narrowing, and the
				// int the Java method returns is handed back unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2CollectCash_JI caches the delegate for the long-then-int callback.
		/// </summary>
		static Delegate cb_nativeEpos2CollectCash_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2CollectCash_JIHandler ()
		{
			if (cb_nativeEpos2CollectCash_JI == null)
				cb_nativeEpos2CollectCash_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2CollectCash_JI);
			return cb_nativeEpos2CollectCash_JI;
		}

		/// <summary>
		/// Java passes the long and the int in order, and they reach the managed override in that
		/// order.
		/// </summary>
		static int n_NativeEpos2CollectCash_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2CollectCash (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2CollectCash' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2CollectCash", "(JI)I", "GetNativeEpos2CollectCash_JIHandler")]
		protected virtual unsafe int NativeEpos2CollectCash (long p0, int p1)
		{
			const string __id = "nativeEpos2CollectCash.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI caches the delegate for the
		/// callback that takes a long, a String array, a long array and an int.
		/// </summary>
		static Delegate cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJIHandler ()
		{
			if (cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI == null)
				cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_I) n_NativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI);
			return cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI;
		}

		static int n_NativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java String array into a managed string array; the next line does
			// the same for the long array.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.NativeEpos2DispenseCash (p0, p1, p2, p3);
			// Once the override returns, CopyArray writes the managed elements back into the Java
			// arrays so changes the override made reach the Java caller; a null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2DispenseCash' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='long[]'] and parameter[4][@type='int']]"
		[Register ("nativeEpos2DispenseCash", "(J[Ljava/lang/String;[JI)I", "GetNativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJIHandler")]
		protected virtual unsafe int NativeEpos2DispenseCash (long p0, string[] p1, long[] p2, int p3)
		{
			// NewArray builds Java arrays from p1 and p2 before the call; both are local
			// references that finally must release.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			const string __id = "nativeEpos2DispenseCash.(J[Ljava/lang/String;[JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, CopyArray reads the Java array back into p1, so element writes
				// the Java method made show up in the caller's array; for a null p1 both the copy
				// and the delete are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The same copy-back applies to p2: if p2 was {5, 0} and the Java method stored 7
				// at index 1, p2 is {5, 7} once this returns.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// KeepAlive holds both managed arrays until the copy-back is done.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// cb_nativeEpos2DispenseChange_JJ caches the delegate for the callback with two long
		/// parameters and an int result.
		/// </summary>
		static Delegate cb_nativeEpos2DispenseChange_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2DispenseChange_JJHandler ()
		{
			if (cb_nativeEpos2DispenseChange_JJ == null)
				cb_nativeEpos2DispenseChange_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeEpos2DispenseChange_JJ);
			return cb_nativeEpos2DispenseChange_JJ;
		}

		static int n_NativeEpos2DispenseChange_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both longs go to the managed override unchanged and its int result goes back to
			// Java.
			return __this.NativeEpos2DispenseChange (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2DispenseChange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2DispenseChange", "(JJ)I", "GetNativeEpos2DispenseChange_JJHandler")]
		protected virtual unsafe int NativeEpos2DispenseChange (long p0, long p1)
		{
			const string __id = "nativeEpos2DispenseChange.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two longs fill the two slots in order; each uses the 64-bit JniArgumentValue
				// form.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2EndDeposit_JI caches the delegate for the long-then-int endDeposit
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2EndDeposit_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2EndDeposit_JIHandler ()
		{
			if (cb_nativeEpos2EndDeposit_JI == null)
				cb_nativeEpos2EndDeposit_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2EndDeposit_JI);
			return cb_nativeEpos2EndDeposit_JI;
		}

		static int n_NativeEpos2EndDeposit_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call with a long and an int reaches the managed override, whose int result is
			// returned to Java.
			return __this.NativeEpos2EndDeposit (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2EndDeposit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2EndDeposit", "(JI)I", "GetNativeEpos2EndDeposit_JIHandler")]
		protected virtual unsafe int NativeEpos2EndDeposit (long p0, int p1)
		{
			const string __id = "nativeEpos2EndDeposit.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2GetAdmin_J caches the delegate for the callback that takes a long and
		/// returns a String.
		/// </summary>
		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local Java string handed to the Java caller, which
			// then owns it.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in the Admin getter, GetString takes over the returned local reference, so
				// nothing is left to delete in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2GetLocation_J caches the delegate for the long-to-String getLocation
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_NativeEpos2GetAdmin_J, with the location value turned into a new Java
			// string.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The string result is read and its local reference is taken over in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2GetOposErrorCode_J caches the delegate for the long-to-int error-code
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2GetOposErrorCode_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetOposErrorCode_JHandler ()
		{
			if (cb_nativeEpos2GetOposErrorCode_J == null)
				cb_nativeEpos2GetOposErrorCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2GetOposErrorCode_J);
			return cb_nativeEpos2GetOposErrorCode_J;
		}

		static int n_NativeEpos2GetOposErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result is returned to Java unchanged.
			return __this.NativeEpos2GetOposErrorCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetOposErrorCode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetOposErrorCode", "(J)I", "GetNativeEpos2GetOposErrorCode_JHandler")]
		protected virtual unsafe int NativeEpos2GetOposErrorCode (long p0)
		{
			const string __id = "nativeEpos2GetOposErrorCode.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One long in, one int out; no references are made, so finally has nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2GetStatus_J caches the delegate for the long-to-object status callback.
		/// </summary>
		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed CashChangerStatusInfo into a local reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a managed CashChangerStatusInfo, and its
				// local reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2OpenDrawer_J caches the delegate for the long-to-int openDrawer callback.
		/// </summary>
		static Delegate cb_nativeEpos2OpenDrawer_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2OpenDrawer_JHandler ()
		{
			if (cb_nativeEpos2OpenDrawer_J == null)
				cb_nativeEpos2OpenDrawer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2OpenDrawer_J);
			return cb_nativeEpos2OpenDrawer_J;
		}

		static int n_NativeEpos2OpenDrawer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call reaches the managed override with the long unchanged.
			return __this.NativeEpos2OpenDrawer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2OpenDrawer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2OpenDrawer", "(J)I", "GetNativeEpos2OpenDrawer_JHandler")]
		protected virtual unsafe int NativeEpos2OpenDrawer (long p0)
		{
			const string __id = "nativeEpos2OpenDrawer.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One long in a one-slot buffer, one int back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2PauseDeposit_J caches the delegate for the long-to-int pauseDeposit
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2PauseDeposit_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2PauseDeposit_JHandler ()
		{
			if (cb_nativeEpos2PauseDeposit_J == null)
				cb_nativeEpos2PauseDeposit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2PauseDeposit_J);
			return cb_nativeEpos2PauseDeposit_J;
		}

		static int n_NativeEpos2PauseDeposit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int the managed override returns is handed back to Java as is.
			return __this.NativeEpos2PauseDeposit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2PauseDeposit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2PauseDeposit", "(J)I", "GetNativeEpos2PauseDeposit_JHandler")]
		protected virtual unsafe int NativeEpos2PauseDeposit (long p0)
		{
			const string __id = "nativeEpos2PauseDeposit.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same single-long shape as NativeEpos2OpenDrawer with a different method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2ReadCashCount_J caches the delegate for the long-to-int readCashCount
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2ReadCashCount_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ReadCashCount_JHandler ()
		{
			if (cb_nativeEpos2ReadCashCount_J == null)
				cb_nativeEpos2ReadCashCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2ReadCashCount_J);
			return cb_nativeEpos2ReadCashCount_J;
		}

		static int n_NativeEpos2ReadCashCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call with one long lands in the managed override.
			return __this.NativeEpos2ReadCashCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2ReadCashCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2ReadCashCount", "(J)I", "GetNativeEpos2ReadCashCount_JHandler")]
		protected virtual unsafe int NativeEpos2ReadCashCount (long p0)
		{
			const string __id = "nativeEpos2ReadCashCount.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Only an int comes back from the Java method; nothing else is returned to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2RestartDeposit_J caches the delegate for the long-to-int restartDeposit
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2RestartDeposit_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2RestartDeposit_JHandler ()
		{
			if (cb_nativeEpos2RestartDeposit_J == null)
				cb_nativeEpos2RestartDeposit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2RestartDeposit_J);
			return cb_nativeEpos2RestartDeposit_J;
		}

		static int n_NativeEpos2RestartDeposit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes through unchanged and the managed int result is returned to Java.
			return __this.NativeEpos2RestartDeposit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2RestartDeposit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2RestartDeposit", "(J)I", "GetNativeEpos2RestartDeposit_JHandler")]
		protected virtual unsafe int NativeEpos2RestartDeposit (long p0)
		{
			const string __id = "nativeEpos2RestartDeposit.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same single-long, int-result shape as the other NativeEpos2 deposit calls.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2SendCommand_JarrayB caches the delegate for the callback that takes a long
		/// and a byte array.
		/// </summary>
		static Delegate cb_nativeEpos2SendCommand_JarrayB;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2SendCommand_JarrayB == null)
				cb_nativeEpos2SendCommand_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_NativeEpos2SendCommand_JarrayB);
			return cb_nativeEpos2SendCommand_JarrayB;
		}

		static int n_NativeEpos2SendCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java byte array into a managed byte array for the override.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2SendCommand (p0, p1);
			// After the override returns, its byte array is copied back into the Java array so the
			// Java caller sees any changes; a null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SendCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeEpos2SendCommand", "(J[B)I", "GetNativeEpos2SendCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2SendCommand (long p0, byte[] p1)
		{
			// Java's byte is signed, so a C# value of 200 is seen by Java as -56 with the same
			// bits.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			const string __id = "nativeEpos2SendCommand.(J[B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The Java array is read back into p1 before its local reference is deleted, so
				// writes made by the Java method reach the caller; a null p1 skips both steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive holds p1 until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ caches the delegate for the
		/// callback with three longs and a String.
		/// </summary>
		static Delegate cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ == null)
				cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJL_I) n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_);
			return cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_;
		}

		static int n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without deleting native_p3, which belongs to the Java
			// caller.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2SendDirectIOCommand (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SendDirectIOCommand' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;)I", "GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2SendDirectIOCommand (long p0, long p1, long p2, string p3)
		{
			// The string is one-way: unlike the arrays it is not read back after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			const string __id = "nativeEpos2SendDirectIOCommand.(JJJLjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string's local reference is deleted in finally even if the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// cb_nativeEpos2SetConfigCountMode_JI caches the delegate for the long-then-int count-mode
		/// callback.
		/// </summary>
		static Delegate cb_nativeEpos2SetConfigCountMode_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetConfigCountMode_JIHandler ()
		{
			if (cb_nativeEpos2SetConfigCountMode_JI == null)
				cb_nativeEpos2SetConfigCountMode_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeEpos2SetConfigCountMode_JI);
			return cb_nativeEpos2SetConfigCountMode_JI;
		}

		static int n_NativeEpos2SetConfigCountMode_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's arguments pass in order to the managed override, whose int result is
			// returned.
			return __this.NativeEpos2SetConfigCountMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SetConfigCountMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2SetConfigCountMode", "(JI)I", "GetNativeEpos2SetConfigCountMode_JIHandler")]
		protected virtual unsafe int NativeEpos2SetConfigCountMode (long p0, int p1)
		{
			const string __id = "nativeEpos2SetConfigCountMode.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p1 is a plain int; nothing here compares it with CountModeAutoCount or
				// CountModeManualInput.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_nativeEpos2SetConfigLeftCash_JJJ caches the delegate for the three-long callback.
		/// </summary>
		static Delegate cb_nativeEpos2SetConfigLeftCash_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetConfigLeftCash_JJJHandler ()
		{
			if (cb_nativeEpos2SetConfigLeftCash_JJJ == null)
				cb_nativeEpos2SetConfigLeftCash_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeEpos2SetConfigLeftCash_JJJ);
			return cb_nativeEpos2SetConfigLeftCash_JJJ;
		}

		static int n_NativeEpos2SetConfigLeftCash_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three longs reach the managed override in Java's order.
			return __this.NativeEpos2SetConfigLeftCash (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SetConfigLeftCash' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("nativeEpos2SetConfigLeftCash", "(JJJ)I", "GetNativeEpos2SetConfigLeftCash_JJJHandler")]
		protected virtual unsafe int NativeEpos2SetConfigLeftCash (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2SetConfigLeftCash.(JJJ)I";
			try {
				// The three longs fill a three-slot buffer; here p1 and p2 are long while the
				// public SetConfigLeftCash takes int coins and bills.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// cb_openDrawer caches the delegate for the void, no-argument openDrawer callback.
		/// </summary>
		static Delegate cb_openDrawer;
#pragma warning disable 0169
		static Delegate GetOpenDrawerHandler ()
		{
			if (cb_openDrawer == null)
				cb_openDrawer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenDrawer);
			return cb_openDrawer;
		}

		static void n_OpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's openDrawer on a managed subclass lands here and calls the managed OpenDrawer.
			__this.OpenDrawer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='openDrawer' and count(parameter)=0]"
		[Register ("openDrawer", "()V", "GetOpenDrawerHandler")]
		public virtual unsafe void OpenDrawer ()
		{
			const string __id = "openDrawer.()V";
			try {
				// No argument buffer is needed, so null is passed; failure shows only as an
				// exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_pauseDeposit caches the delegate for the no-argument pauseDeposit callback.
		/// </summary>
		static Delegate cb_pauseDeposit;
#pragma warning disable 0169
		static Delegate GetPauseDepositHandler ()
		{
			if (cb_pauseDeposit == null)
				cb_pauseDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseDeposit);
			return cb_pauseDeposit;
		}

		static void n_PauseDeposit (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PauseDeposit, override included, for the peer Java named.
			__this.PauseDeposit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='pauseDeposit' and count(parameter)=0]"
		[Register ("pauseDeposit", "()V", "GetPauseDepositHandler")]
		public virtual unsafe void PauseDeposit ()
		{
			const string __id = "pauseDeposit.()V";
			try {
				// Like BeginDeposit and RestartDeposit, this passes no arguments and returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_readCashCount caches the delegate for the no-argument readCashCount callback.
		/// </summary>
		static Delegate cb_readCashCount;
#pragma warning disable 0169
		static Delegate GetReadCashCountHandler ()
		{
			if (cb_readCashCount == null)
				cb_readCashCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadCashCount);
			return cb_readCashCount;
		}

		static void n_ReadCashCount (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's readCashCount on a managed subclass reaches the managed ReadCashCount.
			__this.ReadCashCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='readCashCount' and count(parameter)=0]"
		[Register ("readCashCount", "()V", "GetReadCashCountHandler")]
		public virtual unsafe void ReadCashCount ()
		{
			const string __id = "readCashCount.()V";
			try {
				// ReadCashCount is void, so the call itself returns no count to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_restartDeposit caches the delegate for the no-argument restartDeposit callback.
		/// </summary>
		static Delegate cb_restartDeposit;
#pragma warning disable 0169
		static Delegate GetRestartDepositHandler ()
		{
			if (cb_restartDeposit == null)
				cb_restartDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartDeposit);
			return cb_restartDeposit;
		}

		static void n_RestartDeposit (IntPtr jnienv, IntPtr native__this)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed RestartDeposit for the peer Java named.
			__this.RestartDeposit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='restartDeposit' and count(parameter)=0]"
		[Register ("restartDeposit", "()V", "GetRestartDepositHandler")]
		public virtual unsafe void RestartDeposit ()
		{
			const string __id = "restartDeposit.()V";
			try {
				// Shares BeginDeposit's shape: null argument buffer, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// cb_sendCommand_arrayB caches the delegate for the callback that takes one byte array.
		/// </summary>
		static Delegate cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		static void n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the caller's Java byte array into a managed array without taking its
			// reference.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCommand (data);
			// Writing the managed bytes back after SendCommand returns lets changes the override
			// made reach the Java array; a null array skips this.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand", "([B)V", "GetSendCommand_arrayBHandler")]
		public virtual unsafe void SendCommand (byte[] data)
		{
			// NewArray builds a Java byte array from data before the call; the array is released
			// in finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "sendCommand.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is read back into data before it is deleted, so data ends up
				// holding whatever the Java method left in the array; a null data skips both
				// steps.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// KeepAlive keeps data reachable until the copy-back is done.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// cb_sendDirectIOCommand_IILjava_lang_String_ caches the delegate for the callback with
		/// two ints and a String.
		/// </summary>
		static Delegate cb_sendDirectIOCommand_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_Handler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_ == null)
				cb_sendDirectIOCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SendDirectIOCommand_IILjava_lang_String_);
			return cb_sendDirectIOCommand_IILjava_lang_String_;
		}

		static void n_SendDirectIOCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The @ prefix lets the parameter use the keyword string as its name; the Java string
			// is read without taking the caller's reference.
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, @string);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='sendDirectIOCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendDirectIOCommand", "(IILjava/lang/String;)V", "GetSendDirectIOCommand_IILjava_lang_String_Handler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string @string)
		{
			// The string's local reference is made before the try so the finally can release it on
			// every path.
			IntPtr native__string = JNIEnv.NewString (@string);
			const string __id = "sendDirectIOCommand.(IILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs releasing; the two ints sit in stack memory.
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ caches
		/// the delegate for the listener setter callback.
		/// </summary>
		static Delegate cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_;
#pragma warning disable 0169
		static Delegate GetSetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_Handler ()
		{
			if (cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ == null)
				cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_);
			return cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_;
		}

		static void n_SetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed ICashCountListener for the Java listener
			// without taking the caller's reference.
			global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCashCountEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setCashCountEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.CashCountListener']]"
		[Register ("setCashCountEventListener", "(Lcom/mivolix/epos2/cashchanger/CashCountListener;)V", "GetSetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_Handler")]
		public virtual unsafe void SetCashCountEventListener (global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener listener)
		{
			const string __id = "setCashCountEventListener.(Lcom/mivolix/epos2/cashchanger/CashCountListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener sends a null reference; any other listener is cast to
				// Java.Lang.Object for its handle, so one that is not a Java-backed object fails
				// at the cast. The CashCountEvent add accessor also calls this method.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the listener wrapper until the Java call has returned, so its
				// handle stays valid while Java stores it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ caches the
		/// delegate for the collect listener setter.
		/// </summary>
		static Delegate cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_;
#pragma warning disable 0169
		static Delegate GetSetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_Handler ()
		{
			if (cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ == null)
				cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_);
			return cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_;
		}

		static void n_SetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to its managed ICollectListener before calling the
			// managed setter.
			global::Com.Mivolix.Epos2.Cashchanger.ICollectListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.ICollectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setCollectEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.CollectListener']]"
		[Register ("setCollectEventListener", "(Lcom/mivolix/epos2/cashchanger/CollectListener;)V", "GetSetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_Handler")]
		public virtual unsafe void SetCollectEventListener (global::Com.Mivolix.Epos2.Cashchanger.ICollectListener listener)
		{
			const string __id = "setCollectEventListener.(Lcom/mivolix/epos2/cashchanger/CollectListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as SetCashCountEventListener; CollectEvent calls
				// this method too, so a direct call here goes to the same Java setter the event
				// uses.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_
		/// caches the delegate for the command-reply listener setter.
		/// </summary>
		static Delegate cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_;
#pragma warning disable 0169
		static Delegate GetSetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_Handler ()
		{
			if (cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_ == null)
				cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_);
			return cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_;
		}

		static void n_SetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's listener reference is wrapped as a managed ICommandReplyListener for the
			// override.
			global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCommandReplyEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.CommandReplyListener']]"
		[Register ("setCommandReplyEventListener", "(Lcom/mivolix/epos2/cashchanger/CommandReplyListener;)V", "GetSetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_Handler")]
		public virtual unsafe void SetCommandReplyEventListener (global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener listener)
		{
			const string __id = "setCommandReplyEventListener.(Lcom/mivolix/epos2/cashchanger/CommandReplyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null reference; CommandReplyEvent clears the listener this
				// way when its last handler is removed.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_
		/// caches the delegate for the config-change listener setter.
		/// </summary>
		static Delegate cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_Handler ()
		{
			if (cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_ == null)
				cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_);
			return cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_;
		}

		static void n_SetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as a managed IConfigChangeListener without taking ownership
			// of the reference.
			global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigChangeEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConfigChangeEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.ConfigChangeListener']]"
		[Register ("setConfigChangeEventListener", "(Lcom/mivolix/epos2/cashchanger/ConfigChangeListener;)V", "GetSetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_Handler")]
		public virtual unsafe void SetConfigChangeEventListener (global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener listener)
		{
			const string __id = "setConfigChangeEventListener.(Lcom/mivolix/epos2/cashchanger/ConfigChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle extraction and KeepAlive follow the same pattern as the other listener
				// setters.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setConfigCountMode_I caches the delegate for the one-int setConfigCountMode callback.
		/// </summary>
		static Delegate cb_setConfigCountMode_I;
#pragma warning disable 0169
		static Delegate GetSetConfigCountMode_IHandler ()
		{
			if (cb_setConfigCountMode_I == null)
				cb_setConfigCountMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConfigCountMode_I);
			return cb_setConfigCountMode_I;
		}

		static void n_SetConfigCountMode_I (IntPtr jnienv, IntPtr native__this, int countMode)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java reaches the managed SetConfigCountMode unchanged.
			__this.SetConfigCountMode (countMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConfigCountMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConfigCountMode", "(I)V", "GetSetConfigCountMode_IHandler")]
		public virtual unsafe void SetConfigCountMode (int countMode)
		{
			const string __id = "setConfigCountMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example SetConfigCountMode(CountModeAutoCount) places 1 in the buffer; no
				// other value is rejected here.
				__args [0] = new JniArgumentValue (countMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_setConfigLeftCash_II caches the delegate for the two-int setConfigLeftCash callback.
		/// </summary>
		static Delegate cb_setConfigLeftCash_II;
#pragma warning disable 0169
		static Delegate GetSetConfigLeftCash_IIHandler ()
		{
			if (cb_setConfigLeftCash_II == null)
				cb_setConfigLeftCash_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetConfigLeftCash_II);
			return cb_setConfigLeftCash_II;
		}

		static void n_SetConfigLeftCash_II (IntPtr jnienv, IntPtr native__this, int coins, int bills)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// coins and bills arrive in Java's parameter order and are passed to the managed
			// method in that order.
			__this.SetConfigLeftCash (coins, bills);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConfigLeftCash' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setConfigLeftCash", "(II)V", "GetSetConfigLeftCash_IIHandler")]
		public virtual unsafe void SetConfigLeftCash (int coins, int bills)
		{
			const string __id = "setConfigLeftCash.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// coins goes in slot 0 and bills in slot 1; swapping them would swap their meaning
				// on the Java side without any error.
				__args [0] = new JniArgumentValue (coins);
				__args [1] = new JniArgumentValue (bills);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ caches the delegate
		/// for the connection listener setter, whose listener type lives in the parent namespace.
		/// </summary>
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as a managed IConnectionListener from Com.Mivolix.Epos2
			// rather than from the cashchanger namespace.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This class has no event built on SetConnectionEventListener, so callers use the
				// setter directly.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ caches the
		/// delegate for the deposit listener setter.
		/// </summary>
		static Delegate cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_;
#pragma warning disable 0169
		static Delegate GetSetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_Handler ()
		{
			if (cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ == null)
				cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_);
			return cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_;
		}

		static void n_SetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's listener is resolved to a managed IDepositListener for the override.
			global::Com.Mivolix.Epos2.Cashchanger.IDepositListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IDepositListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDepositEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDepositEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DepositListener']]"
		[Register ("setDepositEventListener", "(Lcom/mivolix/epos2/cashchanger/DepositListener;)V", "GetSetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_Handler")]
		public virtual unsafe void SetDepositEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDepositListener listener)
		{
			const string __id = "setDepositEventListener.(Lcom/mivolix/epos2/cashchanger/DepositListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DepositEvent also calls this method, so a direct call with another listener goes
				// to the same Java setter the event's implementor went to.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_
		/// caches the delegate for the direct IO command-reply listener setter.
		/// </summary>
		static Delegate cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_Handler ()
		{
			if (cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_ == null)
				cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_);
			return cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_;
		}

		static void n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as a managed IDirectIOCommandReplyListener.
			global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOCommandReplyEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDirectIOCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DirectIOCommandReplyListener']]"
		[Register ("setDirectIOCommandReplyEventListener", "(Lcom/mivolix/epos2/cashchanger/DirectIOCommandReplyListener;)V", "GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_Handler")]
		public virtual unsafe void SetDirectIOCommandReplyEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener listener)
		{
			const string __id = "setDirectIOCommandReplyEventListener.(Lcom/mivolix/epos2/cashchanger/DirectIOCommandReplyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears with a null reference; otherwise the listener's handle is passed and
				// kept alive through the call.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ caches the
		/// delegate for the direct IO listener setter.
		/// </summary>
		static Delegate cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_Handler ()
		{
			if (cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ == null)
				cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_);
			return cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_;
		}

		static void n_SetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's listener is resolved to a managed IDirectIOListener for the override.
			global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDirectIOEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DirectIOListener']]"
		[Register ("setDirectIOEventListener", "(Lcom/mivolix/epos2/cashchanger/DirectIOListener;)V", "GetSetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_Handler")]
		public virtual unsafe void SetDirectIOEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener listener)
		{
			const string __id = "setDirectIOEventListener.(Lcom/mivolix/epos2/cashchanger/DirectIOListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle, null and KeepAlive handling as the other listener setters.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ caches the
		/// delegate for the dispense listener setter.
		/// </summary>
		static Delegate cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_;
#pragma warning disable 0169
		static Delegate GetSetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_Handler ()
		{
			if (cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ == null)
				cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_);
			return cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_;
		}

		static void n_SetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as a managed IDispenseListener without taking the caller's
			// reference.
			global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDispenseEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDispenseEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DispenseListener']]"
		[Register ("setDispenseEventListener", "(Lcom/mivolix/epos2/cashchanger/DispenseListener;)V", "GetSetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_Handler")]
		public virtual unsafe void SetDispenseEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener listener)
		{
			const string __id = "setDispenseEventListener.(Lcom/mivolix/epos2/cashchanger/DispenseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DispenseEvent registers its implementor through this method and clears it by
				// passing null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_
		/// caches the delegate for the status-change listener setter.
		/// </summary>
		static Delegate cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_ == null)
				cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_);
			return cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_;
		}

		static void n_SetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's listener is resolved to a managed IStatusChangeListener.
			global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusChangeEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setStatusChangeEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.StatusChangeListener']]"
		[Register ("setStatusChangeEventListener", "(Lcom/mivolix/epos2/cashchanger/StatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventListener (global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener listener)
		{
			const string __id = "setStatusChangeEventListener.(Lcom/mivolix/epos2/cashchanger/StatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null or Java-backed listener is required, as in the other setters.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_
		/// caches the delegate for the status-update listener setter.
		/// </summary>
		static Delegate cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_);
			return cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_;
		}

		static void n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			CashChanger __this = global::Java.Lang.Object.GetObject<CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as a managed IStatusUpdateListener.
			global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusUpdateEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setStatusUpdateEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.StatusUpdateListener']]"
		[Register ("setStatusUpdateEventListener", "(Lcom/mivolix/epos2/cashchanger/StatusUpdateListener;)V", "GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_Handler")]
		public virtual unsafe void SetStatusUpdateEventListener (global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener listener)
		{
			const string __id = "setStatusUpdateEventListener.(Lcom/mivolix/epos2/cashchanger/StatusUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// StatusUpdateEvent goes through this setter to register and to clear its
				// implementor.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the CashCountEvent implementor by weak reference only, so this CashChanger does
		/// not keep it alive by itself; it is null before the first handler is added.
		/// </summary>
		WeakReference weak_implementor_SetCashCountEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CashCountEventArgs> CashCountEvent {
			// If no live implementor is referenced, AddEventHandler creates one with
			// __CreateICashCountListenerImplementor, stores it in the weak reference and passes it
			// to SetCashCountEventListener; every add then attaches value to the implementor's
			// Handler. So the Java setter is called only when an implementor is created, not on
			// every add.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener, global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor> (
						ref weak_implementor_SetCashCountEventListener,
						__CreateICashCountListenerImplementor,
						this.SetCashCountEventListener,
						__h => __h.Handler += value);
			}
			// RemoveEventHandler detaches value; when __IsEmpty reports no handlers left,
			// SetCashCountEventListener(null) clears the Java listener and the weak reference is
			// reset, so a later add registers a fresh implementor. If no live implementor is
			// referenced, nothing is done.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener, global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor> (
						ref weak_implementor_SetCashCountEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor.__IsEmpty,
						__v => SetCashCountEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is given this CashChanger when it is created.
		/// </summary>
		global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor __CreateICashCountListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the CollectEvent implementor, following the same add and remove rules
		/// as CashCountEvent.
		/// </summary>
		WeakReference weak_implementor_SetCollectEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CollectEventArgs> CollectEvent {
			add {
				// The first add, or the first after the implementor has gone, creates and
				// registers a new implementor through SetCollectEventListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICollectListener, global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor> (
						ref weak_implementor_SetCollectEventListener,
						__CreateICollectListenerImplementor,
						this.SetCollectEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the last handler passes null to SetCollectEventListener and forgets the
				// implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICollectListener, global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor> (
						ref weak_implementor_SetCollectEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor.__IsEmpty,
						__v => SetCollectEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor __CreateICollectListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the CommandReplyEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetCommandReplyEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CommandReplyEventArgs> CommandReplyEvent {
			add {
				// Adds attach to one shared implementor, which SetCommandReplyEventListener
				// receives only when it is created.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor> (
						ref weak_implementor_SetCommandReplyEventListener,
						__CreateICommandReplyListenerImplementor,
						this.SetCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java listener is cleared only when the implementor has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor> (
						ref weak_implementor_SetCommandReplyEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor.__IsEmpty,
						__v => SetCommandReplyEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor __CreateICommandReplyListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the ConfigChangeEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetConfigChangeEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.ConfigChangeEventArgs> ConfigChangeEvent {
			add {
				// Registers a new implementor through SetConfigChangeEventListener only when none
				// is alive, then attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor> (
						ref weak_implementor_SetConfigChangeEventListener,
						__CreateIConfigChangeListenerImplementor,
						this.SetConfigChangeEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Once the last handler is removed, SetConfigChangeEventListener(null) clears the
				// Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor> (
						ref weak_implementor_SetConfigChangeEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor.__IsEmpty,
						__v => SetConfigChangeEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor __CreateIConfigChangeListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the DepositEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetDepositEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DepositEventArgs> DepositEvent {
			add {
				// Calling SetDepositEventListener directly goes through the same setter this
				// accessor uses, so handlers added here then attach to an implementor Java no
				// longer holds.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDepositListener, global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor> (
						ref weak_implementor_SetDepositEventListener,
						__CreateIDepositListenerImplementor,
						this.SetDepositEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the last handler passes null to SetDepositEventListener, which also
				// drops any listener set directly since then.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDepositListener, global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor> (
						ref weak_implementor_SetDepositEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor.__IsEmpty,
						__v => SetDepositEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor __CreateIDepositListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the DirectIOCommandReplyEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetDirectIOCommandReplyEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DirectIOCommandReplyEventArgs> DirectIOCommandReplyEvent {
			add {
				// First add creates and registers the implementor; later adds only attach
				// handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor> (
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						__CreateIDirectIOCommandReplyListenerImplementor,
						this.SetDirectIOCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clearing happens only once __IsEmpty reports no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor> (
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor.__IsEmpty,
						__v => SetDirectIOCommandReplyEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor __CreateIDirectIOCommandReplyListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the DirectIOEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetDirectIOEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DirectIOEventArgs> DirectIOEvent {
			add {
				// Creates and registers an implementor through SetDirectIOEventListener only when
				// none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor> (
						ref weak_implementor_SetDirectIOEventListener,
						__CreateIDirectIOListenerImplementor,
						this.SetDirectIOEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last removal passes null to SetDirectIOEventListener and resets the weak
				// reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor> (
						ref weak_implementor_SetDirectIOEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor.__IsEmpty,
						__v => SetDirectIOEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor __CreateIDirectIOListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the DispenseEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetDispenseEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DispenseEventArgs> DispenseEvent {
			add {
				// All handlers share one implementor; SetDispenseEventListener sees it once, on
				// creation.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener, global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor> (
						ref weak_implementor_SetDispenseEventListener,
						__CreateIDispenseListenerImplementor,
						this.SetDispenseEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing a handler that was never added still reaches the empty check, which
				// clears the listener only if no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener, global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor> (
						ref weak_implementor_SetDispenseEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor.__IsEmpty,
						__v => SetDispenseEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor __CreateIDispenseListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the StatusChangeEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetStatusChangeEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.StatusChangeEventArgs> StatusChangeEvent {
			add {
				// Same add rule: create and register once, then attach each handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor> (
						ref weak_implementor_SetStatusChangeEventListener,
						__CreateIStatusChangeListenerImplementor,
						this.SetStatusChangeEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// When empty, SetStatusChangeEventListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor> (
						ref weak_implementor_SetStatusChangeEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor.__IsEmpty,
						__v => SetStatusChangeEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor __CreateIStatusChangeListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the StatusUpdateEvent implementor.
		/// </summary>
		WeakReference weak_implementor_SetStatusUpdateEventListener;
		public event global::System.EventHandler<global::Com.Mivolix.Epos2.Cashchanger.StatusUpdateEventArgs> StatusUpdateEvent {
			add {
				// Registers through SetStatusUpdateEventListener only when no live implementor
				// exists.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor> (
						ref weak_implementor_SetStatusUpdateEventListener,
						__CreateIStatusUpdateListenerImplementor,
						this.SetStatusUpdateEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last removal clears the Java listener and forgets the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor> (
						ref weak_implementor_SetStatusUpdateEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor.__IsEmpty,
						__v => SetStatusUpdateEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Each factory builds a new implementor bound to this CashChanger; it is only called from
		/// the matching add accessor.
		/// </summary>
		global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor __CreateIStatusUpdateListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor (this);
		}

	}
}
