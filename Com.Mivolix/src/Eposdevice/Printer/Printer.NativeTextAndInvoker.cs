/*
 * Binds the int-returning Java instance methods of the Java Printer class, and its abstract
 * logging hooks, to managed code over JNI. Calls run in two directions. A managed call to a
 * Native* method packs its arguments into a stack array and invokes the Java method by name and
 * JNI signature through the shared _members table. A call from Java enters a static n_* callback,
 * which finds the managed peer for the Java handle and forwards to the virtual method, so a
 * managed override runs. Each Get*Handler builds and caches the delegate that exposes one n_*
 * callback to Java, and PrinterInvoker wraps a Java Printer that has no more specific managed
 * type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']"
    public abstract partial class Printer : global::Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Callback that Java enters for nativeAddTextLang(long, int). The JNI environment and the
        /// handle of the Java object come first, then the Java arguments in signature order.
        /// </summary>
        static int n_NativeAddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            // DoNotTransfer leaves the handle with the JNI frame that owns it, so the peer is
            // looked up without taking ownership of it or releasing it.
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of NativeAddTextLang receives the call; its
            // int result is returned to Java unchanged.
            return __this.NativeAddTextLang (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextLang' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']"
        [Register ("nativeAddTextLang", "(JI)I", "GetNativeAddTextLang_JIHandler")]
        protected virtual unsafe int NativeAddTextLang (long p0, int p1)
        {
            // Signature (JI)I: the long p0 goes in slot 0 and the int p1 in slot 1, in Java
            // parameter order. The array lives on the stack only for this call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // The lookup key is the Java name, a dot, then the JNI signature
                // ("nativeAddTextLang.(JI)I"); _members resolves the method from that key, and the
                // Java int result becomes the return value.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextLang.(JI)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this through the handler name given in the Register attribute. The
        /// delegate is built on the first request and kept in the static field, so later requests
        /// return that same delegate.
        /// </summary>
        static global::System.Delegate GetNativeAddTextLineSpace_JJHandler ()
        {
            // A null field means no delegate has been built yet. The marshal type
            // _JniMarshal_PPJJ_I matches the callback shape: two pointers, two longs, an int
            // result.
            if (cb_nativeAddTextLineSpace_JJ == null)
                cb_nativeAddTextLineSpace_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddTextLineSpace_JJ);
            return cb_nativeAddTextLineSpace_JJ;
        }

        /// <summary>
        /// Callback Java reaches for nativeAddTextLineSpace(long, long); both Java longs arrive as
        /// C# long with no conversion.
        /// </summary>
        static int n_NativeAddTextLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so a subclass override, not the Java body, handles
            // the call from Java.
            return __this.NativeAddTextLineSpace (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextLineSpace' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']"
        [Register ("nativeAddTextLineSpace", "(JJ)I", "GetNativeAddTextLineSpace_JJHandler")]
        protected virtual unsafe int NativeAddTextLineSpace (long p0, long p1)
        {
            try {
                // Two slots for the two longs of (JJ)I; slot order must match the signature or
                // Java reads the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // Invokes the Java method on this object's handle and returns its int result
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextLineSpace.(JJ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Built once and then reused, like the other handler getters; the cast to
        /// _JniMarshal_PPJJ_I fixes the native shape that Java sees.
        /// </summary>
        static global::System.Delegate GetNativeAddTextPosition_JJHandler ()
        {
            // The field stays null until the first registration request for nativeAddTextPosition.
            if (cb_nativeAddTextPosition_JJ == null)
                cb_nativeAddTextPosition_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddTextPosition_JJ);
            return cb_nativeAddTextPosition_JJ;
        }

        /// <summary>
        /// Java entry for nativeAddTextPosition(long, long); it receives the raw JNI pointers plus
        /// the two longs.
        /// </summary>
        static int n_NativeAddTextPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer's virtual NativeAddTextPosition decides the result, so an override can
            // replace the Java behaviour for calls that come from Java.
            return __this.NativeAddTextPosition (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']"
        [Register ("nativeAddTextPosition", "(JJ)I", "GetNativeAddTextPosition_JJHandler")]
        protected virtual unsafe int NativeAddTextPosition (long p0, long p1)
        {
            try {
                // Slot 0 takes p0 and slot 1 takes p1, the two J entries of (JJ)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // The int that Java returns is passed back to the managed caller as is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextPosition.(JJ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for nativeAddTextRotate, creating it with the (pointer,
        /// pointer, long, int) to int shape on the first call.
        /// </summary>
        static global::System.Delegate GetNativeAddTextRotate_JIHandler ()
        {
            // The field is null only before the first request; after that the same delegate is
            // reused.
            if (cb_nativeAddTextRotate_JI == null)
                cb_nativeAddTextRotate_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddTextRotate_JI);
            return cb_nativeAddTextRotate_JI;
        }

        /// <summary>
        /// Callback for nativeAddTextRotate(long, int) coming from Java.
        /// </summary>
        static int n_NativeAddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch sends the Java call to any managed override.
            return __this.NativeAddTextRotate (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextRotate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']"
        [Register ("nativeAddTextRotate", "(JI)I", "GetNativeAddTextRotate_JIHandler")]
        protected virtual unsafe int NativeAddTextRotate (long p0, int p1)
        {
            try {
                // Matches (JI)I: slot 0 holds the long, slot 1 the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextRotate.(JI)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the three-long signature; _JniMarshal_PPJJJ_I has two pointers, three longs
        /// and an int result.
        /// </summary>
        static global::System.Delegate GetNativeAddTextSize_JJJHandler ()
        {
            // Null until the first request; the delegate is then kept for reuse.
            if (cb_nativeAddTextSize_JJJ == null)
                cb_nativeAddTextSize_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_NativeAddTextSize_JJJ);
            return cb_nativeAddTextSize_JJJ;
        }

        /// <summary>
        /// Java entry for nativeAddTextSize(long, long, long); p0, p1 and p2 keep their Java order.
        /// </summary>
        static int n_NativeAddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes all three values to the virtual method and returns its int to Java.
            return __this.NativeAddTextSize (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']"
        [Register ("nativeAddTextSize", "(JJJ)I", "GetNativeAddTextSize_JJJHandler")]
        protected virtual unsafe int NativeAddTextSize (long p0, long p1, long p2)
        {
            try {
                // Three slots for (JJJ)I; for example, p2 goes in slot 2, the third J of the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // The key "nativeAddTextSize.(JJJ)I" selects the three-long method even if Java
                // has other nativeAddTextSize forms.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextSize.(JJJ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds or returns the cached delegate for nativeAddTextSmooth with the (long, int) to
        /// int shape.
        /// </summary>
        static global::System.Delegate GetNativeAddTextSmooth_JIHandler ()
        {
            if (cb_nativeAddTextSmooth_JI == null)
                cb_nativeAddTextSmooth_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeAddTextSmooth_JI);
            return cb_nativeAddTextSmooth_JI;
        }

        /// <summary>
        /// Java callback for nativeAddTextSmooth(long, int); it resolves the managed peer and
        /// forwards.
        /// </summary>
        static int n_NativeAddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddTextSmooth (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextSmooth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']"
        [Register ("nativeAddTextSmooth", "(JI)I", "GetNativeAddTextSmooth_JIHandler")]
        protected virtual unsafe int NativeAddTextSmooth (long p0, int p1)
        {
            try {
                // Two slots, long then int, as in (JI)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextSmooth.(JI)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The marshal type _JniMarshal_PPJIIII_I carries one long and four ints after the two
        /// pointers.
        /// </summary>
        static global::System.Delegate GetNativeAddTextStyle_JIIIIHandler ()
        {
            // Created only when the field is still null, then kept for later requests.
            if (cb_nativeAddTextStyle_JIIII == null)
                cb_nativeAddTextStyle_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_I) n_NativeAddTextStyle_JIIII);
            return cb_nativeAddTextStyle_JIIII;
        }

        /// <summary>
        /// Callback for nativeAddTextStyle, the widest primitive signature here: one long and four
        /// ints.
        /// </summary>
        static int n_NativeAddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddTextStyle (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextStyle' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']"
        [Register ("nativeAddTextStyle", "(JIIII)I", "GetNativeAddTextStyle_JIIIIHandler")]
        protected virtual unsafe int NativeAddTextStyle (long p0, int p1, int p2, int p3, int p4)
        {
            try {
                // Five slots for (JIIII)I; p1 to p4 fill slots 1 to 4 in order, so swapping two
                // ints would silently change which Java parameter gets which value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                // Returns the Java int unchanged; nothing needs releasing because every argument
                // is a primitive.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextStyle.(JIIII)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for nativeAddTextVPosition, with the same (long, long) to int shape as the other
        /// JJ handlers.
        /// </summary>
        static global::System.Delegate GetNativeAddTextVPosition_JJHandler ()
        {
            if (cb_nativeAddTextVPosition_JJ == null)
                cb_nativeAddTextVPosition_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeAddTextVPosition_JJ);
            return cb_nativeAddTextVPosition_JJ;
        }

        /// <summary>
        /// Java entry point; it forwards p0 and p1 to the virtual NativeAddTextVPosition.
        /// </summary>
        static int n_NativeAddTextVPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddTextVPosition (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddTextVPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']"
        [Register ("nativeAddTextVPosition", "(JJ)I", "GetNativeAddTextVPosition_JJHandler")]
        protected virtual unsafe int NativeAddTextVPosition (long p0, long p1)
        {
            try {
                // Slots 0 and 1 hold the two longs of (JJ)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextVPosition.(JJ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate shape _JniMarshal_PPJJI_I: two longs then an int, matching (JJI)I.
        /// </summary>
        static global::System.Delegate GetNativeAddVLineBegin_JJIHandler ()
        {
            if (cb_nativeAddVLineBegin_JJI == null)
                cb_nativeAddVLineBegin_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_I) n_NativeAddVLineBegin_JJI);
            return cb_nativeAddVLineBegin_JJI;
        }

        /// <summary>
        /// Callback for nativeAddVLineBegin(long, long, int) from Java.
        /// </summary>
        static int n_NativeAddVLineBegin_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddVLineBegin (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddVLineBegin' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']"
        [Register ("nativeAddVLineBegin", "(JJI)I", "GetNativeAddVLineBegin_JJIHandler")]
        protected virtual unsafe int NativeAddVLineBegin (long p0, long p1, int p2)
        {
            try {
                // Three slots: the longs in 0 and 1, the int in 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddVLineBegin.(JJI)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for nativeAddVLineEnd, with the same (long, long, int) shape as
        /// nativeAddVLineBegin.
        /// </summary>
        static global::System.Delegate GetNativeAddVLineEnd_JJIHandler ()
        {
            if (cb_nativeAddVLineEnd_JJI == null)
                cb_nativeAddVLineEnd_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_I) n_NativeAddVLineEnd_JJI);
            return cb_nativeAddVLineEnd_JJI;
        }

        /// <summary>
        /// Resolves the peer and passes the three values to the virtual NativeAddVLineEnd.
        /// </summary>
        static int n_NativeAddVLineEnd_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAddVLineEnd (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddVLineEnd' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']"
        [Register ("nativeAddVLineEnd", "(JJI)I", "GetNativeAddVLineEnd_JJIHandler")]
        protected virtual unsafe int NativeAddVLineEnd (long p0, long p1, int p2)
        {
            try {
                // The slot layout matches NativeAddVLineBegin because both Java signatures are
                // (JJI)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddVLineEnd.(JJI)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for a method with one long argument; _JniMarshal_PPJ_I has just the two pointers
        /// and that long.
        /// </summary>
        static global::System.Delegate GetNativeClearCommandBuffer_JHandler ()
        {
            if (cb_nativeClearCommandBuffer_J == null)
                cb_nativeClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeClearCommandBuffer_J);
            return cb_nativeClearCommandBuffer_J;
        }

        /// <summary>
        /// Java callback for nativeClearCommandBuffer(long).
        /// </summary>
        static int n_NativeClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeClearCommandBuffer (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']"
        [Register ("nativeClearCommandBuffer", "(J)I", "GetNativeClearCommandBuffer_JHandler")]
        protected virtual unsafe int NativeClearCommandBuffer (long p0)
        {
            try {
                // One slot, for the single J of (J)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Returns whatever int the Java method produces.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeClearCommandBuffer.(J)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for nativeRecovery, built once with the single-long shape.
        /// </summary>
        static global::System.Delegate GetNativeRecovery_JHandler ()
        {
            if (cb_nativeRecovery_J == null)
                cb_nativeRecovery_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeRecovery_J);
            return cb_nativeRecovery_J;
        }

        /// <summary>
        /// Java entry for nativeRecovery(long); it forwards to the virtual method.
        /// </summary>
        static int n_NativeRecovery_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeRecovery (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeRecovery' and count(parameter)=1 and parameter[1][@type='long']"
        [Register ("nativeRecovery", "(J)I", "GetNativeRecovery_JHandler")]
        protected virtual unsafe int NativeRecovery (long p0)
        {
            try {
                // A single long argument, in slot 0.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeRecovery.(J)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The marshal type _JniMarshal_PPJZ_I takes a long and a boolean, matching (JZ)I.
        /// </summary>
        static global::System.Delegate GetNativeReset_JZHandler ()
        {
            // Null before the first request; the delegate is reused after that.
            if (cb_nativeReset_JZ == null)
                cb_nativeReset_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_I) n_NativeReset_JZ);
            return cb_nativeReset_JZ;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool and is forwarded as it is.
        /// </summary>
        static int n_NativeReset_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeReset (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeReset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']"
        [Register ("nativeReset", "(JZ)I", "GetNativeReset_JZHandler")]
        protected virtual unsafe int NativeReset (long p0, bool p1)
        {
            try {
                // Two slots: the long in 0 and the boolean in 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // The bool is packed as a JNI boolean, the Z in (JZ)I.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeReset.(JZ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one wrapper here that has an object argument; the L in
        /// _JniMarshal_PPJILZZ_I is the string passed as a JNI handle.
        /// </summary>
        static global::System.Delegate GetNativeSendData_JILjava_lang_String_ZZHandler ()
        {
            // Built on first request; the delegate shape takes a long, an int, a handle and two
            // bools.
            if (cb_nativeSendData_JILjava_lang_String_ZZ == null)
                cb_nativeSendData_JILjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILZZ_I) n_NativeSendData_JILjava_lang_String_ZZ);
            return cb_nativeSendData_JILjava_lang_String_ZZ;
        }

        /// <summary>
        /// native_p2 is a Java string reference, not a managed string; it must be converted before
        /// the managed method can use it.
        /// </summary>
        static int n_NativeSendData_JILjava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, bool p3, bool p4)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; DoNotTransfer leaves the reference to
            // the JNI frame that owns it.
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The converted string is handed to the virtual method, and its int result is returned
            // to Java.
            int __ret = __this.NativeSendData (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeSendData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']"
        [Register ("nativeSendData", "(JILjava/lang/String;ZZ)I", "GetNativeSendData_JILjava_lang_String_ZZHandler")]
        protected virtual unsafe int NativeSendData (long p0, int p1, string p2, bool p3, bool p4)
        {
            // The Java string is created before the try, so once it exists the finally block can
            // release it whether or not the call throws.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Five slots for (JILjava/lang/String;ZZ)I: long, int, string handle, bool, bool.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // Slot 2 carries the JNI handle of the new Java string, not the managed string.
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                // Invokes the Java method with the string reference still live; it is released
                // only after the result is read.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeSendData.(JILjava/lang/String;ZZ)I", this, __args);
                return __rm;
            } finally {
                // A JNI frame can hold only a limited number of local references, so the string
                // reference is deleted rather than left to pile up across repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for nativeSetDrawerOpenLevel, with the (long, int) to int shape.
        /// </summary>
        static global::System.Delegate GetNativeSetDrawerOpenLevel_JIHandler ()
        {
            if (cb_nativeSetDrawerOpenLevel_JI == null)
                cb_nativeSetDrawerOpenLevel_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_I) n_NativeSetDrawerOpenLevel_JI);
            return cb_nativeSetDrawerOpenLevel_JI;
        }

        /// <summary>
        /// Java callback for nativeSetDrawerOpenLevel(long, int).
        /// </summary>
        static int n_NativeSetDrawerOpenLevel_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeSetDrawerOpenLevel (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeSetDrawerOpenLevel' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']"
        [Register ("nativeSetDrawerOpenLevel", "(JI)I", "GetNativeSetDrawerOpenLevel_JIHandler")]
        protected virtual unsafe int NativeSetDrawerOpenLevel (long p0, int p1)
        {
            try {
                // Long in slot 0 and int in slot 1, per (JI)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeSetDrawerOpenLevel.(JI)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for nativeSetInterval, built once with the two-long shape.
        /// </summary>
        static global::System.Delegate GetNativeSetInterval_JJHandler ()
        {
            if (cb_nativeSetInterval_JJ == null)
                cb_nativeSetInterval_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeSetInterval_JJ);
            return cb_nativeSetInterval_JJ;
        }

        /// <summary>
        /// Forwards the two Java longs to the virtual NativeSetInterval.
        /// </summary>
        static int n_NativeSetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeSetInterval (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeSetInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']"
        [Register ("nativeSetInterval", "(JJ)I", "GetNativeSetInterval_JJHandler")]
        protected virtual unsafe int NativeSetInterval (long p0, long p1)
        {
            try {
                // Two long slots, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeSetInterval.(JJ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for nativeStartMonitor, created on first request.
        /// </summary>
        static global::System.Delegate GetNativeStartMonitor_JJHandler ()
        {
            if (cb_nativeStartMonitor_JJ == null)
                cb_nativeStartMonitor_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_NativeStartMonitor_JJ);
            return cb_nativeStartMonitor_JJ;
        }

        /// <summary>
        /// Java entry for nativeStartMonitor(long, long).
        /// </summary>
        static int n_NativeStartMonitor_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeStartMonitor (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeStartMonitor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']"
        [Register ("nativeStartMonitor", "(JJ)I", "GetNativeStartMonitor_JJHandler")]
        protected virtual unsafe int NativeStartMonitor (long p0, long p1)
        {
            try {
                // Slots 0 and 1 hold p0 and p1 for (JJ)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeStartMonitor.(JJ)I", this, __args);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Single-long handler for nativeStopMonitor, cached after creation.
        /// </summary>
        static global::System.Delegate GetNativeStopMonitor_JHandler ()
        {
            if (cb_nativeStopMonitor_J == null)
                cb_nativeStopMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeStopMonitor_J);
            return cb_nativeStopMonitor_J;
        }

        /// <summary>
        /// Callback for nativeStopMonitor(long); it resolves the peer and forwards.
        /// </summary>
        static int n_NativeStopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeStopMonitor (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeStopMonitor' and count(parameter)=1 and parameter[1][@type='long']"
        [Register ("nativeStopMonitor", "(J)I", "GetNativeStopMonitor_JHandler")]
        protected virtual unsafe int NativeStopMonitor (long p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeStopMonitor.(J)I", this, __args);
                return __rm;
            } finally {
            }
        }
        
        /// <summary>
        /// Binds the Java class path com/mivolix/eposdevice/printer/Printer to the managed Printer
        /// type. Each Native* wrapper in this class resolves its Java method through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/printer/Printer", typeof (Printer));
    }
    
    /// <summary>
    /// DoNotGenerateAcw=true: no Java wrapper class is produced for this type, so it binds directly
    /// to the existing Java Printer class.
    /// </summary>
    [global::Android.Runtime.Register ("com/mivolix/eposdevice/printer/Printer", DoNotGenerateAcw=true)]
    internal class PrinterInvoker : Printer 
    {
        /// <summary>
        /// Wraps an existing Java object. transfer says whether this peer takes over the handle's
        /// reference or leaves it with the caller.
        /// </summary>
        public PrinterInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

		/// <summary>
		/// A separate table whose managed type is PrinterInvoker, used for the abstract methods
		/// invoked from this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/printer/Printer", typeof (PrinterInvoker));

        /// <summary>
        /// Overriding this property makes _members.InstanceMethods calls on an invoker go through
        /// the invoker's own table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Reports PrinterInvoker's type as the threshold the runtime uses in its dispatch
        /// decisions for this peer.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']"
        [global::Android.Runtime.Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
        protected override unsafe void OutputException (string p0, global::Java.Lang.Exception p1)
        {
            // Java's outputException is abstract, so the invoker supplies a body that calls the
            // Java object's implementation. The message is first turned into a Java string.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null p1 is passed to Java as a null reference; otherwise the existing handle
                // of the Throwable is used, and no new reference is created.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
                // An abstract call goes straight to the implementation of the wrapped Java object.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("outputException.(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
            } finally {
                // Deletes the message string whether the Java call returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p1's managed wrapper alive until the call has returned, so its handle
                // cannot be collected while Java still uses it.
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputLogCallFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']"
        [global::Android.Runtime.Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected override unsafe void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1)
        {
            // params lets callers list values inline; they reach Java as the Object[] of the
            // varargs method.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // Builds a Java Object[] from p1, holding a reference to each element.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Both the string and the array are passed as JNI handles in the two slots of the
                // signature.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogCallFunction.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Writing back is done only when a managed array was supplied.
                if (p1 != null) {
                    // Copies the Java array's elements back into p1, so any element Java replaced
                    // during the call shows up in the managed array.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    // Releases the Java array only after the copy, because the copy reads from it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
				// Keeps p1 and its elements alive until the Java side has finished with them.
				global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputLogEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']"
        [global::Android.Runtime.Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected override unsafe void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1)
        {
            // Same marshalling as OutputLogCallFunction: a Java string for the message, built
            // before the try.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // The managed arguments become a Java Object[] for the varargs parameter.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Calls the Java implementation of outputLogEvent on the wrapped object.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogEvent.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Copy-back and release run only for a non-null managed array.
                if (p1 != null) {
                    // Reflects any change Java made to the array elements back into p1 before the
                    // reference is dropped.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
				// Holds p1 reachable through the end of the call.
				global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputLogReturnFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']"
        [global::Android.Runtime.Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected override unsafe void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1)
        {
            // Message string for outputLogReturnFunction, released in the finally.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // Java Object[] built from the params array.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Abstract void call; nothing is returned, so the finally block holds all the
                // remaining work.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogReturnFunction.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // As in the other log wrappers, a null p1 skips both the copy-back and the delete.
                if (p1 != null) {
                    // Copies the elements back first, then the local array reference is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
				// Keeps the managed array alive until every JNI use of it is complete.
				global::System.GC.KeepAlive (p1);
            }
        }

    }

}
