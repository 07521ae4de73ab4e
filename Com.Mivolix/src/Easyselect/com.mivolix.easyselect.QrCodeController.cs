/*
 * Wraps a Java class so C# code can call its Java methods getDeviceName, getDeviceType,
 * getMacAddress, createQR, both parse overloads and setParseQR through JNI, and so Java can call
 * back into C# overrides of the same members. Each C# member fills a stack array of
 * JniArgumentValue, turns strings and arrays into Java local references, and invokes the Java
 * method by its name-and-signature key through the shared static _members. It then releases those
 * references afterward. For calls coming from Java, each Register attribute names a static
 * Get...Handler method that lazily builds and caches a delegate to an n_ method, which maps the
 * Java receiver back to its C# object and calls the virtual member.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Easyselect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']"
	[global::Android.Runtime.Register ("com/mivolix/easyselect/QrCodeController", DoNotGenerateAcw=true)]
	public unsafe class QrCodeController : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup for the Java type named in the string, the same class the Register
		/// attribute names; every member below resolves its Java methods through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/easyselect/QrCodeController", typeof (QrCodeController));

		/// <summary>
		/// Handle of the Java class object, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides of the base class's class handle and type; both come from _members, so they
		/// agree with the lookups used for method calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected QrCodeController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe QrCodeController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a C# subclass start creation of its own
				// Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the returned local reference before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='getDeviceName' and count(parameter)=0]"
		protected virtual unsafe string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// Key joining the Java method name and its JNI signature: no arguments, returns a
				// String.
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a C# string and releases the local
					// reference, since ownership is transferred.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='getDeviceType' and count(parameter)=0]"
		protected virtual unsafe int DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				// Signature ()I: no arguments, and the Java int maps straight to a C# int with no
				// conversion.
				const string __id = "getDeviceType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='getMacAddress' and count(parameter)=0]"
		protected virtual unsafe string MacAddress {
			[global::Android.Runtime.Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				const string __id = "getMacAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='createQR' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createQR", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetCreateQR_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe string CreateQR (string printerName, int deviceType, string macAddress)
		{
			// Signature takes String, int, String and returns String, matching the three C#
			// parameters in order.
			const string __id = "createQR.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;";
			// Both strings become Java local references here; each one is deleted in the finally
			// block whether the call returns or throws.
			IntPtr native_printerName = JNIEnv.NewString (printerName);
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			try {
				// Three stack slots, one per Java parameter in declaration order; deviceType goes
				// in as a plain int with no reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_printerName);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_macAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_printerName);
				JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("parse", "([BI)Z", "GetParse_arrayBIHandler")]
		protected virtual unsafe bool Parse (byte[] data, int timeOut)
		{
			// Signature ([BI)Z: a byte array and an int, returning a boolean.
			const string __id = "parse.([BI)Z";
			// Copies data into a new Java byte array, so the Java method works on that copy and
			// not on the C# array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeOut);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// When data is null there is nothing to copy back or delete, so the copy-back and
				// cleanup steps are skipped.
				if (data != null) {
					// Writes the Java array's contents back into data after the call, so bytes
					// changed on the Java side become visible to the caller; this also runs when
					// the call throws.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Z", "GetParse_Ljava_lang_String_Handler")]
		protected virtual unsafe bool Parse (string data)
		{
			const string __id = "parse.(Ljava/lang/String;)Z";
			// Unlike the byte-array overload, nothing is copied back, because a Java string can't
			// be changed by the callee.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.easyselect']/class[@name='QrCodeController']/method[@name='setParseQR' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setParseQR", "(Z)V", "GetSetParseQR_ZHandler")]
		protected virtual unsafe void SetParseQR (bool flag)
		{
			// Void Java method taking one boolean, which is passed as the only argument.
			const string __id = "setParseQR.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDeviceName, built on first request and then reused.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DeviceName; returns the delegate that routes Java's
		/// getDeviceName to n_GetDeviceName.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Finds the C# wrapper for the Java receiver without taking ownership of the reference,
		/// reads the virtual DeviceName, and returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetDeviceName, but the int from DeviceType is returned as is.
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceType;
		}
#pragma warning restore 0169

		static Delegate cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetDeviceName, reading MacAddress instead.
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MacAddress);
		}
#pragma warning restore 0169

		static Delegate cb_createQR_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateQR_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_createQR_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_createQR_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_CreateQR_Ljava_lang_String_ILjava_lang_String_);
			return cb_createQR_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string arguments arrive as references owned by the caller, so they are read
		/// with DoNotTransfer and are not deleted here.
		/// </summary>
		static IntPtr n_CreateQR_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerName, int deviceType, IntPtr native_macAddress)
		{
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string printerName = JNIEnv.GetString (native_printerName, JniHandleOwnership.DoNotTransfer);
			string macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			// The result of CreateQR, which may come from a C# override, goes back to Java as a
			// new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreateQR (printerName, deviceType, macAddress));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_parse_arrayBI;
#pragma warning disable 0169
		static Delegate GetParse_arrayBIHandler ()
		{
			if (cb_parse_arrayBI == null)
				cb_parse_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Parse_arrayBI);
			return cb_parse_arrayBI;
		}

		static bool n_Parse_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeOut)
		{
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a C# copy of the Java byte array for Parse; a null Java array yields null,
			// and the copy-back is then skipped.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Parse (data, timeOut);
			// Writes the C# array back into the Java array so any changes the override made reach
			// the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static bool n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings can't be changed in place, so unlike the array path nothing is written back
			// after Parse.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Parse (data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setParseQR_Z;
#pragma warning disable 0169
		static Delegate GetSetParseQR_ZHandler ()
		{
			if (cb_setParseQR_Z == null)
				cb_setParseQR_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetParseQR_Z);
			return cb_setParseQR_Z;
		}

		static void n_SetParseQR_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			QrCodeController __this = global::Java.Lang.Object.GetObject<QrCodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the JNI boolean straight through to the virtual SetParseQR; Java receives no
			// return value.
			__this.SetParseQR (flag);
		}
#pragma warning restore 0169

	}
}
