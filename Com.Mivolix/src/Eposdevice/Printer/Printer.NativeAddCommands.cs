/*
 * Exposes the printer library's Java-side native command methods to C# as protected virtual
 * methods on the Printer partial class, and routes Java calls back to C# overrides. Each command
 * has up to three parts. First, a delegate getter named in the Register attribute, created lazily
 * and cached. Second, a static n_ handler that turns JNI handles into managed objects and calls
 * the virtual method. Third, the virtual method itself, which packs its arguments into a
 * stack-allocated JNI array and calls the Java method by name and signature. Every command takes
 * the long device value first and returns the Java int result unchanged. Strings and the image
 * byte array become JNI local references, which are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Eposdevice;
using Com.Mivolix.Eposdevice.Printer;

namespace Com.Mivolix.Eposdevice.Printer
{
    public abstract partial class Printer : Java.Lang.Object
    {
        /// <summary>
        /// The attribute binds this method to the Java method nativeAddHLine with JNI signature
        /// (JJJI)I: three longs, then one int, returning int. The third string names the connector
        /// the runtime looks up to hook a C# override into Java dispatch.
        /// </summary>
        [Register("nativeAddHLine", "(JJJI)I", "GetNativeAddHLine_JJJIHandler")]
        protected virtual unsafe int NativeAddHLine(long device, long X1, long X2, int Style)
        {
            // The four argument slots live on the stack only for this call. Their order must match
            // the signature exactly: device first, then X1 and X2, then Style, the only int, last.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(X1);
            __args[2] = new JniArgumentValue(X2);
            __args[3] = new JniArgumentValue(Style);
            // The lookup key is the exact text "name.signature", so it must stay in step with the
            // Register attribute. Virtual invocation lets a Java subclass override of
            // nativeAddHLine run. The int result is returned without any check.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddHLine.(JJJI)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the Java-side entry for nativeAddImage. It
        /// is built on the first request and kept in the static cb_ field, so later requests get
        /// the same instance.
        /// </summary>
        private static Delegate GetNativeAddImage_JarrayBJJJJJJIIIDHandler()
        {
            // The delegate type's name encodes the handler's shape: two pointers (env, this), a
            // long, a reference, six longs, three ints and a double, returning int. It must match
            // n_NativeAddImage_JarrayBJJJJJJIIID's parameter list exactly.
            if (cb_nativeAddImage_JarrayBJJJJJJIIID == null)
                cb_nativeAddImage_JarrayBJJJJJJIIID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLJJJJJJIIID_I(n_NativeAddImage_JarrayBJJJJJJIIID));
            return cb_nativeAddImage_JarrayBJJJJJJIIID;
        }

        /// <summary>
        /// Runs when Java calls nativeAddImage on an object that has a managed peer. It resolves
        /// the peer and calls the virtual NativeAddImage, so a C# override answers the Java call.
        /// </summary>
        private static int n_NativeAddImage_JarrayBJJJJJJIIID(IntPtr jnienv, IntPtr native__this, long device, IntPtr native_Image, long X, long Y, long Width, long Height, long Color, long Mode, int Halftone, int BrightnessKind, int Compress, double Brightness)
        {
            // DoNotTransfer because the handle belongs to the Java caller's frame, so the managed
            // side must not release it.
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte[] into a managed byte[] so an override works on managed data.
            // The Java array handle itself stays owned by the caller.
            var Image = (byte[])JNIEnv.GetArray(native_Image, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.NativeAddImage(device, Image, X, Y, Width, Height, Color, Mode, Halftone, BrightnessKind, Compress, Brightness);
            // Writes the managed bytes back into the Java array after the call, so changes an
            // override made to the image reach the Java caller. This is skipped when no managed
            // array came through.
            if (Image != null)
                JNIEnv.CopyArray(Image, native_Image);
            return __ret;
        }

        /// <summary>
        /// Signature (J[BJJJJJJIIID)I: device, a byte array, six longs (X, Y, Width, Height, Color,
        /// Mode), three ints (Halftone, BrightnessKind, Compress) and one double (Brightness),
        /// returning int.
        /// </summary>
        [Register("nativeAddImage", "(J[BJJJJJJIIID)I", "GetNativeAddImage_JarrayBJJJJJJIIIDHandler")]
        protected virtual unsafe int NativeAddImage(long device, byte[] Image, long X, long Y, long Width, long Height, long Color, long Mode, int Halftone, int BrightnessKind, int Compress, double Brightness)
        {
            // Makes a Java byte[] holding a copy of Image. The result is a local reference, so it
            // must be deleted before returning, which the finally block does.
            IntPtr native_Image = JNIEnv.NewArray(Image);
            try {
                // Twelve slots, one per signature parameter. For example, slot 1 carries the array
                // reference and slot 11 the double. The JniArgumentValue constructor overload
                // picks jlong, jint or jdouble from the C# type, so changing a parameter's C# type
                // would also change what Java receives.
                JniArgumentValue* __args = stackalloc JniArgumentValue[12];
                __args[0] = new JniArgumentValue(device);
                __args[1] = new JniArgumentValue(native_Image);
                __args[2] = new JniArgumentValue(X);
                __args[3] = new JniArgumentValue(Y);
                __args[4] = new JniArgumentValue(Width);
                __args[5] = new JniArgumentValue(Height);
                __args[6] = new JniArgumentValue(Color);
                __args[7] = new JniArgumentValue(Mode);
                __args[8] = new JniArgumentValue(Halftone);
                __args[9] = new JniArgumentValue(BrightnessKind);
                __args[10] = new JniArgumentValue(Compress);
                __args[11] = new JniArgumentValue(Brightness);
                // Any exception thrown by the Java call still passes through the finally block
                // below before leaving this method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddImage.(J[BJJJJJJIIID)I", this, __args);
                return __rm;
            } finally {
                // Both the copy-back and the release depend on Image being non-null.
                if (Image != null) {
                    // Copies the Java array back into Image, so edits made on the Java side are
                    // visible to the C# caller. This must happen before DeleteLocalRef, because
                    // the handle is invalid after deletion.
                    JNIEnv.CopyArray(native_Image, Image);
                    JNIEnv.DeleteLocalRef(native_Image);
                }
            }
        }

        /// <summary>
        /// Cached delegate for nativeAddLayout, created once on first request.
        /// </summary>
        private static Delegate GetNativeAddLayout_JIJJJJJJHandler()
        {
            if (cb_nativeAddLayout_JIJJJJJJ == null)
                cb_nativeAddLayout_JIJJJJJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJIJJJJJJ_I(n_NativeAddLayout_JIJJJJJJ));
            return cb_nativeAddLayout_JIJJJJJJ;
        }

        /// <summary>
        /// The parameters mirror (JIJJJJJJ)I: the long device, the int Horizontal, then six longs
        /// from DriveCoordinate to LengthOfLabel. All of them are values, so nothing needs
        /// converting or releasing.
        /// </summary>
        private static int n_NativeAddLayout_JIJJJJJJ(IntPtr jnienv, IntPtr native__this, long device, int Horizontal, long DriveCoordinate, long HoriToStart, long VertToStart, long LengthOfReceipt, long Ctype, long LengthOfLabel)
        {
            // The peer lookup must not take ownership of native__this, hence DoNotTransfer.
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddLayout(device, Horizontal, DriveCoordinate, HoriToStart, VertToStart, LengthOfReceipt, Ctype, LengthOfLabel);
        }

        /// <summary>
        /// Signature (JIJJJJJJ)I: long, int, six longs, returning int. Horizontal is the only
        /// 32-bit argument.
        /// </summary>
        [Register("nativeAddLayout", "(JIJJJJJJ)I", "GetNativeAddLayout_JIJJJJJJHandler")]
        protected virtual unsafe int NativeAddLayout(long device, int Horizontal, long DriveCoordinate, long HoriToStart, long VertToStart, long LengthOfReceipt, long Ctype, long LengthOfLabel)
        {
            // Eight slots; slot 1 is the int Horizontal and every other slot is a long. Reordering
            // the C# parameters without reordering these slots would send values to the wrong Java
            // parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Horizontal);
            __args[2] = new JniArgumentValue(DriveCoordinate);
            __args[3] = new JniArgumentValue(HoriToStart);
            __args[4] = new JniArgumentValue(VertToStart);
            __args[5] = new JniArgumentValue(LengthOfReceipt);
            __args[6] = new JniArgumentValue(Ctype);
            __args[7] = new JniArgumentValue(LengthOfLabel);
            // The int comes straight from the Java method and is handed back unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddLayout.(JIJJJJJJ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddLogo. Its marshal type _JniMarshal_PPJJJ_I is shared with
        /// nativeAddPagePosition, because both take a device and two more longs.
        /// </summary>
        private static Delegate GetNativeAddLogo_JJJHandler()
        {
            if (cb_nativeAddLogo_JJJ == null)
                cb_nativeAddLogo_JJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJJ_I(n_NativeAddLogo_JJJ));
            return cb_nativeAddLogo_JJJ;
        }

        /// <summary>
        /// Key1 and Key2 arrive as plain longs and go to the virtual method as they are.
        /// </summary>
        private static int n_NativeAddLogo_JJJ(IntPtr jnienv, IntPtr native__this, long device, long Key1, long Key2)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddLogo(device, Key1, Key2);
        }

        /// <summary>
        /// Signature (JJJ)I: device, Key1, Key2 as longs, returning int.
        /// </summary>
        [Register("nativeAddLogo", "(JJJ)I", "GetNativeAddLogo_JJJHandler")]
        protected virtual unsafe int NativeAddLogo(long device, long Key1, long Key2)
        {
            // Three long slots in the order device, Key1, Key2, matching the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Key1);
            __args[2] = new JniArgumentValue(Key2);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddLogo.(JJJ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPageArea, five long parameters.
        /// </summary>
        private static Delegate GetNativeAddPageArea_JJJJJHandler()
        {
            if (cb_nativeAddPageArea_JJJJJ == null)
                cb_nativeAddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJJJJ_I(n_NativeAddPageArea_JJJJJ));
            return cb_nativeAddPageArea_JJJJJ;
        }

        /// <summary>
        /// Unpacks nothing but the peer; X, Y, Width and Height are already longs.
        /// </summary>
        private static int n_NativeAddPageArea_JJJJJ(IntPtr jnienv, IntPtr native__this, long device, long X, long Y, long Width, long Height)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPageArea(device, X, Y, Width, Height);
        }

        /// <summary>
        /// Signature (JJJJJ)I: device followed by X, Y, Width, Height, all longs.
        /// </summary>
        [Register("nativeAddPageArea", "(JJJJJ)I", "GetNativeAddPageArea_JJJJJHandler")]
        protected virtual unsafe int NativeAddPageArea(long device, long X, long Y, long Width, long Height)
        {
            // The slot order X, Y, Width, Height must match the Java parameter order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(X);
            __args[2] = new JniArgumentValue(Y);
            __args[3] = new JniArgumentValue(Width);
            __args[4] = new JniArgumentValue(Height);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPageArea.(JJJJJ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPageBegin. The one-long shape _JniMarshal_PPJ_I is shared
        /// with nativeAddPageEnd, nativeAddRecovery and nativeAddReset.
        /// </summary>
        private static Delegate GetNativeAddPageBegin_JHandler()
        {
            if (cb_nativeAddPageBegin_J == null)
                cb_nativeAddPageBegin_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_I(n_NativeAddPageBegin_J));
            return cb_nativeAddPageBegin_J;
        }

        /// <summary>
        /// Only the device value crosses the boundary; the Java result is returned as the handler's
        /// result.
        /// </summary>
        private static int n_NativeAddPageBegin_J(IntPtr jnienv, IntPtr native__this, long device)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPageBegin(device);
        }

        /// <summary>
        /// Signature (J)I: one long, returning int.
        /// </summary>
        [Register("nativeAddPageBegin", "(J)I", "GetNativeAddPageBegin_JHandler")]
        protected virtual unsafe int NativeAddPageBegin(long device)
        {
            // A single slot is enough because device is the only argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(device);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPageBegin.(J)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPageDirection. The shape long plus int, _JniMarshal_PPJI_I,
        /// is shared with the text align, font and lang commands.
        /// </summary>
        private static Delegate GetNativeAddPageDirection_JIHandler()
        {
            if (cb_nativeAddPageDirection_JI == null)
                cb_nativeAddPageDirection_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJI_I(n_NativeAddPageDirection_JI));
            return cb_nativeAddPageDirection_JI;
        }

        private static int n_NativeAddPageDirection_JI(IntPtr jnienv, IntPtr native__this, long device, int Direction)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPageDirection(device, Direction);
        }

        /// <summary>
        /// Signature (JI)I: the device as long and Direction as int.
        /// </summary>
        [Register("nativeAddPageDirection", "(JI)I", "GetNativeAddPageDirection_JIHandler")]
        protected virtual unsafe int NativeAddPageDirection(long device, int Direction)
        {
            // Two slots; Direction must stay a C# int so its slot carries a jint.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Direction);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPageDirection.(JI)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPageEnd, using the same one-long marshal type as
        /// nativeAddPageBegin.
        /// </summary>
        private static Delegate GetNativeAddPageEnd_JHandler()
        {
            if (cb_nativeAddPageEnd_J == null)
                cb_nativeAddPageEnd_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_I(n_NativeAddPageEnd_J));
            return cb_nativeAddPageEnd_J;
        }

        /// <summary>
        /// Forwards the Java call for nativeAddPageEnd to the C# virtual method.
        /// </summary>
        private static int n_NativeAddPageEnd_J(IntPtr jnienv, IntPtr native__this, long device)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPageEnd(device);
        }

        /// <summary>
        /// Signature (J)I, the same shape as nativeAddPageBegin.
        /// </summary>
        [Register("nativeAddPageEnd", "(J)I", "GetNativeAddPageEnd_JHandler")]
        protected virtual unsafe int NativeAddPageEnd(long device)
        {
            // A single device slot, exactly as in NativeAddPageBegin.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(device);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPageEnd.(J)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPageLine. Its marshal type _JniMarshal_PPJJJJJI_I is also
        /// used by nativeAddPageRectangle, since both take four coordinates and an int Width.
        /// </summary>
        private static Delegate GetNativeAddPageLine_JJJJJIHandler()
        {
            if (cb_nativeAddPageLine_JJJJJI == null)
                cb_nativeAddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJJJJI_I(n_NativeAddPageLine_JJJJJI));
            return cb_nativeAddPageLine_JJJJJI;
        }

        /// <summary>
        /// The two points (X1,Y1) and (X2,Y2) are longs and Width is an int, in the same order as
        /// the Java signature.
        /// </summary>
        private static int n_NativeAddPageLine_JJJJJI(IntPtr jnienv, IntPtr native__this, long device, long X1, long Y1, long X2, long Y2, int Width)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPageLine(device, X1, Y1, X2, Y2, Width);
        }

        /// <summary>
        /// Signature (JJJJJI)I: device, X1, Y1, X2, Y2 as longs, then Width as int.
        /// </summary>
        [Register("nativeAddPageLine", "(JJJJJI)I", "GetNativeAddPageLine_JJJJJIHandler")]
        protected virtual unsafe int NativeAddPageLine(long device, long X1, long Y1, long X2, long Y2, int Width)
        {
            // Six slots. Width, in the last slot, is the only int, so it must not be widened to
            // long.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(X1);
            __args[2] = new JniArgumentValue(Y1);
            __args[3] = new JniArgumentValue(X2);
            __args[4] = new JniArgumentValue(Y2);
            __args[5] = new JniArgumentValue(Width);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPageLine.(JJJJJI)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPagePosition, sharing _JniMarshal_PPJJJ_I with
        /// nativeAddLogo.
        /// </summary>
        private static Delegate GetNativeAddPagePosition_JJJHandler()
        {
            if (cb_nativeAddPagePosition_JJJ == null)
                cb_nativeAddPagePosition_JJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJJ_I(n_NativeAddPagePosition_JJJ));
            return cb_nativeAddPagePosition_JJJ;
        }

        /// <summary>
        /// X and Y pass through unchanged as longs.
        /// </summary>
        private static int n_NativeAddPagePosition_JJJ(IntPtr jnienv, IntPtr native__this, long device, long X, long Y)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPagePosition(device, X, Y);
        }

        /// <summary>
        /// Signature (JJJ)I: device, X, Y.
        /// </summary>
        [Register("nativeAddPagePosition", "(JJJ)I", "GetNativeAddPagePosition_JJJHandler")]
        protected virtual unsafe int NativeAddPagePosition(long device, long X, long Y)
        {
            // Three long slots: device, X, then Y.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(X);
            __args[2] = new JniArgumentValue(Y);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPagePosition.(JJJ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPageRectangle, with the same marshal shape as
        /// nativeAddPageLine.
        /// </summary>
        private static Delegate GetNativeAddPageRectangle_JJJJJIHandler()
        {
            if (cb_nativeAddPageRectangle_JJJJJI == null)
                cb_nativeAddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJJJJI_I(n_NativeAddPageRectangle_JJJJJI));
            return cb_nativeAddPageRectangle_JJJJJI;
        }

        /// <summary>
        /// Same parameter layout as the page line handler: four long coordinates, then an int
        /// Width.
        /// </summary>
        private static int n_NativeAddPageRectangle_JJJJJI(IntPtr jnienv, IntPtr native__this, long device, long X1, long Y1, long X2, long Y2, int Width)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPageRectangle(device, X1, Y1, X2, Y2, Width);
        }

        /// <summary>
        /// Signature (JJJJJI)I, identical to nativeAddPageLine; only the Java method name differs.
        /// </summary>
        [Register("nativeAddPageRectangle", "(JJJJJI)I", "GetNativeAddPageRectangle_JJJJJIHandler")]
        protected virtual unsafe int NativeAddPageRectangle(long device, long X1, long Y1, long X2, long Y2, int Width)
        {
            // The slot layout matches NativeAddPageLine, so the two bodies differ only in the
            // method key.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(X1);
            __args[2] = new JniArgumentValue(Y1);
            __args[3] = new JniArgumentValue(X2);
            __args[4] = new JniArgumentValue(Y2);
            __args[5] = new JniArgumentValue(Width);
            // The key names nativeAddPageRectangle; copying this block from the line method
            // without changing the key would call the wrong Java method.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPageRectangle.(JJJJJI)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddPulse. Its marshal type _JniMarshal_PPJII_I, a device plus
        /// two ints, is shared with nativeAddTextDouble.
        /// </summary>
        private static Delegate GetNativeAddPulse_JIIHandler()
        {
            if (cb_nativeAddPulse_JII == null)
                cb_nativeAddPulse_JII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJII_I(n_NativeAddPulse_JII));
            return cb_nativeAddPulse_JII;
        }

        /// <summary>
        /// Drawer and Time are both 32-bit ints in the Java signature.
        /// </summary>
        private static int n_NativeAddPulse_JII(IntPtr jnienv, IntPtr native__this, long device, int Drawer, int Time)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddPulse(device, Drawer, Time);
        }

        /// <summary>
        /// Signature (JII)I: device as long, Drawer and Time as ints.
        /// </summary>
        [Register("nativeAddPulse", "(JII)I", "GetNativeAddPulse_JIIHandler")]
        protected virtual unsafe int NativeAddPulse(long device, int Drawer, int Time)
        {
            // Slots in the order device, Drawer, Time, as the signature requires.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Drawer);
            __args[2] = new JniArgumentValue(Time);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddPulse.(JII)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddRecovery, using the shared one-long marshal type.
        /// </summary>
        private static Delegate GetNativeAddRecovery_JHandler()
        {
            if (cb_nativeAddRecovery_J == null)
                cb_nativeAddRecovery_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_I(n_NativeAddRecovery_J));
            return cb_nativeAddRecovery_J;
        }

        /// <summary>
        /// Forwards only the device value to the C# virtual method.
        /// </summary>
        private static int n_NativeAddRecovery_J(IntPtr jnienv, IntPtr native__this, long device)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddRecovery(device);
        }

        /// <summary>
        /// Signature (J)I: one long in, int out.
        /// </summary>
        [Register("nativeAddRecovery", "(J)I", "GetNativeAddRecovery_JHandler")]
        protected virtual unsafe int NativeAddRecovery(long device)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(device);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddRecovery.(J)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddReset, using the same one-long marshal type.
        /// </summary>
        private static Delegate GetNativeAddReset_JHandler()
        {
            if (cb_nativeAddReset_J == null)
                cb_nativeAddReset_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_I(n_NativeAddReset_J));
            return cb_nativeAddReset_J;
        }

        /// <summary>
        /// Forwards the Java nativeAddReset call to the C# virtual method.
        /// </summary>
        private static int n_NativeAddReset_J(IntPtr jnienv, IntPtr native__this, long device)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddReset(device);
        }

        /// <summary>
        /// Signature (J)I, like the other device-only commands.
        /// </summary>
        [Register("nativeAddReset", "(J)I", "GetNativeAddReset_JHandler")]
        protected virtual unsafe int NativeAddReset(long device)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(device);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddReset.(J)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddSound. _JniMarshal_PPJIJJ_I encodes a long, an int and two
        /// longs.
        /// </summary>
        private static Delegate GetNativeAddSound_JIJJHandler()
        {
            if (cb_nativeAddSound_JIJJ == null)
                cb_nativeAddSound_JIJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJIJJ_I(n_NativeAddSound_JIJJ));
            return cb_nativeAddSound_JIJJ;
        }

        /// <summary>
        /// Pattern is an int, while Repeat and Cycle are longs, following the J I J J order of the
        /// signature.
        /// </summary>
        private static int n_NativeAddSound_JIJJ(IntPtr jnienv, IntPtr native__this, long device, int Pattern, long Repeat, long Cycle)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddSound(device, Pattern, Repeat, Cycle);
        }

        /// <summary>
        /// Signature (JIJJ)I: device, Pattern as int, Repeat and Cycle as longs.
        /// </summary>
        [Register("nativeAddSound", "(JIJJ)I", "GetNativeAddSound_JIJJHandler")]
        protected virtual unsafe int NativeAddSound(long device, int Pattern, long Repeat, long Cycle)
        {
            // Four slots. The int Pattern sits between the long device and the two long counts.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Pattern);
            __args[2] = new JniArgumentValue(Repeat);
            __args[3] = new JniArgumentValue(Cycle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddSound.(JIJJ)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddSymbol. Its marshal type carries a reference slot for the
        /// string Data.
        /// </summary>
        private static Delegate GetNativeAddSymbol_JLjava_lang_String_IIJJJHandler()
        {
            if (cb_nativeAddSymbol_JLjava_lang_String_IIJJJ == null)
                cb_nativeAddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLIIJJJ_I(n_NativeAddSymbol_JLjava_lang_String_IIJJJ));
            return cb_nativeAddSymbol_JLjava_lang_String_IIJJJ;
        }

        /// <summary>
        /// Java passes Data as a string handle. It is converted to a managed string before the
        /// virtual call.
        /// </summary>
        private static int n_NativeAddSymbol_JLjava_lang_String_IIJJJ(IntPtr jnienv, IntPtr native__this, long device, IntPtr native_Data, int Type, int Level, long Width, long Height, long Size)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the Java string without taking ownership of the caller's
            // handle. No copy-back is needed, since Java strings are immutable.
            var Data = JNIEnv.GetString(native_Data, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.NativeAddSymbol(device, Data, Type, Level, Width, Height, Size);
            return __ret;
        }

        /// <summary>
        /// Signature (JLjava/lang/String;IIJJJ)I: device, a String, Type and Level as ints, then
        /// Width, Height and Size as longs.
        /// </summary>
        [Register("nativeAddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeAddSymbol_JLjava_lang_String_IIJJJHandler")]
        protected virtual unsafe int NativeAddSymbol(long device, string Data, int Type, int Level, long Width, long Height, long Size)
        {
            // Creates a Java string from Data as a local reference. It is released in the finally
            // block, so repeated calls do not pile up local references.
            IntPtr native_Data = JNIEnv.NewString(Data);
            try {
                // Seven slots; slot 1 holds the string reference and slots 2 and 3 are the int
                // Type and Level.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(device);
                __args[1] = new JniArgumentValue(native_Data);
                __args[2] = new JniArgumentValue(Type);
                __args[3] = new JniArgumentValue(Level);
                __args[4] = new JniArgumentValue(Width);
                __args[5] = new JniArgumentValue(Height);
                __args[6] = new JniArgumentValue(Size);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddSymbol.(JLjava/lang/String;IIJJJ)I", this, __args);
                return __rm;
            } finally {
                // Runs whether the Java call returns or throws, so the local string reference is
                // always freed after the call.
                JNIEnv.DeleteLocalRef(native_Data);
            }
        }

        /// <summary>
        /// Cached delegate for nativeAddText, whose shape is a long plus one reference.
        /// </summary>
        private static Delegate GetNativeAddText_JLjava_lang_String_Handler()
        {
            if (cb_nativeAddText_JLjava_lang_String_ == null)
                cb_nativeAddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJL_I(n_NativeAddText_JLjava_lang_String_));
            return cb_nativeAddText_JLjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java text handle to a managed string, then forwards it with the device
        /// value.
        /// </summary>
        private static int n_NativeAddText_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long device, IntPtr native_Data)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The converted string is a copy, so an override may keep it after the call returns.
            var Data = JNIEnv.GetString(native_Data, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.NativeAddText(device, Data);
            return __ret;
        }

        /// <summary>
        /// Signature (JLjava/lang/String;)I: device and the text to add.
        /// </summary>
        [Register("nativeAddText", "(JLjava/lang/String;)I", "GetNativeAddText_JLjava_lang_String_Handler")]
        protected virtual unsafe int NativeAddText(long device, string Data)
        {
            // The local Java string reference is created here and released in the finally block
            // below.
            IntPtr native_Data = JNIEnv.NewString(Data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(device);
                __args[1] = new JniArgumentValue(native_Data);
                // Java receives the string reference created above. It stays valid until
                // DeleteLocalRef runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddText.(JLjava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_Data);
            }
        }

        /// <summary>
        /// Cached delegate for nativeAddTextAlign, with the shared long-plus-int shape.
        /// </summary>
        private static Delegate GetNativeAddTextAlign_JIHandler()
        {
            if (cb_nativeAddTextAlign_JI == null)
                cb_nativeAddTextAlign_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJI_I(n_NativeAddTextAlign_JI));
            return cb_nativeAddTextAlign_JI;
        }

        /// <summary>
        /// Align is passed as a 32-bit int, unchanged.
        /// </summary>
        private static int n_NativeAddTextAlign_JI(IntPtr jnienv, IntPtr native__this, long device, int Align)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddTextAlign(device, Align);
        }

        /// <summary>
        /// Signature (JI)I: device and Align.
        /// </summary>
        [Register("nativeAddTextAlign", "(JI)I", "GetNativeAddTextAlign_JIHandler")]
        protected virtual unsafe int NativeAddTextAlign(long device, int Align)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Align);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddTextAlign.(JI)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddTextDouble, sharing _JniMarshal_PPJII_I with
        /// nativeAddPulse.
        /// </summary>
        private static Delegate GetNativeAddTextDouble_JIIHandler()
        {
            if (cb_nativeAddTextDouble_JII == null)
                cb_nativeAddTextDouble_JII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJII_I(n_NativeAddTextDouble_JII));
            return cb_nativeAddTextDouble_JII;
        }

        /// <summary>
        /// Height comes before Width here, matching the Java parameter order. Callers must not
        /// assume width-first.
        /// </summary>
        private static int n_NativeAddTextDouble_JII(IntPtr jnienv, IntPtr native__this, long device, int Height, int Width)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddTextDouble(device, Height, Width);
        }

        /// <summary>
        /// Signature (JII)I: device, then Height and Width as ints.
        /// </summary>
        [Register("nativeAddTextDouble", "(JII)I", "GetNativeAddTextDouble_JIIHandler")]
        protected virtual unsafe int NativeAddTextDouble(long device, int Height, int Width)
        {
            // The slots keep Height at index 1 and Width at index 2. Swapping them would swap the
            // two sizes on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Height);
            __args[2] = new JniArgumentValue(Width);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddTextDouble.(JII)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddTextFont, with the long-plus-int shape.
        /// </summary>
        private static Delegate GetNativeAddTextFont_JIHandler()
        {
            if (cb_nativeAddTextFont_JI == null)
                cb_nativeAddTextFont_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJI_I(n_NativeAddTextFont_JI));
            return cb_nativeAddTextFont_JI;
        }

        /// <summary>
        /// Font is a 32-bit int passed straight through.
        /// </summary>
        private static int n_NativeAddTextFont_JI(IntPtr jnienv, IntPtr native__this, long device, int Font)
        {
            var __this = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddTextFont(device, Font);
        }

        /// <summary>
        /// Signature (JI)I: device and Font.
        /// </summary>
        [Register("nativeAddTextFont", "(JI)I", "GetNativeAddTextFont_JIHandler")]
        protected virtual unsafe int NativeAddTextFont(long device, int Font)
        {
            // Two slots, device then Font.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(device);
            __args[1] = new JniArgumentValue(Font);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("nativeAddTextFont.(JI)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for nativeAddTextLang, using the same long-plus-int marshal type as the
        /// align and font commands. It is built on first request and reused afterwards.
        /// </summary>
        private static Delegate GetNativeAddTextLang_JIHandler()
        {
            if (cb_nativeAddTextLang_JI == null)
                cb_nativeAddTextLang_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJI_I(n_NativeAddTextLang_JI));
            return cb_nativeAddTextLang_JI;
        }
    }
}
