/*
 * Wraps a Java USB communication class, derived from Usb, that talks to a printer over an
 * accessory-mode link. It covers open, permission request, read, write, flow control,
 * online-status queries and close, plus static helpers that take an Android context. Every call
 * turns its arguments into JNI values and invokes the Java method of this class by name and
 * signature. For array parameters, it copies the Java array back into the caller's array
 * afterwards. That copy-back is the only way values written by the Java side, such as read or sent
 * sizes, reach the caller. The overrides are sealed, so managed subclasses cannot replace them.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mivolix.Sybelor.Usb {

	/// <summary>
	/// <para>Communication class for AOA method.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/sybelor/usb/AoaUsb", DoNotGenerateAcw=true)]
	public class AoaUsb : global::Com.Mivolix.Sybelor.Usb.Usb {
		/// <summary>
		/// <para>Value indicating the maximum value of data sent by accessory</para>
		/// </summary>
		[Register ("M_MAX_A0A_SENT_SIZE_AT_ONCE")]
		protected const int MMaxA0aSentSizeAtOnce = (int) 16384;

		/// <summary>
		/// Lookup table for this Java class. Members resolve their IDs against this class, not
		/// against the Usb base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/usb/AoaUsb", typeof (AoaUsb));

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

		protected AoaUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AoaUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass be backed by a Java object of its
				// own registered class instead of a plain AoaUsb.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Acquiring power status of printer</para>
		/// </summary>
		public override unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					// Calls the Java isPowerOn of this class nonvirtually, so an override in a
					// Java subclass would not be reached through this property.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Get USB reading and writing method .</para>
		/// </summary>
		public override unsafe int UsbType {
			[Register ("getUsbType", "()I", "")]
			get {
				const string __id = "getUsbType.()I";
				try {
					// Nonvirtual like IsPowerOn; the int comes straight from the Java method with
					// no mapping.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>USB connection judgment</para>
		/// </summary>
		/// <param name="deviceName">Device name</param>
		/// <returns>True if connected, False if not</returns>
		[Register ("checkDevice", "(Ljava/lang/String;)Z", "")]
		public sealed override unsafe bool CheckDevice (string deviceName)
		{
			const string __id = "checkDevice.(Ljava/lang/String;)Z";

			// A null deviceName becomes a null Java string, and the local reference is freed in
			// finally whatever the call does.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// <para>MethodClose</para>
		/// </summary>
		/// <returns>value</returns>
		[Register ("close", "()I", "")]
		public sealed override unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				// Returns the Java close result unchanged.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Enable the communication waiting.</para>
		/// </summary>
		/// <param name="enable">flow control (0:disable / 1:enable / 2:purge)</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrOpen" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("enableFlowControl", "(I)I", "")]
		public sealed override unsafe int EnableFlowControl (int enable)
		{
			const string __id = "enableFlowControl.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable is passed through without a range check, so values other than the
				// documented ones reach the Java method as they are.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Get valid USB devices</para>
		/// </summary>
		/// <param name="context">Context of Activity</param>
		/// <returns>Device name</returns>
		[Register ("getDeviceName", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceName (global::Java.Lang.Object context)
		{
			const string __id = "getDeviceName.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Static and typed as Java.Lang.Object, so any Java-backed object can be passed as
				// context; null is sent as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the returned Java string and releases its local reference; a
				// null result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>Obtaining the status of the printer on-line monitoring. </para>
		/// </summary>
		/// <param name="onlineStatus">ON-LINE status</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrOpen" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("getOnlineDMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineDMStatus (int[] onlineStatus)
		{
			const string __id = "getOnlineDMStatus.([I)I";

			// onlineStatus is copied into a new Java int array. The status the Java method writes
			// there reaches the caller only through the copy-back in finally.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (onlineStatus != null) {
					// The copy-back needs a non-null array. With null, the Java method receives
					// null and nothing is copied.
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				GC.KeepAlive (onlineStatus);
			}
		}

		/// <summary>
		/// <para>Obtaining presence of connection</para>
		/// </summary>
		/// <param name="onlineStatus">Application information</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrOpen" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("getOnlineTMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineTMStatus (int[] onlineStatus)
		{
			const string __id = "getOnlineTMStatus.([I)I";

			// Same array round trip as GetOnlineDMStatus, made against the Java getOnlineTMStatus
			// method.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				GC.KeepAlive (onlineStatus);
			}
		}

		/// <summary>
		/// Static check that needs no instance of this class; the Java boolean is returned as it
		/// is, not as a status code.
		/// </summary>
		[Register ("isConnection", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsConnection (global::Java.Lang.Object context)
		{
			const string __id = "isConnection.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>Open</para>
		/// </summary>
		/// <param name="handle">Device information USB port name/IP address</param>
		/// <param name="context">Application information</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrOpen" />,<see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("open", "(ILjava/lang/Object;)I", "")]
		public sealed override unsafe int Open (int handle, global::Java.Lang.Object context)
		{
			const string __id = "open.(ILjava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// handle goes to Java as a plain int value, followed by context, which may be
				// null.
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>Reading from USB.</para>
		/// </summary>
		/// <param name="data">receive the reading data </param>
		/// <param name="offset">Start position for storing data</param>
		/// <param name="dataSize">receive the reading data size</param>
		/// <param name="timelimit">Timeout Value (millisecond)</param>
		/// <param name="readSize">Read data size</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrProcessing" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrTimeout" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("read", "([BII[I[I)I", "")]
		public sealed override unsafe int Read (byte[] data, int offset, int dataSize, int[] timelimit, int[] readSize)
		{
			const string __id = "read.([BII[I[I)I";

			// All three arrays are copied into new Java arrays before the call, and each is copied
			// in full. For example, reading into a 4096-byte data buffer with dataSize 100 moves
			// all 4096 bytes across JNI in each direction, not just 100.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_readSize = JNIEnv.NewArray (readSize);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dataSize);
				__args [3] = new JniArgumentValue (native_timelimit);
				__args [4] = new JniArgumentValue (native_readSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// This copy-back is what delivers received bytes into data and Java-side
					// values into timelimit and readSize. It runs in finally, so the arrays are
					// refreshed even when the call throws.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (timelimit != null) {
					JNIEnv.CopyArray (native_timelimit, timelimit);
					JNIEnv.DeleteLocalRef (native_timelimit);
				}
				if (readSize != null) {
					JNIEnv.CopyArray (native_readSize, readSize);
					JNIEnv.DeleteLocalRef (native_readSize);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (timelimit);
				GC.KeepAlive (readSize);
			}
		}

		/// <summary>
		/// <para>Obtain authority of the USB device.</para>
		/// </summary>
		/// <param name="context">Context of Activity</param>
		/// <param name="deviceName">Device name</param>
		/// <param name="timeout">Timeout Value (millisecond)</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrTimeout" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("requestPermission", "(Ljava/lang/Object;Ljava/lang/String;[I)I", "")]
		public sealed override unsafe int RequestPermission (global::Java.Lang.Object context, string deviceName, int[] timeout)
		{
			const string __id = "requestPermission.(Ljava/lang/Object;Ljava/lang/String;[I)I";

			// The string's local reference is always freed, while timeout is copied back only when
			// it is non-null, because only the array can carry a value back to the caller.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_timeout = JNIEnv.NewArray (timeout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order follows the Java signature: Object, String, then int[].
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (native_timeout);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
				if (timeout != null) {
					JNIEnv.CopyArray (native_timeout, timeout);
					JNIEnv.DeleteLocalRef (native_timeout);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (timeout);
			}
		}

		/// <summary>
		/// <para>Send to the printer.</para>
		/// </summary>
		/// <param name="data">Sending data</param>
		/// <param name="offset">Offset for leading position of data to be sent</param>
		/// <param name="dataSize">Amount of data to be sent</param>
		/// <param name="timelimit">Timeout Value (millisecond)</param>
		/// <param name="sentSize">Sent data size</param>
		/// <returns>Refer to <see cref="F:Com.Mivolix.Sybelor.IoStatus.Success" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrParam" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrProcessing" />, <see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrTimeout" />,<see cref="F:Com.Mivolix.Sybelor.IoStatus.ErrFailure" /></returns>
		[Register ("write", "([BII[I[I)I", "")]
		public sealed override unsafe int Write (byte[] data, int offset, int dataSize, int[] timelimit, int[] sentSize)
		{
			const string __id = "write.([BII[I[I)I";

			// Write uses the same full round trip as Read. data itself is copied back after
			// sending, so the caller's buffer ends up matching the Java-side copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_sentSize = JNIEnv.NewArray (sentSize);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dataSize);
				__args [3] = new JniArgumentValue (native_timelimit);
				__args [4] = new JniArgumentValue (native_sentSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (timelimit != null) {
					JNIEnv.CopyArray (native_timelimit, timelimit);
					JNIEnv.DeleteLocalRef (native_timelimit);
				}
				if (sentSize != null) {
					// sentSize is copied back here, which is how the count reported by the Java
					// method reaches the caller.
					JNIEnv.CopyArray (native_sentSize, sentSize);
					JNIEnv.DeleteLocalRef (native_sentSize);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (timelimit);
				GC.KeepAlive (sentSize);
			}
		}
	}
}
