/*
 * Wraps a Java status object from the linedisplay package whose single reading, Connection, is an
 * integer. The structure matches MsrStatusInfo: one member cache per class, a two-step
 * constructor, and a static entry point that lets Java reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Linedisplay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='DisplayStatusInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/linedisplay/DisplayStatusInfo", DoNotGenerateAcw=true)]
	public class DisplayStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// The Java class name here must match exactly; method IDs are looked up once and then
		/// reused.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/linedisplay/DisplayStatusInfo", typeof (DisplayStatusInfo));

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

		/// <summary>
		/// Lets the runtime wrap a status object that Java already created, for example one
		/// returned from another call.
		/// </summary>
		protected DisplayStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='DisplayStatusInfo']/constructor[@name='DisplayStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DisplayStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime created this wrapper for an existing Java
			// instance, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object and binds it to this wrapper before construction
				// finishes, releasing the temporary local reference.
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
		/// Looks up the managed wrapper for the Java caller without taking its reference and
		/// returns the virtual Connection value.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='DisplayStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				try {
					// Made non-virtually when the instance is a managed subclass, so an override
					// that calls base doesn't recurse; the int needs no reference cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
