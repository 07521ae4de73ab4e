/*
 * Wraps a Java class that extends android.os.Handler, so managed code can create one and read its
 * Bluetooth adapter through JNI. The Adapter getter calls the Java getAdapter method by its
 * signature. When Java calls getAdapter on an instance whose managed subclass overrides Adapter,
 * the call reaches n_GetAdapter through the delegate cached by GetGetAdapterHandler. Every call
 * goes through the shared _members table, which holds the Java class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Bluetooth;
using Android.OS;
using Android.Content;

namespace Com.Mivolix.Sybelor.Bluetooth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='AdapterHandler']"
	[Register ("com/mivolix/sybelor/bluetooth/AdapterHandler", DoNotGenerateAcw=true)]
	public class AdapterHandler : global::Android.OS.Handler {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='AdapterHandler']/method[@name='getAdapter' and count(parameter)=0]"
		public virtual unsafe global::Android.Bluetooth.BluetoothAdapter Adapter {
			[Register ("getAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "GetGetAdapterHandler")]
			get {
				const string __id = "getAdapter.()Landroid/bluetooth/BluetoothAdapter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which releases it; a null Java result gives a null adapter.
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and then reused.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
			return cb_getAdapter;
		}

		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller.
			global::Com.Mivolix.Sybelor.Bluetooth.AdapterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Bluetooth.AdapterHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, so Java receives the adapter produced by the managed
			// override.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/bluetooth/AdapterHandler", typeof (AdapterHandler));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AdapterHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AdapterHandler () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass create its own Java class.
				// SetHandle runs before FinishCreateInstance runs the Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
