/*
 * Wraps the Java CommBoxStatusInfo class so managed code can read the box's integer connection
 * status. One static JniPeerMembers, bound to the Java class name, backs the class handle, the
 * threshold members, construction and every method call. Reading Connection calls Java
 * getConnection. n_GetConnection is the reverse path: when Java calls getConnection on a managed
 * subclass, it finds the managed peer and returns its property value.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Commbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBoxStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/CommBoxStatusInfo", DoNotGenerateAcw=true)]
	public class CommBoxStatusInfo : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBoxStatusInfo", typeof (CommBoxStatusInfo));

		protected CommBoxStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBoxStatusInfo']/constructor[@name='CommBoxStatusInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommBoxStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be attached, for example through the protected handle
			// constructor, so this skips creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass is created as its own Java
				// class rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object; TransferLocalRef hands ownership of the local
				// reference to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			// The delegate is built on first use and cached in the static field, so every
			// registration reuses one instance.
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns this reference.
			global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBoxStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				try {
					// The call is virtual, so Java-side overrides are honored. The id combines the
					// method name and its JNI signature to look up the method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
