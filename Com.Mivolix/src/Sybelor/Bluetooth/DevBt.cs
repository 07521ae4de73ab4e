/*
 * Exposes the Java class com.mivolix.sybelor.bluetooth.DevBt to C# through JNI, so callers can
 * construct instances and invoke its static start, stop and getResult methods. Each call looks up
 * the Java method by name and JNI signature in the shared _members table and passes its arguments
 * in a stack-allocated argument array. Strings and arrays become JNI local references before the
 * call and are released in finally blocks. Int arrays are copied back first, so values the Java
 * side writes into them reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mivolix.Sybelor.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']"
	[global::Android.Runtime.Register ("com/mivolix/sybelor/bluetooth/DevBt", DoNotGenerateAcw=true)]
	public class DevBt : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, read from the peer type held by _members; 'new' hides
		/// the base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// which the runtime compares with an object's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected DevBt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']/constructor[@name='DevBt' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DevBt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;				
				// StartCreateInstance is given the managed runtime type, so a subclass gets a
				// matching Java object; SetHandle takes over the local reference before
				// FinishCreateInstance runs the ()V constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']/method[@name='getResult' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("getResult", "([II)[Lcom/mivolix/sybelor/DeviceInfo;", "")]
		public static unsafe global::Com.Mivolix.Sybelor.DeviceInfo[] GetResult (int[] errStatus, int filterOption)
		{
			// errStatus is copied into a new Java int[] so the Java method can write into it;
			// copy-back and deletion in finally happen only when errStatus is non-null.
			IntPtr native_errStatus = global::Android.Runtime.JNIEnv.NewArray (errStatus);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errStatus);
				__args [1] = new JniArgumentValue (filterOption);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResult.([II)[Lcom/mivolix/sybelor/DeviceInfo;", __args);
				// TransferLocalRef lets GetArray release the returned local reference while
				// building a managed DeviceInfo array from its elements.
				return (global::Com.Mivolix.Sybelor.DeviceInfo[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Sybelor.DeviceInfo));
			} finally {
				if (errStatus != null) {
					// Copy-back runs in finally, so it happens even when the call throws; with
					// errStatus = new int[1], errStatus[0] afterwards holds whatever Java stored
					// there.
					global::Android.Runtime.JNIEnv.CopyArray (native_errStatus, errStatus);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errStatus);
				}
				// Keeps errStatus reachable until the native call and the copy-back are done.
				global::System.GC.KeepAlive (errStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']/method[@name='start' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("start", "(Landroid/content/Context;ILjava/lang/String;I)I", "")]
		public static unsafe int Start (global::Android.Content.Context caller, int deviceType, string deviceName, int bondedDevices)
		{
			// deviceName becomes a Java String local reference, which the finally block deletes
			// whether or not the call succeeds.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null caller is passed as a zero handle rather than failing here.
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_deviceName);
				__args [3] = new JniArgumentValue (bondedDevices);
				// The Java int result is returned unchanged; its meaning is decided by the Java
				// method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("start.(Landroid/content/Context;ILjava/lang/String;I)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				// Holds caller alive so its Java handle stays valid for the whole call.
				global::System.GC.KeepAlive (caller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='DevBt']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()I", "")]
		public static unsafe int Stop ()
		{
			try {
				// stop takes no arguments, so null stands in for the argument array.
				var __rm = _members.StaticMethods.InvokeInt32Method ("stop.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above; binds the JNI class name to DevBt so each method lookup
		/// resolves against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/bluetooth/DevBt", typeof (DevBt));
	}
}
#pragma warning restore 1591
