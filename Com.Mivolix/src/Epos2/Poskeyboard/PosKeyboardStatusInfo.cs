/*
 * Wraps the Java PosKeyboardStatusInfo class, whose only exposed value is the int Connection.
 * Instances normally come from PosKeyboard.Stauts, which wraps the Java object that call returns,
 * while the public constructor creates a separate new Java instance. As in PosKeyboard, a cb_
 * delegate and n_GetConnection let a managed subclass override Connection for calls made from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Poskeyboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboardStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo", DoNotGenerateAcw=true)]
	public class PosKeyboardStatusInfo : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class name, and every call below resolves through
		/// this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo", typeof (PosKeyboardStatusInfo));

		internal static IntPtr class_ref {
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

		protected PosKeyboardStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboardStatusInfo']/constructor[@name='PosKeyboardStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PosKeyboardStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so a second instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments there is nothing to keep alive; GetType() lets a subclass
				// create its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden Connection getter and returns the int to Java directly,
			// with no reference handling.
			return __this.Connection;
		}
#pragma warning restore 0169

		public virtual unsafe int Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.poskeyboard']/class[@name='PosKeyboardStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				try {
					// Each read makes a fresh JNI call, so the value is never cached on the
					// managed side.
					int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
					return __retval;
				} finally {
				}
			}
		}

	}
}
