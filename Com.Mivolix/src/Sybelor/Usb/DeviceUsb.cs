/*
 * Binds a Java USB device class to managed code, overriding members of the Usb base type so each
 * call reaches the Java implementation through JNI. The public overrides are sealed and call their
 * Java methods nonvirtually, so they run this Java class's code; GetDeviceName and IsConnection
 * are static and need no instance. Three protected virtual methods, GetOnlineStatus, IoctrlRev and
 * IoctrlSend, work in both directions. Managed calls go to Java through the virtual invoke, and
 * Java calls reach managed code through a cached delegate and an n_ callback. Array arguments are
 * copied into new Java arrays and copied back after each call, which is how values written by
 * either side travel back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor.Usb {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']"
	[global::Android.Runtime.Register ("com/mivolix/sybelor/usb/DeviceUsb", DoNotGenerateAcw=true)]
	public class DeviceUsb : global::Com.Mivolix.Sybelor.Usb.Usb {

		/// <summary>
		/// Java class handle from _members, hiding the inherited member of the same name.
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
		/// ThresholdClass and ThresholdType override the inherited values with DeviceUsb's own Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected DeviceUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivolix/sybelor/usb/DeviceUsb", typeof (DeviceUsb));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/constructor[@name='DeviceUsb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters: the Java object is allocated for the runtime type, SetHandle
				// adopts its local reference, and only then does FinishCreateInstance run the Java
				// no-argument constructor on it.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='isPowerOn' and count(parameter)=0]"
		public override unsafe bool IsPowerOn {
			// The Register attribute is on the getter because reading this property is what calls
			// Java isPowerOn.
			[Register ("isPowerOn", "()Z", "")]
			get {
				try {
					 global::System.Boolean __ret =  _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPowerOn.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='checkDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkDevice", "(Ljava/lang/String;)Z", "")]
		public sealed override unsafe bool CheckDevice (string deviceName)
		{
			// deviceName becomes a Java string whose local reference is deleted after the call,
			// whether or not it throws.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_deviceName);
			try {
				 global::System.Boolean __ret =  _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("checkDevice.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "")]
		public sealed override unsafe int Close ()
		{
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("close.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='enableFlowControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableFlowControl", "(I)I", "")]
		public sealed override unsafe int EnableFlowControl (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("enableFlowControl.(I)I", this, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='getDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDeviceName", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceName (global::Java.Lang.Object context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null reference, and KeepAlive below holds
				// context until the call returns.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDeviceName.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				// Converts the Java string result to a managed string and releases its local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='getOnlineDMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineDMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineDMStatus (int[] onlineStatus)
		{
			// onlineStatus acts as an in-out buffer. Its values go to Java in a new array, and
			// that array's final contents are copied back, so with new int[1] whatever Java stores
			// at index 0 shows up in the caller's array.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_onlineStatus);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOnlineDMStatus.([I)I", this, __args);
				return __ret;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				global::System.GC.KeepAlive (onlineStatus);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOnlineStatus, created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getOnlineStatus_arrayII;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetOnlineStatus and looked up by that name, so no C#
		/// code calls it directly.
		/// </summary>
		static Delegate GetGetOnlineStatus_arrayIIHandler ()
		{
			if (cb_getOnlineStatus_arrayII == null)
				cb_getOnlineStatus_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetOnlineStatus_arrayII);
			return cb_getOnlineStatus_arrayII;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed DeviceUsb without taking ownership of
		/// the Java reference, copies the Java int array into a managed one and runs the possibly
		/// overridden GetOnlineStatus.
		/// </summary>
		static int n_GetOnlineStatus_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus, int controlCode)
		{
			global::Com.Mivolix.Sybelor.Usb.DeviceUsb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.DeviceUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetOnlineStatus (onlineStatus, controlCode);
			// Writes the managed array back so the Java caller sees any changes; this is skipped
			// when no managed array was produced.
			if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='getOnlineStatus' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("getOnlineStatus", "([II)I", "GetGetOnlineStatus_arrayIIHandler")]
		protected virtual unsafe int GetOnlineStatus (int[] onlineStatus, int controlCode)
		{
			// Uses the virtual invoke because this method can be overridden; onlineStatus is
			// copied in and back the same way as in GetOnlineDMStatus.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_onlineStatus);
			__args [1] = new JniArgumentValue (controlCode);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getOnlineStatus.([II)I", this, __args);
				return __ret;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				global::System.GC.KeepAlive (onlineStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='getOnlineTMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineTMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineTMStatus (int[] onlineStatus)
		{
			// Same in-out handling of onlineStatus as GetOnlineDMStatus, calling getOnlineTMStatus
			// instead.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_onlineStatus);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOnlineTMStatus.([I)I", this, __args);
				return __ret;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				global::System.GC.KeepAlive (onlineStatus);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of ioctrlRev, built on first use by
		/// GetIoctrlRev_IarrayBHandler.
		/// </summary>
		static Delegate cb_ioctrlRev_IarrayB;
#pragma warning disable 0169
		static Delegate GetIoctrlRev_IarrayBHandler ()
		{
			if (cb_ioctrlRev_IarrayB == null)
				cb_ioctrlRev_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_IoctrlRev_IarrayB);
			return cb_ioctrlRev_IarrayB;
		}

		/// <summary>
		/// Java-to-managed path for ioctrlRev: the Java byte buffer is copied into a managed array
		/// and handed to IoctrlRev, then copied back so the Java caller sees what the override
		/// wrote.
		/// </summary>
		static int n_IoctrlRev_IarrayB (IntPtr jnienv, IntPtr native__this, int request, IntPtr native_buffer)
		{
			global::Com.Mivolix.Sybelor.Usb.DeviceUsb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.DeviceUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.IoctrlRev (request, buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='ioctrlRev' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ioctrlRev", "(I[B)I", "GetIoctrlRev_IarrayBHandler")]
		protected virtual unsafe int IoctrlRev (int request, byte[] buffer)
		{
			// buffer goes to Java as a new byte array, and its contents are copied back after the
			// call, so bytes the Java method places there reach the caller.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request);
			__args [1] = new JniArgumentValue (native_buffer);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("ioctrlRev.(I[B)I", this, __args);
				return __ret;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of ioctrlSend.
		/// </summary>
		static Delegate cb_ioctrlSend_III;
#pragma warning disable 0169
		static Delegate GetIoctrlSend_IIIHandler ()
		{
			if (cb_ioctrlSend_III == null)
				cb_ioctrlSend_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_IoctrlSend_III);
			return cb_ioctrlSend_III;
		}

		/// <summary>
		/// All three arguments are plain ints, so unlike the other callbacks there is no array to
		/// convert or copy back.
		/// </summary>
		static int n_IoctrlSend_III (IntPtr jnienv, IntPtr native__this, int request, int value, int length)
		{
			global::Com.Mivolix.Sybelor.Usb.DeviceUsb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.DeviceUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IoctrlSend (request, value, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='ioctrlSend' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ioctrlSend", "(III)I", "GetIoctrlSend_IIIHandler")]
		protected virtual unsafe int IoctrlSend (int request, int value, int length)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (length);
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("ioctrlSend.(III)I", this, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='isConnection' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isConnection", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsConnection (global::Java.Lang.Object context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Static call with no DeviceUsb instance; a null context is passed as a Java null
				// reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				 global::System.Boolean __ret =  _members.StaticMethods.InvokeBooleanMethod ("isConnection.(Ljava/lang/Object;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("open", "(ILjava/lang/Object;)I", "")]
		public sealed override unsafe int Open (int handle, global::Java.Lang.Object context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				// handle is a plain int passed by value, not a JNI reference; context may be null.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("open.(ILjava/lang/Object;)I", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='read' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("read", "([BII[I[I)I", "")]
		public sealed override unsafe int Read (byte[] data, int offset, int dataSize, int[] timelimit, int[] readSize)
		{
			// Each array goes to Java as a copy and is copied back in the finally block. As a
			// result, data, timelimit and readSize hold the values the Java method left, even if
			// it throws; for example, with readSize = new int[1], whatever Java stores at index 0
			// is what the caller sees.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_readSize = JNIEnv.NewArray (readSize);
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (dataSize);
			__args [3] = new JniArgumentValue (native_timelimit);
			__args [4] = new JniArgumentValue (native_readSize);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("read.([BII[I[I)I", this, __args);
				return __ret;
			} finally {
				// Each copy-back and deletion is guarded on its own, so a null array is skipped
				// without affecting the others.
				if (data != null) {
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
				// All three arrays stay reachable until their copies are finished.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (timelimit);
				global::System.GC.KeepAlive (readSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='requestPermission' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[Register ("requestPermission", "(Ljava/lang/Object;Ljava/lang/String;[I)I", "")]
		public sealed override unsafe int RequestPermission (global::Java.Lang.Object context, string deviceName, int[] timeout)
		{
			// The string reference is always deleted. timeout is also copied back, so a value Java
			// writes into it reaches the caller.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_timeout = JNIEnv.NewArray (timeout);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_deviceName);
			__args [2] = new JniArgumentValue (native_timeout);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("requestPermission.(Ljava/lang/Object;Ljava/lang/String;[I)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
				if (timeout != null) {
					JNIEnv.CopyArray (native_timeout, timeout);
					JNIEnv.DeleteLocalRef (native_timeout);
				}
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (timeout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DeviceUsb']/method[@name='write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("write", "([BII[I[I)I", "")]
		public sealed override unsafe int Write (byte[] data, int offset, int dataSize, int[] timelimit, int[] sentSize)
		{
			// Same copy-in and copy-back handling as Read. data, timelimit and sentSize are all
			// copied back, so sentSize carries out whatever Java stores in it.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_sentSize = JNIEnv.NewArray (sentSize);
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (dataSize);
			__args [3] = new JniArgumentValue (native_timelimit);
			__args [4] = new JniArgumentValue (native_sentSize);
			try {
				 global::System.Int32 __ret =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("write.([BII[I[I)I", this, __args);
				return __ret;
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
					JNIEnv.CopyArray (native_sentSize, sentSize);
					JNIEnv.DeleteLocalRef (native_sentSize);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (timelimit);
				global::System.GC.KeepAlive (sentSize);
			}
		}
	}
}
