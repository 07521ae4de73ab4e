/*
 * Wraps a Java status object from the cash changer SDK so managed code can read its connection
 * value. Every call goes through one shared JNI member table. If a Java subclass overrides
 * getConnection, the static callback below routes that call back to the managed Connection
 * property.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cashchanger {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChangerStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CashChangerStatusInfo", DoNotGenerateAcw = true)]
	public class CashChangerStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// The one member table for the Java class. Instance calls, class_ref and both threshold
		/// members all resolve through it, so its class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cashchanger/CashChangerStatusInfo", typeof (CashChangerStatusInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected CashChangerStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChangerStatusInfo']/constructor[@name='CashChangerStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashChangerStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for a Java-side
			// construction, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor. SetHandle must take
				// the local reference before FinishCreateInstance runs, so the constructor
				// completes on a bound peer.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Set once by GetGetConnectionHandler and reused on later calls.
		/// </summary>
		static Delegate cb_getConnection;

		#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it when it
		/// registers natives for a Java subclass.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Native entry point. It finds the managed peer for the Java object without taking
		/// ownership of the reference and returns Connection, so a managed override is honoured.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChangerStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				try {
					// The call is dispatched virtually, so a Java override of getConnection runs
					// too.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
