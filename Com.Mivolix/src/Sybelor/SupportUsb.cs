/*
 * Exposes static calls into a Java USB device-search class. Start takes an Android context, a
 * device type and an option string. GetResult returns the found entries as DeviceInfo wrappers.
 * IsSupport answers with a boxed Boolean, and Stop returns an int. All state lives on the Java
 * side, and these methods only convert the arguments, call the matching static Java method and
 * convert the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor {

	/// <summary>
	/// <para>USB communication class</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/sybelor/SupportUsb", DoNotGenerateAcw=true)]
	public class SupportUsb : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/SupportUsb", typeof (SupportUsb));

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

		protected SupportUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SupportUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java array converted element by element into DeviceInfo wrappers, and uses
		/// errStatus as an in/out box for status values.
		/// </summary>
		[Register ("getResult", "([II)[Lcom/mivolix/sybelor/DeviceInfo;", "")]
		public static unsafe global::Com.Mivolix.Sybelor.DeviceInfo[] GetResult (int[] errStatus, int filterOption)
		{
			const string __id = "getResult.([II)[Lcom/mivolix/sybelor/DeviceInfo;";
			// errStatus is copied into a new Java int array so the Java method can write into it.
			// A null errStatus is passed as a null array.
			IntPtr native_errStatus = JNIEnv.NewArray (errStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errStatus);
				__args [1] = new JniArgumentValue (filterOption);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray takes over the returned local reference and wraps each Java element as
				// a DeviceInfo.
				return (global::Com.Mivolix.Sybelor.DeviceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Sybelor.DeviceInfo));
			} finally {
				if (errStatus != null) {
					// This copy-back runs in finally, so whatever the Java side wrote reaches
					// errStatus even if the call throws. It is skipped for null because no Java
					// array was made.
					JNIEnv.CopyArray (native_errStatus, errStatus);
					JNIEnv.DeleteLocalRef (native_errStatus);
				}
				GC.KeepAlive (errStatus);
			}
		}

		[Register ("isSupport", "()Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean IsSupport ()
		{
			const string __id = "isSupport.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java method returns a Boolean object rather than a primitive, so the result
				// can be null and must be checked before its value is read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("start", "(Landroid/content/Context;ILjava/lang/String;)I", "")]
		public static unsafe int Start (global::Android.Content.Context context, int deviceType, string findOption)
		{
			const string __id = "start.(Landroid/content/Context;ILjava/lang/String;)I";
			IntPtr native_findOption = JNIEnv.NewString (findOption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent to Java as a null reference instead of failing on this
				// side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_findOption);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_findOption);
				// Keeps context reachable until the Java call has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		[Register ("stop", "()I", "")]
		public static unsafe int Stop ()
		{
			const string __id = "stop.()I";
			try {
				// Returns the Java stop result unchanged, with no mapping.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
	}
}
