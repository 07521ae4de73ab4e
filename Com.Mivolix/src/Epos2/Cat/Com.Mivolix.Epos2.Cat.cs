/*
 * Wraps Java classes for a card payment terminal so managed code can read their values and receive
 * a daily-log listener callback. Each property getter looks up a Java method by name and JNI
 * signature through a per-class static JniPeerMembers table, then calls it on the Java object
 * behind Handle. Java strings come back as local references, are turned into managed strings, and
 * are released. The static n_ methods handle calls in the other direction: when Java invokes a
 * registered method, they find the managed peer for the Java this pointer and forward to the
 * managed member, and the Get...Handler methods build and cache the delegates the runtime binds to
 * those methods. The invoker class lets a Java object that implements the listener be used through
 * the managed interface, and it holds a global reference to that object's class for method lookups
 * until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java interface name, so no Java
	/// wrapper class is produced for it. The class wraps a Java object that already implements the
	/// listener, so managed callers can invoke onCatAccessDailyLog on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AccessDailyLogListener", DoNotGenerateAcw=true)]
	internal class IAccessDailyLogListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener {

		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref resolves to the interface itself
		/// rather than to the wrapped object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/AccessDailyLogListener", typeof (IAccessDailyLogListenerInvoker));

		/// <summary>
		/// Used only by Validate for the instance-of check. Method IDs are looked up on the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the concrete class captured in the constructor rather than the interface, so
		/// base-class lookups start from the object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is created in the
		/// constructor, deleted in Dispose, and reset to zero there.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle. transfer states whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static IAccessDailyLogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer is bound. A handle of the wrong
		/// type therefore throws InvalidCastException naming the actual Java class, and no
		/// half-built wrapper is left behind.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.epos2.cat.AccessDailyLogListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal releases the object handle.
		/// Zeroing it makes a second Dispose call skip the delete rather than free the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessDailyLogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls on other threads or
			// frames can still use it, and the local one is deleted at once so it does not fill
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created on first request. If two threads race, both create
		/// equivalent delegates and either one works.
		/// </summary>
		static Delegate cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector by name to get the delegate it binds to the Java
		/// method. That delegate routes Java calls of onCatAccessDailyLog into
		/// n_OnCatAccessDailyLog.
		/// </summary>
		static Delegate GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler ()
		{
			if (cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ == null)
				cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_OnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_);
			return cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point for calls from Java. Object arguments arrive as raw handles, while the three
		/// int arguments pass through unchanged.
		/// </summary>
		static void n_OnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer is used for every handle here because they belong to the calling Java
			// frame and must not be deleted by the managed wrappers.
			global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Cat.Cat p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ArrayList as a managed IList, and its elements are read as DailyLog
			// peers.
			global::System.Collections.Generic.IList<global::Com.Mivolix.Epos2.Cat.DailyLog> p4 = global::Android.Runtime.JavaList<global::Com.Mivolix.Epos2.Cat.DailyLog>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnCatAccessDailyLog (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and looked up once from class_ref on the first
		/// call. A JNI method ID stays valid while its class is loaded.
		/// </summary>
		IntPtr id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
		public unsafe void OnCatAccessDailyLog (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Mivolix.Epos2.Cat.DailyLog> p4)
		{
			// The signature must match the Java declaration exactly: a Cat, three ints and an
			// ArrayList, returning void. Any mismatch makes GetMethodID fail.
			if (id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ == IntPtr.Zero)
				id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onCatAccessDailyLog", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V");
			// Produces a local reference that this method owns. It is deleted after the call
			// whatever the Java side did with the list.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Mivolix.Epos2.Cat.DailyLog>.ToLocalJniHandle (p4);
			// Five stack-allocated slots, filled in the same order as the JNI signature.
			// Reordering them would pass arguments into the wrong parameters.
			JValue* __args = stackalloc JValue [5];
			// A Java object argument is passed by its handle through the JValue.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// Calls through the object's own Handle, so the Java implementation's override runs.
			JNIEnv.CallVoidMethod (Handle, id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_, __args);
			// Only the marshalled list needs releasing. p0's handle belongs to its own managed
			// peer.
			JNIEnv.DeleteLocalRef (native_p4);
		}
	}

	/// <summary>
	/// Wraps the Java CatStatusInfo class and exposes its connection state as the int that
	/// getConnection returns. Only the Java side gives that int meaning.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/CatStatusInfo", DoNotGenerateAcw=true)]
	public class CatStatusInfo : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='CatStatusInfo']/constructor[@name='CatStatusInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CatStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, for example when
			// the object was created from Java. Creating a second Java object would orphan the
			// first, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const global::System.String __id = "()V";
			try {
				// The no-argument constructor is resolved through the "()V" signature.
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// so the managed peer is bound to its Java object, even for a managed subclass,
				// before construction completes.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which takes
				// ownership of it, so it is not deleted here.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getConnection override path, shared by all instances and created
		/// lazily by GetGetConnectionHandler.
		/// </summary>
		private static Delegate cb_getConnection;
#pragma warning disable 0169
		private static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Called from Java when getConnection is invoked on an object whose managed type overrides
		/// Connection. It returns the managed override's value as a plain int.
		/// </summary>
		private static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.CatStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='CatStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			// The three strings give the Java method name, its JNI signature, and the connector
			// method the runtime calls to get the callback delegate.
			[global::Android.Runtime.Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
			const global::System.String __id = "getConnection.()I";
			try {
				// The call is virtual, so a Java subclass override of getConnection is honoured.
				// The int is returned unchanged and the finally block does nothing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}
		/// <summary>
		/// Unlike the invoker's per-instance global reference, this class handle is static and
		/// comes from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once per type and keyed by the Java class name. Every member lookup in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/CatStatusInfo", typeof (CatStatusInfo));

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
		/// Used by the runtime to wrap an existing Java object from a handle instead of creating a
		/// new one. transfer decides whether this peer owns the reference.
		/// </summary>
		protected CatStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}



	/// <summary>
	/// Wraps the Java DailyLog record: a string Kid plus sales and void totals and counts.
	/// Instances reach managed code in the list given to OnCatAccessDailyLog, and each getter reads
	/// its value live from the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/DailyLog", DoNotGenerateAcw=true)]
	public class DailyLog : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/constructor[@name='DailyLog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DailyLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer is already bound, as in CatStatusInfo's
			// constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const global::System.String __id = "()V";
			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getKid;
#pragma warning disable 0169
		static Delegate GetGetKidHandler ()
		{
			if (cb_getKid == null)
				cb_getKid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKid);
			return cb_getKid;
		}

		static IntPtr n_GetKid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.Kid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getKid' and count(parameter)=0]"
		public virtual unsafe string Kid {
			[global::Android.Runtime.Register ("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
			get {
			const global::System.String __id = "getKid.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// conversion, so repeated reads do not leak local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Delegate cached for Java calls of getSalesAmount and created on first request.
		/// </summary>
		static Delegate cb_getSalesAmount;
#pragma warning disable 0169
		static Delegate GetGetSalesAmountHandler ()
		{
			if (cb_getSalesAmount == null)
				cb_getSalesAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSalesAmount);
			return cb_getSalesAmount;
		}

		static long n_GetSalesAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed long is returned to Java as-is. Both sides are 64-bit, so no narrowing
			// occurs.
			return __this.SalesAmount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getSalesAmount' and count(parameter)=0]"
		public virtual unsafe long SalesAmount {
			[global::Android.Runtime.Register ("getSalesAmount", "()J", "GetGetSalesAmountHandler")]
			get {
			const global::System.String __id = "getSalesAmount.()J";
			try {
				// The J return type maps to a 64-bit long, so totals above Int32.MaxValue, such as
				// 3000000000, are kept intact, unlike the int amounts in DirectIOResult.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate cb_getSalesCount;
#pragma warning disable 0169
		static Delegate GetGetSalesCountHandler ()
		{
			if (cb_getSalesCount == null)
				cb_getSalesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSalesCount);
			return cb_getSalesCount;
		}

		static long n_GetSalesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SalesCount, which may be overridden.
			return __this.SalesCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getSalesCount' and count(parameter)=0]"
		public virtual unsafe long SalesCount {
			[global::Android.Runtime.Register ("getSalesCount", "()J", "GetGetSalesCountHandler")]
			get {
			const global::System.String __id = "getSalesCount.()J";
			try {
				// Counts are also 64-bit, returned exactly as Java reports them.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate cb_getVoidAmount;
#pragma warning disable 0169
		static Delegate GetGetVoidAmountHandler ()
		{
			if (cb_getVoidAmount == null)
				cb_getVoidAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetVoidAmount);
			return cb_getVoidAmount;
		}

		static long n_GetVoidAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java calls of getVoidAmount to the managed property.
			return __this.VoidAmount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getVoidAmount' and count(parameter)=0]"
		public virtual unsafe long VoidAmount {
			[global::Android.Runtime.Register ("getVoidAmount", "()J", "GetGetVoidAmountHandler")]
			get {
			const global::System.String __id = "getVoidAmount.()J";
			try {
				// Void totals use the same 64-bit path as the sales totals.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate cb_getVoidCount;
#pragma warning disable 0169
		static Delegate GetGetVoidCountHandler ()
		{
			if (cb_getVoidCount == null)
				cb_getVoidCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetVoidCount);
			return cb_getVoidCount;
		}

		static long n_GetVoidCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java calls of getVoidCount to the managed property.
			return __this.VoidCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getVoidCount' and count(parameter)=0]"
		public virtual unsafe long VoidCount {
			[global::Android.Runtime.Register ("getVoidCount", "()J", "GetGetVoidCountHandler")]
			get {
			const global::System.String __id = "getVoidCount.()J";
			try {
				// Reads the void count live on each access, with no managed caching.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the DailyLog Java class name and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/DailyLog", typeof (DailyLog));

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
		/// Runtime constructor for wrapping DailyLog objects that already exist in Java, such as
		/// list elements.
		/// </summary>
		protected DailyLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}



	/// <summary>
	/// Wraps the Java DirectIOResult class, which reports a payment's outcome: string account
	/// number, security information, slip and transaction numbers, and int balance, payment
	/// condition and settled amount.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/DirectIOResult", DoNotGenerateAcw=true)]
	public class DirectIOResult : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/constructor[@name='DirectIOResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DirectIOResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when the peer is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const global::System.String __id = "()V";
			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getAccountNumber;
#pragma warning disable 0169
		static Delegate GetGetAccountNumberHandler ()
		{
			if (cb_getAccountNumber == null)
				cb_getAccountNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountNumber);
			return cb_getAccountNumber;
		}

		static IntPtr n_GetAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from the managed value and returned to the Java caller.
			return JNIEnv.NewString (__this.AccountNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getAccountNumber' and count(parameter)=0]"
		public virtual unsafe string AccountNumber {
			[global::Android.Runtime.Register ("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler")]
			get {
			const global::System.String __id = "getAccountNumber.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is read fresh on each access and its local reference is released by
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		static Delegate cb_getAdditionalSecurityInformation;
#pragma warning disable 0169
		static Delegate GetGetAdditionalSecurityInformationHandler ()
		{
			if (cb_getAdditionalSecurityInformation == null)
				cb_getAdditionalSecurityInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalSecurityInformation);
			return cb_getAdditionalSecurityInformation;
		}

		static IntPtr n_GetAdditionalSecurityInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java calls of getAdditionalSecurityInformation to the managed override as a
			// new Java string.
			return JNIEnv.NewString (__this.AdditionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getAdditionalSecurityInformation' and count(parameter)=0]"
		public virtual unsafe string AdditionalSecurityInformation {
			[global::Android.Runtime.Register ("getAdditionalSecurityInformation", "()Ljava/lang/String;", "GetGetAdditionalSecurityInformationHandler")]
			get {
			const global::System.String __id = "getAdditionalSecurityInformation.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted and released on each access, like the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		static Delegate cb_getBalance;
#pragma warning disable 0169
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBalance);
			return cb_getBalance;
		}

		static int n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Balance crosses the boundary as a 32-bit int, so its range is that of Int32.
			return __this.Balance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getBalance' and count(parameter)=0]"
		public virtual unsafe int Balance {
			[global::Android.Runtime.Register ("getBalance", "()I", "GetGetBalanceHandler")]
			get {
			const global::System.String __id = "getBalance.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate cb_getPaymentCondition;
#pragma warning disable 0169
		static Delegate GetGetPaymentConditionHandler ()
		{
			if (cb_getPaymentCondition == null)
				cb_getPaymentCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaymentCondition);
			return cb_getPaymentCondition;
		}

		static int n_GetPaymentCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The meaning of the int code is defined only by the Java side.
			return __this.PaymentCondition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getPaymentCondition' and count(parameter)=0]"
		public virtual unsafe int PaymentCondition {
			[global::Android.Runtime.Register ("getPaymentCondition", "()I", "GetGetPaymentConditionHandler")]
			get {
			const global::System.String __id = "getPaymentCondition.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// Returned exactly as getPaymentCondition reports it.
				return __rm;
			} finally {
			}
		}
		}

		static Delegate cb_getSettledAmount;
#pragma warning disable 0169
		static Delegate GetGetSettledAmountHandler ()
		{
			if (cb_getSettledAmount == null)
				cb_getSettledAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSettledAmount);
			return cb_getSettledAmount;
		}

		static int n_GetSettledAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settled amount is an int here, while DailyLog totals are long.
			return __this.SettledAmount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getSettledAmount' and count(parameter)=0]"
		public virtual unsafe int SettledAmount {
			[global::Android.Runtime.Register ("getSettledAmount", "()I", "GetGetSettledAmountHandler")]
			get {
			const global::System.String __id = "getSettledAmount.()I";
			try {
				// Read live from Java on each access.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate cb_getSlipNumber;
#pragma warning disable 0169
		static Delegate GetGetSlipNumberHandler ()
		{
			if (cb_getSlipNumber == null)
				cb_getSlipNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSlipNumber);
			return cb_getSlipNumber;
		}

		static IntPtr n_GetSlipNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java calls of getSlipNumber to the managed override.
			return JNIEnv.NewString (__this.SlipNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getSlipNumber' and count(parameter)=0]"
		public virtual unsafe string SlipNumber {
			[global::Android.Runtime.Register ("getSlipNumber", "()Ljava/lang/String;", "GetGetSlipNumberHandler")]
			get {
			const global::System.String __id = "getSlipNumber.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Kept as a string, so any leading zeros in the slip number are preserved.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		static Delegate cb_getTransactionNumber;
#pragma warning disable 0169
		static Delegate GetGetTransactionNumberHandler ()
		{
			if (cb_getTransactionNumber == null)
				cb_getTransactionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionNumber);
			return cb_getTransactionNumber;
		}

		static IntPtr n_GetTransactionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java calls of getTransactionNumber to the managed override.
			return JNIEnv.NewString (__this.TransactionNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getTransactionNumber' and count(parameter)=0]"
		public virtual unsafe string TransactionNumber {
			[global::Android.Runtime.Register ("getTransactionNumber", "()Ljava/lang/String;", "GetGetTransactionNumberHandler")]
			get {
			const global::System.String __id = "getTransactionNumber.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Kept as a string, and the local reference is released after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the DirectIOResult Java class name and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/DirectIOResult", typeof (DirectIOResult));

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
		/// Runtime constructor for wrapping a DirectIOResult that already exists in Java. transfer
		/// decides ownership of the handle.
		/// </summary>
		protected DirectIOResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
