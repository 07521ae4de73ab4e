/*
 * Exposes a Java USB connection class to managed code. Most members turn their arguments into JNI
 * values, call the Java method or field by its signature through the shared _members table, and
 * convert the result back. Virtual members also have a cached delegate and an n_ callback, so Java
 * calls to open, read, write, close and the other virtual methods reach a managed override. Arrays
 * cross as copies: a Java array is built before the call and copied back afterward. This is how
 * values the Java side stores into readSize, sentSize, timeout or the status arrays reach the
 * caller. An instance is made with the parameterless constructor, and Open then takes a handle and
 * a context object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Bluetooth;
using Android.OS;
using Android.Content;

namespace Com.Mivolix.Sybelor.Usb {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']"
	[Register ("com/mivolix/sybelor/usb/Usb", DoNotGenerateAcw=true)]
	public unsafe class Usb : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='ACTION_USB_PERMISSION']"
		[Register ("ACTION_USB_PERMISSION")]
		protected const string ActionUsbPermission = (string) "com.android.eposprint.USB_PERMISSION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='M_INVALID_HANDLE_INDEX']"
		[Register ("M_INVALID_HANDLE_INDEX")]
		protected const int MInvalidHandleIndex = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='mClassOutputLog']"
		[Register ("mClassOutputLog")]
		protected static global::Java.Lang.Class MClassOutputLog {
			get {
				// The Java static field is read on every access, and nothing is cached on the
				// managed side, so a change made in Java shows on the next read. TransferLocalRef
				// lets the wrapper release the local reference that GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.StaticFields.GetObjectValue ("mClassOutputLog.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference exists only for the store and is deleted in finally, so it is
				// freed even if SetValue throws. The Java field keeps its own reference to the
				// object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mClassOutputLog.Ljava/lang/Class;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='M_USB_DEVICE_CLASS']"
		[Register ("M_USB_DEVICE_CLASS")]
		protected const int MUsbDeviceClass = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='M_USB_AOA_CLASS']"
		[Register ("M_USB_AOA_CLASS")]
		protected const int MUsbAoaClass = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='M_USB_ILLEGAL_CLASS']"
		[Register ("M_USB_ILLEGAL_CLASS")]
		protected const int MUsbIllegalClass = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='mHandle']"
		[Register ("mHandle")]
		protected int MHandle {
			get {
				const string __id = "mHandle.I";

				// Reads the Java instance field directly, so no Java getter runs.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mHandle.I";

				try {
					// Writes straight into the Java field, and nothing here checks the value.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/field[@name='mOutputLogInfoMethod']"
		[Register ("mOutputLogInfoMethod")]
		protected static global::Java.Lang.Reflect.Method MOutputLogInfoMethod {
			get {
				// Uses the same pattern as MClassOutputLog: a fresh read of the Java static field
				// on every access, with the returned local reference handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.StaticFields.GetObjectValue ("mOutputLogInfoMethod.Ljava/lang/reflect/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mOutputLogInfoMethod.Ljava/lang/reflect/Method;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/constructor[@name='Usb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Usb () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle already exists keeps a peer that already wraps a Java
			// object from creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass creates its own Java class.
				// SetHandle comes before FinishCreateInstance, so this peer is bound before the
				// Java constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='checkHandle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkHandle", "(I)Z", "")]
		public unsafe bool CheckHandle (int handle)
		{
			// This method is called non-virtually and has no connector in its Register attribute.
			// It is also not virtual in C#, so a managed subclass cannot override it, and Java's
			// own checkHandle runs.
			const string __id = "checkHandle.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='initializeOuputLogFunctions' and count(parameter)=0]"
		[Register ("initializeOuputLogFunctions", "()V", "")]
		unsafe protected static void InitializeOuputLogFunctions ()
		{
			const string __id = "initializeOuputLogFunctions.()V";

			try {
				// A static call with no arguments, reached through the class reference held in
				// _members.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[Register ("outputLogInfo", "([Ljava/lang/Object;)V", "")]
		unsafe protected static void OutputLogInfo (params global::Java.Lang.Object[] param)
		{
			const string __id = "outputLogInfo.([Ljava/lang/Object;)V";
			// NewArray builds a Java Object[] from the managed params array before the call.
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
						// After the call, the Java array is copied back into param, so an element
						// replaced on the Java side shows in the caller's array. The local
						// reference is then freed.
						if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				// KeepAlive holds the managed array, and the peers it references, reachable until
				// the Java call has finished.
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Holds the connector delegate. It stays null until the first request and is then reused.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when a managed subclass that overrides IsPowerOn is
		/// registered with Java. The delegate wraps n_IsPowerOn.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// This is the entry point when Java calls isPowerOn on a managed subclass. It finds the
		/// managed peer for the Java this and reads the virtual property, which runs the override.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='isPowerOn' and count(parameter)=0]"
		public virtual bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";

				try {
					// Virtual dispatch means a Java-side override of isPowerOn is honoured. The
					// Java boolean is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getUsbType;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached, like the other connector delegates.
		/// </summary>
		static Delegate GetGetUsbTypeHandler ()
		{
			if (cb_getUsbType == null)
				cb_getUsbType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbType);
			return cb_getUsbType;
		}

		/// <summary>
		/// Finds the managed peer and returns its UsbType, so a managed override answers Java's
		/// getUsbType.
		/// </summary>
		static int n_GetUsbType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsbType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='getUsbType' and count(parameter)=0]"
		public virtual int UsbType {
			[Register ("getUsbType", "()I", "GetGetUsbTypeHandler")]
			get {
				const string __id = "getUsbType.()I";

				try {
					// The Java int is returned as is. This wrapper does not check it against the
					// class constants.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_checkDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckDevice_Ljava_lang_String_Handler ()
		{
			if (cb_checkDevice_Ljava_lang_String_ == null)
				cb_checkDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckDevice_Ljava_lang_String_);
			return cb_checkDevice_Ljava_lang_String_;
		}

		static bool n_CheckDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and a null Java string gives null.
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckDevice (deviceName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='checkDevice' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("checkDevice", "(Ljava/lang/String;)Z", "GetCheckDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckDevice (string deviceName)
		{
			// NewString makes a Java string from deviceName. Its local reference is deleted in
			// finally, whether the call returns or throws.
			var native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkDevice.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// Cached on first use, like the other connector delegates.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's close on a managed subclass runs the managed Close override, and its int is
			// returned to Java.
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public virtual int Close ()
		{
			const string __id = "close.()I";

			try {
				// The Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_enableFlowControl_I;
#pragma warning disable 0169
		static Delegate GetEnableFlowControl_IHandler ()
		{
			if (cb_enableFlowControl_I == null)
				cb_enableFlowControl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EnableFlowControl_I);
			return cb_enableFlowControl_I;
		}

		static int n_EnableFlowControl_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int to the managed override unchanged.
			return __this.EnableFlowControl (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='enableFlowControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableFlowControl", "(I)I", "GetEnableFlowControl_IHandler")]
		public virtual unsafe int EnableFlowControl (int enable)
		{
			const string __id = "enableFlowControl.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable is an int, not a bool, and is passed unchanged, so any value reaches
				// Java.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getOnlineDMStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetGetOnlineDMStatus_arrayIHandler ()
		{
			if (cb_getOnlineDMStatus_arrayI == null)
				cb_getOnlineDMStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOnlineDMStatus_arrayI);
			return cb_getOnlineDMStatus_arrayI;
		}

		static int n_GetOnlineDMStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int[] is copied into a managed array, the override may change it, and the
			// elements are then copied back so Java sees those changes. A null Java array gives
			// null and skips the copy-back.
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetOnlineDMStatus (onlineStatus);
						if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='getOnlineDMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineDMStatus", "([I)I", "GetGetOnlineDMStatus_arrayIHandler")]
		public virtual unsafe int GetOnlineDMStatus (int[] onlineStatus)
		{
			const string __id = "getOnlineDMStatus.([I)I";
			// onlineStatus crosses as a copy: it is copied into a new Java array before the call
			// and copied back after it. For example, with new int[1], if Java sets element 0 to 5,
			// onlineStatus[0] is 5 on return.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
						// Copy-back and release happen in finally, so they also run when the Java
						// call throws.
						if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				// Keeps the caller's array reachable until the copy-back is done.
				global::System.GC.KeepAlive (onlineStatus);
			}
		}

		static Delegate cb_getOnlineTMStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetGetOnlineTMStatus_arrayIHandler ()
		{
			if (cb_getOnlineTMStatus_arrayI == null)
				cb_getOnlineTMStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOnlineTMStatus_arrayI);
			return cb_getOnlineTMStatus_arrayI;
		}

		static int n_GetOnlineTMStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same copy-in and copy-out as n_GetOnlineDMStatus_arrayI, with a null array
			// skipping the copy-back.
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetOnlineTMStatus (onlineStatus);
						if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='getOnlineTMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineTMStatus", "([I)I", "GetGetOnlineTMStatus_arrayIHandler")]
		public virtual unsafe int GetOnlineTMStatus (int[] onlineStatus)
		{
			const string __id = "getOnlineTMStatus.([I)I";
			// Uses the same array round trip as GetOnlineDMStatus: values Java stores into the
			// copy are written back into onlineStatus in finally.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
						if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				global::System.GC.KeepAlive (onlineStatus);
			}
		}

		static Delegate cb_open_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOpen_ILjava_lang_Object_Handler ()
		{
			if (cb_open_ILjava_lang_Object_ == null)
				cb_open_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Open_ILjava_lang_Object_);
			return cb_open_ILjava_lang_Object_;
		}

		static int n_Open_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_context)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context arrives as a plain Java object. DoNotTransfer leaves the reference with
			// the Java caller.
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open (handle, context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='Object']]"
		[Register ("open", "(ILjava/lang/Object;)I", "GetOpen_ILjava_lang_Object_Handler")]
		public virtual unsafe int Open (int handle, global::Java.Lang.Object context)
		{
			const string __id = "open.(ILjava/lang/Object;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				// A null context is passed to Java as null. Otherwise its existing handle is
				// passed without a new reference, which is why KeepAlive in finally keeps the
				// wrapper alive until the call ends.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_read_arrayBIIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIarrayIarrayIHandler ()
		{
			if (cb_read_arrayBIIarrayIarrayI == null)
				cb_read_arrayBIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_Read_arrayBIIarrayIarrayI);
			return cb_read_arrayBIIarrayIarrayI;
		}

		static int n_Read_arrayBIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int dataSize, IntPtr native_timelimit, IntPtr native_readSize)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java array is copied into a managed array before the override runs and copied
			// back afterward. This lets values the override writes into data, timelimit or
			// readSize reach the Java caller, and each null array skips its copy-back.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] timelimit = (int[]) JNIEnv.GetArray (native_timelimit, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] readSize = (int[]) JNIEnv.GetArray (native_readSize, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Read (data, offset, dataSize, timelimit, readSize);
						if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (timelimit != null)
				JNIEnv.CopyArray (timelimit, native_timelimit);
			if (readSize != null)
				JNIEnv.CopyArray (readSize, native_readSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='read' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("read", "([BII[I[I)I", "GetRead_arrayBIIarrayIarrayIHandler")]
		public virtual unsafe int Read (byte[] data, int offset, int dataSize, int[] timelimit, int[] readSize)
		{
			const string __id = "read.([BII[I[I)I";
			// All three arrays are copied whole into Java before the call and back after it,
			// whatever offset and dataSize are. For example, a 4096-byte data array with offset 0
			// and dataSize 10 still copies 4096 bytes each way.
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
				// Java writes into the copies, so values stored in readSize or timelimit reach the
				// caller only through the copy-back in finally. For example, passing readSize =
				// new int[1] lets the caller read readSize[0] after return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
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
				if (readSize != null) {
					JNIEnv.CopyArray (native_readSize, readSize);
					JNIEnv.DeleteLocalRef (native_readSize);
				}
				// These KeepAlive calls keep the three managed arrays reachable until their
				// copy-backs have run.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (timelimit);
				global::System.GC.KeepAlive (readSize);
			}
		}

		static Delegate cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI == null)
				cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_RequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI);
			return cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Converts the context, device name and timeout array for the managed override. Only
		/// timeout is copied back to Java, since it is the only array.
		/// </summary>
		static int n_RequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_deviceName, IntPtr native_timeout)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			int[] timeout = (int[]) JNIEnv.GetArray (native_timeout, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.RequestPermission (context, deviceName, timeout);
						if (timeout != null)
				JNIEnv.CopyArray (timeout, native_timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='requestPermission' and count(parameter)=3 and parameter[1][@type='Object'] and parameter[2][@type='String'] and parameter[3][@type='int[]']]"
		[Register ("requestPermission", "(Ljava/lang/Object;Ljava/lang/String;[I)I", "GetRequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe int RequestPermission (global::Java.Lang.Object context, string deviceName, int[] timeout)
		{
			const string __id = "requestPermission.(Ljava/lang/Object;Ljava/lang/String;[I)I";
			// deviceName becomes a Java string and timeout becomes a copied Java int[]. In finally
			// the string reference is always deleted, while timeout is copied back and released
			// only when it is not null.
			var native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_timeout = JNIEnv.NewArray (timeout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as a Java null; otherwise its handle is used directly
				// and kept alive by KeepAlive in finally.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (native_timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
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

		static Delegate cb_write_arrayBIIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIarrayIarrayIHandler ()
		{
			if (cb_write_arrayBIIarrayIarrayI == null)
				cb_write_arrayBIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_Write_arrayBIIarrayIarrayI);
			return cb_write_arrayBIIarrayIarrayI;
		}

		static int n_Write_arrayBIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int dataSize, IntPtr native_timelimit, IntPtr native_sentSize)
		{
			global::Com.Mivolix.Sybelor.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same three-array round trip as n_Read_arrayBIIarrayIarrayI, with sentSize
			// in place of readSize.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] timelimit = (int[]) JNIEnv.GetArray (native_timelimit, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] sentSize = (int[]) JNIEnv.GetArray (native_sentSize, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Write (data, offset, dataSize, timelimit, sentSize);
						if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (timelimit != null)
				JNIEnv.CopyArray (timelimit, native_timelimit);
			if (sentSize != null)
				JNIEnv.CopyArray (sentSize, native_sentSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='Usb']/method[@name='write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("write", "([BII[I[I)I", "GetWrite_arrayBIIarrayIarrayIHandler")]
		public virtual unsafe int Write (byte[] data, int offset, int dataSize, int[] timelimit, int[] sentSize)
		{
			const string __id = "write.([BII[I[I)I";
			// As in Read, data, timelimit and sentSize are copied whole into Java arrays, and all
			// three are copied back afterward. This way a count Java stores in sentSize reaches
			// the caller.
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
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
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
					JNIEnv.CopyArray (native_sentSize, sentSize);
					JNIEnv.DeleteLocalRef (native_sentSize);
				}
				// Keeps each managed array reachable until the copy-backs above are complete.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (timelimit);
				global::System.GC.KeepAlive (sentSize);
			}
		}

		/// <summary>
		/// One table for the class holds the Java class reference and the method and field ids used
		/// by the JNI calls above. It is created when the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/usb/Usb", typeof (Usb));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class and managed type where this class sits, which it uses
		/// to choose between virtual and non-virtual calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected Usb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
