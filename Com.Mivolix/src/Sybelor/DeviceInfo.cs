/*
 * Wraps a Java object holding one found device's details: a medium code plus printer name, device
 * name, network address and hardware address. The constructor turns the four strings into Java
 * strings, builds the Java object from them and releases its temporary references afterwards. Each
 * property getter calls the matching Java getter through the shared peer members. Each n_ method
 * is the reverse path, letting Java reach an overriding managed getter through a delegate that its
 * handler method creates once and caches.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

//**************************************************
//
// CLASS DeviceInfo
// Overview: Expose device information
//	        Class with the device's medium options etc.
//
//**************************************************

namespace Com.Mivolix.Sybelor
{
    [Register("com/mivolix/sybelor/DeviceInfo", DoNotGenerateAcw = true)]
    public unsafe class DeviceInfo : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/sybelor/DeviceInfo", typeof(DeviceInfo));

        /// <summary>
        /// Delegate caches, one per getter, filled on first request by the matching handler method
        /// and reused after that.
        /// </summary>
        static Delegate cb_getDeviceName;
        static Delegate cb_getDeviceType;
        static Delegate cb_getIpAddress;
        static Delegate cb_getMacAddress;
        static Delegate cb_getPrinterName;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DeviceInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DeviceInfo(int deviceType, string printerName, string deviceName, string ipAddress, string macAddress)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Argument order must match this signature: int medium code, then printer name, device
            // name, network address and hardware address.
            const string signature = "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

            // An already-attached peer is kept; in that case none of the Java strings below are
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Each call yields a local reference to a new Java string; all four are released in
            // the finally block.
            IntPtr nativePrinterName = JNIEnv.NewString(printerName);
            IntPtr nativeDeviceName = JNIEnv.NewString(deviceName);
            IntPtr nativeIpAddress = JNIEnv.NewString(ipAddress);
            IntPtr nativeMacAddress = JNIEnv.NewString(macAddress);
            try
            {
                // The slots follow the signature order exactly; for example, args[1] is the
                // printer name and args[4] the hardware address.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(deviceType);
                args[1] = new JniArgumentValue(nativePrinterName);
                args[2] = new JniArgumentValue(nativeDeviceName);
                args[3] = new JniArgumentValue(nativeIpAddress);
                args[4] = new JniArgumentValue(nativeMacAddress);
                // Allocate, adopt the local reference as this object's handle, then run the
                // five-argument Java constructor with the same arguments.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Runs even if construction throws, so the temporary string references are always
                // freed.
                JNIEnv.DeleteLocalRef(nativePrinterName);
                JNIEnv.DeleteLocalRef(nativeDeviceName);
                JNIEnv.DeleteLocalRef(nativeIpAddress);
                JNIEnv.DeleteLocalRef(nativeMacAddress);
            }
        }

        /// <summary>
        /// The runtime calls this, by the name given in the getter's Register attribute, when a
        /// managed subclass overrides the getter; the delegate is built on first call only.
        /// </summary>
        static Delegate GetGetDeviceNameHandler()
        {
            if (cb_getDeviceName == null)
                cb_getDeviceName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceName));
            return cb_getDeviceName;
        }

        static IntPtr n_GetDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means the wrapper is found or created without taking ownership of the
            // incoming reference.
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed property, so an override's value is what Java receives, converted
            // to a new Java string.
            return JNIEnv.NewString(self.DeviceName);
        }

        public virtual string DeviceName
        {
            [Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
            get
            {
                // Virtual dispatch through JNI, so an override in a Java subclass is used.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceName.()Ljava/lang/String;", this, null);
                // TransferLocalRef releases the returned local reference once it has been
                // converted to a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDeviceTypeHandler()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDeviceType));
            return cb_getDeviceType;
        }

        /// <summary>
        /// The int is passed back directly, so unlike the string callbacks no Java object is
        /// created.
        /// </summary>
        static int n_GetDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DeviceType;
        }

        /// <summary>
        /// Compare the result against DevType constants, for example Tcp (257) or Usb (259).
        /// </summary>
        public virtual int DeviceType
        {
            [Register("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDeviceType.()I", this, null);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, using cb_getIpAddress.
        /// </summary>
        static Delegate GetGetIpAddressHandler()
        {
            if (cb_getIpAddress == null)
                cb_getIpAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIpAddress));
            return cb_getIpAddress;
        }

        static IntPtr n_GetIpAddress(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.IpAddress);
        }

        /// <summary>
        /// Read from Java on each access; nothing is cached on the managed side.
        /// </summary>
        public virtual string IpAddress
        {
            [Register("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIpAddress.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMacAddressHandler()
        {
            if (cb_getMacAddress == null)
                cb_getMacAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMacAddress));
            return cb_getMacAddress;
        }

        /// <summary>
        /// Java-to-managed path for the hardware address getter; the result becomes a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.MacAddress);
        }

        public virtual string MacAddress
        {
            [Register("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
            get
            {
                // The "name.signature" string selects getMacAddress with no arguments returning a
                // String.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMacAddress.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Last of the five handlers; it follows the same create-once, return-cached pattern.
        /// </summary>
        static Delegate GetGetPrinterNameHandler()
        {
            if (cb_getPrinterName == null)
                cb_getPrinterName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrinterName));
            return cb_getPrinterName;
        }

        static IntPtr n_GetPrinterName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value, which may come from an override, is converted to a Java string
            // for the Java caller.
            return JNIEnv.NewString(self.PrinterName);
        }

        public virtual string PrinterName
        {
            [Register("getPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler")]
            get
            {
                // Each access makes a fresh JNI call and converts the returned reference, which is
                // then freed.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrinterName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
