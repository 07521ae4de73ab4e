/*
 * Wraps a Java status object that exposes one integer, Connection, and Msr's Stauts getter returns
 * instances of it. Reads go through a shared member cache that resolves getConnection by its
 * signature. A static entry point routes calls from Java back into a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Msr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='MsrStatusInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/msr/MsrStatusInfo", DoNotGenerateAcw=true)]
	public class MsrStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the getConnection method ID after the first lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/msr/MsrStatusInfo", typeof (MsrStatusInfo));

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

		protected MsrStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='MsrStatusInfo']/constructor[@name='MsrStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MsrStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound this wrapper to an existing Java
			// object, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor needs no argument block, so null is passed to both
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Java calls land here and read the virtual Connection, so a managed override gives the
		/// answer.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.MsrStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='MsrStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				try {
					// An int comes back as a plain value, so no reference has to be released.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
