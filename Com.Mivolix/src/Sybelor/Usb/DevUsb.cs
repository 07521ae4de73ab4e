/*
 * Exposes a Java USB class's static entry points and its no-argument constructor to managed code
 * through JNI. Each member finds the Java class and its methods through the shared static _members
 * table, which is keyed by the Java class name and this managed type. Each call turns managed
 * strings and arrays into Java local references and calls the Java method by name and signature. A
 * finally block then copies array contents back and releases the references. Start, GetResult and
 * Stop are separate static calls, and nothing in this code enforces an order among them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor.Usb {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']"
	[global::Android.Runtime.Register ("com/mivolix/sybelor/usb/DevUsb", DoNotGenerateAcw=true)]
	public class DevUsb : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle taken from the peer type in _members; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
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

		protected DevUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivolix/sybelor/usb/DevUsb", typeof (DevUsb));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/constructor[@name='DevUsb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DevUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters: SetHandle must adopt the new local reference before
				// FinishCreateInstance runs the Java constructor against this object.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/method[@name='getResult' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("getResult", "([II)[Lcom/mivolix/sybelor/DeviceInfo;", "")]
		public static unsafe global::Com.Mivolix.Sybelor.DeviceInfo[] GetResult (int[] errStatus, int filterOption)
		{
			// Java works on a copy of errStatus. The finally block copies its contents back, so
			// values the Java method stores reach the caller even if the call throws.
			IntPtr native_errStatus = JNIEnv.NewArray (errStatus);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_errStatus);
			__args [1] = new JniArgumentValue (filterOption);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getResult.([II)[Lcom/mivolix/sybelor/DeviceInfo;", __args);
				// Converts the returned Java array to DeviceInfo[] and releases its local
				// reference through TransferLocalRef.
				return (global::Com.Mivolix.Sybelor.DeviceInfo[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Sybelor.DeviceInfo));
			} finally {
				if (errStatus != null) {
					JNIEnv.CopyArray (native_errStatus, errStatus);
					JNIEnv.DeleteLocalRef (native_errStatus);
				}
				global::System.GC.KeepAlive (errStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("start", "(Landroid/content/Context;ILjava/lang/String;)I", "")]
		public static unsafe int Start (global::Android.Content.Context caller, int deviceType, string deviceName)
		{
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null caller is passed to Java as a null reference, and KeepAlive below holds
			// caller until the call returns.
			__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
			__args [1] = new JniArgumentValue (deviceType);
			__args [2] = new JniArgumentValue (native_deviceName);
			try {
				 global::System.Int32 __ret =  _members.StaticMethods.InvokeInt32Method ("start.(Landroid/content/Context;ILjava/lang/String;)I", __args);
				return __ret;
			} finally {
				// The Java string made from deviceName is released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (caller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()I", "")]
		public static unsafe int Stop ()
		{
			try {
				 global::System.Int32 __ret =  _members.StaticMethods.InvokeInt32Method ("stop.()I", null);
				return __ret;
			} finally {
			}
		}
	}
}
