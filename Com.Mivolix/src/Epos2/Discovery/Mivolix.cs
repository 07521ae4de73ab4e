/*
 * Wraps two Java classes so that managed code can read device records and drive a discovery
 * session through JNI. DeviceInfo's getters call the Java getters and turn the returned Java
 * string or int into a .NET value. Its protected setters push values back the other way and
 * release the temporary Java strings they create. Each member also has a lazily built static
 * delegate and an n_ callback, which the runtime wires up only when a managed subclass overrides
 * that member, so that calls made from Java land in the override. Discovery holds the filter, port
 * and type constants and three static calls that forward their arguments to Java statics as raw
 * handles. Both classes route every call through their own static _members table, keyed by Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Discovery
{
    /// <summary>
    /// The attribute ties this managed type to the Java class path shown. DoNotGenerateAcw = true
    /// means no Java wrapper class is emitted for it, because the Java class already exists and
    /// instances of this type are only proxies around it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mivolix/epos2/discovery/DeviceInfo", DoNotGenerateAcw = true)]
    public class DeviceInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class reference through _members. It hides the base member of the same
        /// name, so code that uses this type gets this class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning this class's table here makes the base Java.Lang.Object use the method IDs
        /// cached for DeviceInfo when it makes its own JNI calls.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding stops. When an instance's
        /// runtime type is a managed subclass rather than DeviceInfo itself, the interop layer
        /// calls the Java implementation non-virtually. That way a subclass override that calls the
        /// base getter does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Always typeof(DeviceInfo), taken from _members. A subclass inherits this value
        /// unchanged, which is how the runtime tells the subclass apart from the bound type.
        /// </summary>
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, such as one handed over
        /// from Java. transfer says whether the wrapper takes over the incoming reference or must
        /// leave it for the caller to release.
        /// </summary>
        protected DeviceInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DeviceInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object was built first and this constructor runs
            // only to attach its managed peer. Creating another Java instance in that case would
            // leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passes GetType() rather than typeof(DeviceInfo), so a managed subclass gets an
                // instance of its own Java wrapper class. The "()V" signature selects the Java
                // constructor that takes no arguments.
                global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef lets the wrapper take over the local reference and hold the
                // object by a global one, so the object outlives the current JNI frame.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after the handle is set. Any override that Java
                // calls back into during construction can therefore already find this managed
                // object.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getBdAddress. It stays null unless the handler is
        /// requested, which happens only for a subclass that overrides BdAddress.
        /// </summary>
        static Delegate? cb_getBdAddress;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the RegisterAttribute on the getter. It builds the
        /// delegate on the first request and returns the same one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_GetBdAddress so that an exception thrown by the
        /// override goes to the runtime's exception handling instead of unwinding through native
        /// frames.
        /// </summary>
        static Delegate GetGetBdAddressHandler()
        {
            if (cb_getBdAddress == null)
                cb_getBdAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBdAddress);
            return cb_getBdAddress;
        }

        /// <summary>
        /// Entry point Java uses when getBdAddress is overridden in managed code. The this
        /// reference is borrowed from the JNI caller, hence DoNotTransfer. The returned string is a
        /// new local reference that Java takes over, and a null property value reaches Java as
        /// null.
        /// </summary>
        static IntPtr n_GetBdAddress(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.BdAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads BdAddress from the Java object. A Java null comes back as a .NET null, so callers
        /// must allow for a missing value.
        /// </summary>
        public virtual unsafe global::System.String? BdAddress
        {
            [global::Android.Runtime.RegisterAttribute("getBdAddress", "()Ljava/lang/String;", "GetGetBdAddressHandler")]
            get
            {
                try
                {
                    // The key joins the Java method name and its JNI signature with a dot.
                    // "getBdAddress.()Ljava/lang/String;" means no arguments and a String result.
                    // _members looks up the method ID from this key on first use and caches it.
                    global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.InvokeVirtualObjectMethod("getBdAddress.()Ljava/lang/String;", this, null);
                    // TransferLocalRef makes GetString free the local reference once the text is
                    // copied into a .NET string, so repeated reads do not fill the JNI local
                    // reference table.
                    return JNIEnv.GetString(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as cb_getBdAddress, here for getDeviceName.
        /// </summary>
        static Delegate? cb_getDeviceName;
#pragma warning disable 0169
        static Delegate GetGetDeviceNameHandler()
        {
            if (cb_getDeviceName == null)
                cb_getDeviceName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDeviceName);
            return cb_getDeviceName;
        }

        /// <summary>
        /// Hands the result of a managed DeviceName override to Java as a new string reference,
        /// with the same ownership rules as n_GetBdAddress.
        /// </summary>
        static IntPtr n_GetDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.DeviceName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the name string from Java on every access, with nothing cached on the managed
        /// side; it may be null.
        /// </summary>
        public virtual unsafe global::System.String? DeviceName
        {
            [global::Android.Runtime.RegisterAttribute("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
            get
            {
                try
                {
                    global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Built with the _JniMarshal_PP_I shape, because the Java method returns an int rather
        /// than an object reference.
        /// </summary>
        static Delegate? cb_getDeviceType;
#pragma warning disable 0169
        static Delegate GetGetDeviceTypeHandler()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetDeviceType);
            return cb_getDeviceType;
        }

        /// <summary>
        /// Returns the int directly. No Java reference is created, so there is nothing to free.
        /// </summary>
        static int n_GetDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeviceType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Numeric kind of the device, to be compared with the Type* constants on Discovery. For
        /// example, a value of 1 equals Discovery.TypePrinter, 5 equals Discovery.TypeScanner and 3
        /// equals Discovery.TypeDisplay.
        /// </summary>
        public virtual unsafe int DeviceType
        {
            [global::Android.Runtime.RegisterAttribute("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
            get
            {
                try
                {
                    // "getDeviceType.()I" names a method that takes no arguments and returns a
                    // Java int, which maps straight onto a C# int with no conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getDeviceType.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazy callback cache for getIpAddress, filled only when a subclass overrides IpAddress.
        /// </summary>
        static Delegate? cb_getIpAddress;
#pragma warning disable 0169
        static Delegate GetGetIpAddressHandler()
        {
            if (cb_getIpAddress == null)
                cb_getIpAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetIpAddress);
            return cb_getIpAddress;
        }

        static IntPtr n_GetIpAddress(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's value into a Java string that Java owns after the return.
            return JNIEnv.NewString(__this.IpAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads IpAddress from Java; a Java null becomes null.
        /// </summary>
        public virtual unsafe global::System.String? IpAddress
        {
            [global::Android.Runtime.RegisterAttribute("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
            get
            {
                try
                {
                    global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.InvokeVirtualObjectMethod("getIpAddress.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazy callback cache for getMacAddress.
        /// </summary>
        static Delegate? cb_getMacAddress;
#pragma warning disable 0169
        static Delegate GetGetMacAddressHandler()
        {
            if (cb_getMacAddress == null)
                cb_getMacAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMacAddress);
            return cb_getMacAddress;
        }

        static IntPtr n_GetMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.MacAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads MacAddress from Java; a Java null becomes null.
        /// </summary>
        public virtual unsafe global::System.String? MacAddress
        {
            [global::Android.Runtime.RegisterAttribute("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
            get
            {
                try
                {
                    global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.InvokeVirtualObjectMethod("getMacAddress.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazy callback cache for getTarget.
        /// </summary>
        static Delegate? cb_getTarget;
#pragma warning disable 0169
        static Delegate GetGetTargetHandler()
        {
            if (cb_getTarget == null)
                cb_getTarget = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTarget);
            return cb_getTarget;
        }

        static IntPtr n_GetTarget(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Target);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads Target from Java as a string; a Java null becomes null.
        /// </summary>
        public virtual unsafe global::System.String? Target
        {
            [global::Android.Runtime.RegisterAttribute("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
            get
            {
                try
                {
                    global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.InvokeVirtualObjectMethod("getTarget.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cache for the setter callback, created only when a subclass overrides SetBdAddress.
        /// </summary>
        static Delegate? cb_setBdAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBdAddress_Ljava_lang_String_Handler()
        {
            if (cb_setBdAddress_Ljava_lang_String_ == null)
                cb_setBdAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetBdAddress_Ljava_lang_String_);
            return cb_setBdAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setBdAddress. The incoming string reference belongs to the
        /// caller, so it is read with DoNotTransfer and left for JNI to release. The text is then
        /// passed to SetBdAddress, which may be overridden.
        /// </summary>
        static void n_SetBdAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bdAddress)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? bdAddress = Android.Runtime.JNIEnv.GetString(native_bdAddress, JniHandleOwnership.DoNotTransfer);
            __this.SetBdAddress(bdAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses can change the value. The call updates the Java object,
        /// and nothing is stored on the managed side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setBdAddress", "(Ljava/lang/String;)V", "GetSetBdAddress_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetBdAddress(global::System.String? bdAddress)
        {
            // Creates a local Java string. A null argument gives a zero handle, which Java
            // receives as null.
            IntPtr native_bdAddress = JNIEnv.NewString(bdAddress);
            try
            {
                // stackalloc keeps the one-slot argument array on the stack, so no heap memory
                // needs freeing after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_bdAddress);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBdAddress.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so every NewString above is matched by a
                // delete and local references do not pile up across repeated calls.
                JNIEnv.DeleteLocalRef(native_bdAddress);
            }
        }

        static Delegate? cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDeviceName_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceName_Ljava_lang_String_ == null)
                cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
            return cb_setDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// Same ownership rules as n_SetBdAddress_Ljava_lang_String_: the caller's string reference
        /// is read but never deleted here.
        /// </summary>
        static void n_SetDeviceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? deviceName = Android.Runtime.JNIEnv.GetString(native_deviceName, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceName(deviceName);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetDeviceName(global::System.String? deviceName)
        {
            // Local Java string owned by this method until the finally block deletes it.
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_deviceName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDeviceName.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_deviceName);
            }
        }

        /// <summary>
        /// Cache for the setDeviceType callback.
        /// </summary>
        static Delegate? cb_setDeviceType_I;
#pragma warning disable 0169
        static Delegate GetSetDeviceType_IHandler()
        {
            if (cb_setDeviceType_I == null)
                cb_setDeviceType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetDeviceType_I);
            return cb_setDeviceType_I;
        }

        /// <summary>
        /// The int arrives by value, so there is no reference to convert or release before calling
        /// the override.
        /// </summary>
        static void n_SetDeviceType_I(IntPtr jnienv, IntPtr native__this, int deviceType)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeviceType(deviceType);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("setDeviceType", "(I)V", "GetSetDeviceType_IHandler")]
        protected virtual unsafe void SetDeviceType(int deviceType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passed by value, unlike the string setters, so there is no local reference to
                // delete afterwards.
                __args [0] = new JniArgumentValue(deviceType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDeviceType.(I)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate? cb_setIpAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetIpAddress_Ljava_lang_String_Handler()
        {
            if (cb_setIpAddress_Ljava_lang_String_ == null)
                cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetIpAddress_Ljava_lang_String_);
            return cb_setIpAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned string without taking it over, then forwards the text to
        /// SetIpAddress.
        /// </summary>
        static void n_SetIpAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? ipAddress = Android.Runtime.JNIEnv.GetString(native_ipAddress, JniHandleOwnership.DoNotTransfer);
            __this.SetIpAddress(ipAddress);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetIpAddress(global::System.String? ipAddress)
        {
            // Local Java string for the call; a null address gives a zero handle, which Java
            // receives as null.
            IntPtr native_ipAddress = JNIEnv.NewString(ipAddress);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_ipAddress);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIpAddress.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ipAddress);
            }
        }

        static Delegate? cb_setMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMacAddress_Ljava_lang_String_Handler()
        {
            if (cb_setMacAddress_Ljava_lang_String_ == null)
                cb_setMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMacAddress_Ljava_lang_String_);
            return cb_setMacAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned string without taking it over, then forwards the text to
        /// SetMacAddress.
        /// </summary>
        static void n_SetMacAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? macAddress = Android.Runtime.JNIEnv.GetString(native_macAddress, JniHandleOwnership.DoNotTransfer);
            __this.SetMacAddress(macAddress);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("setMacAddress", "(Ljava/lang/String;)V", "GetSetMacAddress_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetMacAddress(global::System.String? macAddress)
        {
            // Must be deleted in the finally block below; the Java side receives only a borrowed
            // reference.
            IntPtr native_macAddress = JNIEnv.NewString(macAddress);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_macAddress);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMacAddress.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_macAddress);
            }
        }

        static Delegate? cb_setTarget_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTarget_Ljava_lang_String_Handler()
        {
            if (cb_setTarget_Ljava_lang_String_ == null)
                cb_setTarget_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTarget_Ljava_lang_String_);
            return cb_setTarget_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned string without taking it over, then forwards the text to
        /// SetTarget.
        /// </summary>
        static void n_SetTarget_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? target = Android.Runtime.JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer);
            __this.SetTarget(target);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetTarget(global::System.String? target)
        {
            // Local Java string for setTarget, released in the finally block whatever the Java
            // call does.
            IntPtr native_target = JNIEnv.NewString(target);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_target);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTarget.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_target);
            }
        }

        /// <summary>
        /// Per-class lookup table that binds the Java class path to typeof(DeviceInfo). It resolves
        /// the class reference and caches method IDs under the name.signature keys used above. As a
        /// static readonly field, it is built once, when the type initializes, before any member
        /// call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("com/mivolix/epos2/discovery/DeviceInfo", typeof(DeviceInfo));
    }

    /// <summary>
    /// Managed face of the Java Discovery class. The constants above mirror its Java static fields,
    /// and as C# constants their values are copied into calling code at compile time. Values repeat
    /// across groups: False, FilterName, ModelAll, PorttypeAll and TypeAll are all 0. A constant
    /// therefore has meaning only in the argument or field it belongs to.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mivolix/epos2/discovery/Discovery", DoNotGenerateAcw = true)]
    public class Discovery : global::Java.Lang.Object
    {
        /// <summary>
        ///  FALSE
        /// </summary>
        /// <remarks>
        ///  FALSE
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("FALSE")]
        public const int False = (int) (0);

        /// <summary>
        ///  FILTER_NAME
        /// </summary>
        /// <remarks>
        ///  FILTER_NAME
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("FILTER_NAME")]
        public const int FilterName = (int) (0);

        /// <summary>
        ///  FILTER_NONE
        /// </summary>
        /// <remarks>
        ///  FILTER_NONE
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("FILTER_NONE")]
        public const int FilterNone = (int) (1);

        /// <summary>
        ///  MODEL_ALL
        /// </summary>
        /// <remarks>
        ///  MODEL_ALL
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("MODEL_ALL")]
        public const int ModelAll = (int) (0);

        /// <summary>
        ///  PORTTYPE_ALL
        /// </summary>
        /// <remarks>
        ///  PORTTYPE_ALL
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("PORTTYPE_ALL")]
        public const int PorttypeAll = (int) (0);

        /// <summary>
        ///  PORTTYPE_BLUETOOTH
        /// </summary>
        /// <remarks>
        ///  PORTTYPE_BLUETOOTH
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("PORTTYPE_BLUETOOTH")]
        public const int PorttypeBluetooth = (int) (2);

        /// <summary>
        ///  PORTTYPE_TCP
        /// </summary>
        /// <remarks>
        ///  PORTTYPE_TCP
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("PORTTYPE_TCP")]
        public const int PorttypeTcp = (int) (1);

        /// <summary>
        ///  PORTTYPE_USB
        /// </summary>
        /// <remarks>
        ///  PORTTYPE_USB
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("PORTTYPE_USB")]
        public const int PorttypeUsb = (int) (3);

        /// <summary>
        ///  TRUE
        /// </summary>
        /// <remarks>
        ///  TRUE
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TRUE")]
        public const int True = (int) (1);

        /// <summary>
        ///  TYPE_ALL
        /// </summary>
        /// <remarks>
        ///  TYPE_ALL
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_ALL")]
        public const int TypeAll = (int) (0);

        /// <summary>
        ///  TYPE_CAT
        /// </summary>
        /// <remarks>
        ///  TYPE_CAT
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_CAT")]
        public const int TypeCat = (int) (9);

        /// <summary>
        ///  TYPE_CCHANGER
        /// </summary>
        /// <remarks>
        ///  TYPE_CCHANGER
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_CCHANGER")]
        public const int TypeCchanger = (int) (7);

        /// <summary>
        ///  TYPE_DISPLAY
        /// </summary>
        /// <remarks>
        ///  TYPE_DISPLAY
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_DISPLAY")]
        public const int TypeDisplay = (int) (3);

        /// <summary>
        ///  TYPE_GFE
        /// </summary>
        /// <remarks>
        ///  TYPE_GFE
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_GFE")]
        public const int TypeGfe = (int) (12);

        /// <summary>
        ///  TYPE_HYBRID_PRINTER
        /// </summary>
        /// <remarks>
        ///  TYPE_HYBRID_PRINTER
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_HYBRID_PRINTER")]
        public const int TypeHybridPrinter = (int) (2);

        /// <summary>
        ///  TYPE_KEYBOARD
        /// </summary>
        /// <remarks>
        ///  TYPE_KEYBOARD
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_KEYBOARD")]
        public const int TypeKeyboard = (int) (4);

        /// <summary>
        ///  TYPE_MSR
        /// </summary>
        /// <remarks>
        ///  TYPE_MSR
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_MSR")]
        public const int TypeMsr = (int) (10);

        /// <summary>
        ///  TYPE_OTHER_PERIPHERAL
        /// </summary>
        /// <remarks>
        ///  TYPE_OTHER_PERIPHERAL
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_OTHER_PERIPHERAL")]
        public const int TypeOtherPeripheral = (int) (11);

        /// <summary>
        ///  TYPE_POS_KEYBOARD
        /// </summary>
        /// <remarks>
        ///  TYPE_POS_KEYBOARD
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_POS_KEYBOARD")]
        public const int TypePosKeyboard = (int) (8);

        /// <summary>
        ///  TYPE_PRINTER
        /// </summary>
        /// <remarks>
        ///  TYPE_PRINTER
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_PRINTER")]
        public const int TypePrinter = (int) (1);

        /// <summary>
        ///  TYPE_SCANNER
        /// </summary>
        /// <remarks>
        ///  TYPE_SCANNER
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_SCANNER")]
        public const int TypeScanner = (int) (5);

        /// <summary>
        ///  TYPE_SERIAL
        /// </summary>
        /// <remarks>
        ///  TYPE_SERIAL
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("TYPE_SERIAL")]
        public const int TypeSerial = (int) (6);
        /// <summary>
        /// Class reference for Discovery, resolved through its own _members rather than
        /// DeviceInfo's.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Serves the same dispatch role as in DeviceInfo, scoped to Discovery, so managed
        /// subclasses are told apart from the bound type.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java Discovery object. transfer decides who releases the incoming
        /// reference.
        /// </summary>
        protected Discovery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Discovery() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java-side construction has already attached a handle to this
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Uses the runtime type, so a subclass creates its own Java wrapper class through
                // the no-argument constructor.
                global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java construction only after SetHandle, as in DeviceInfo.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Protected and static: passes a DeviceInfo to the Java static onDiscovery, with a null
        /// deviceInfo sent as a Java null. The empty third RegisterAttribute argument means there
        /// is no connector handler, so this is only a call from managed code into Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onDiscovery", "(Lcom/mivolix/epos2/discovery/DeviceInfo;)V", "")]
        protected static unsafe void OnDiscovery(global::Com.Mivolix.Epos2.Discovery.DeviceInfo? deviceInfo)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the Handle goes into the argument slot, so the slot alone does not keep the
                // wrapper object alive.
                __args[0] = new JniArgumentValue(deviceInfo == null ? global::System.IntPtr.Zero : ((global::Com.Mivolix.Epos2.Discovery.DeviceInfo) deviceInfo).Handle);
                _members.StaticMethods.InvokeVoidMethod("onDiscovery.(Lcom/mivolix/epos2/discovery/DeviceInfo;)V", __args);
            }
            finally
            {
                // Keeps deviceInfo reachable until the Java call returns. Without it, the
                // collector could finalize the wrapper during the call and release the handle Java
                // is reading.
                GC.KeepAlive(deviceInfo);
            }
        }

        /// <summary>
        /// Passes context, filter and listener to the Java static start. Each null argument becomes
        /// a Java null, and nothing is checked on the managed side before the call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("start", "(Landroid/content/Context;Lcom/mivolix/epos2/discovery/FilterOption;Lcom/mivolix/epos2/discovery/DiscoveryListener;)V", "")]
        public static unsafe void Start(global::Android.Content.Context? context, global::Com.Mivolix.Epos2.Discovery.FilterOption? filterOption, global::Com.Mivolix.Epos2.Discovery.IDiscoveryListener? listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Context derives from Java.Lang.Object, so for a non-null context this cast
                // always succeeds and yields its JNI handle.
                __args[0] = new JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new JniArgumentValue(filterOption == null ? global::System.IntPtr.Zero : ((global::Com.Mivolix.Epos2.Discovery.FilterOption) filterOption).Handle);
                // The listener is typed as an interface, so it must be implemented by a
                // Java.Lang.Object subclass. Any other implementation makes this cast throw
                // InvalidCastException before Java is called.
                __args[2] = new JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.StaticMethods.InvokeVoidMethod("start.(Landroid/content/Context;Lcom/mivolix/epos2/discovery/FilterOption;Lcom/mivolix/epos2/discovery/DiscoveryListener;)V", __args);
            }
            finally
            {
                // These KeepAlive calls keep all three wrappers reachable until start returns. How
                // long Java holds on to the listener after that is decided by the Java code.
                GC.KeepAlive(context);
                GC.KeepAlive(filterOption);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Calls the Java static stop. It takes no arguments, so a null argument pointer is passed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("stop", "()V", "")]
        public static unsafe void Stop()
        {
            try
            {
                _members.StaticMethods.InvokeVoidMethod("stop.()V", null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lookup table for the Discovery class, keyed by its Java path. It caches the static
        /// method IDs used by OnDiscovery, Start and Stop.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("com/mivolix/epos2/discovery/Discovery", typeof(Discovery));
    }
}
