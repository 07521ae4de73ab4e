/*
 * Binds a Java printer class to .NET in both directions, with one pattern repeated per Java
 * method. Managed calls flow through public virtual methods that convert each argument to a JNI
 * value, put them in a stack buffer in signature order, and invoke the Java method by its name and
 * JNI signature through _members. Java calls to methods overridden in managed subclasses arrive
 * through static Get...Handler methods, which lazily build and cache a delegate to an n_ method;
 * that method finds the managed peer and calls the virtual method. Strings and arrays get JNI
 * local references that are released in finally blocks, and reference arguments are kept alive
 * until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Printer
{
    public partial class Printer : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this method to Java addBarcode with signature (String, five
        /// ints) returning void, and names the connector method that supplies the Java-to-managed
        /// delegate when a subclass overrides it.
        /// </summary>
        [Register("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddBarcode(string p0, int p1, int p2, int p3, int p4, int p5)
        {
            // NewString creates a Java string holding p0 and returns a JNI local reference; it is
            // made before the try so the finally block only ever deletes a reference that exists.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // Six slots, one per JNI parameter; stackalloc memory is freed when the method
                // returns, so nothing must keep the pointer past the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // Slot order must follow the signature exactly (string first, then the five ints);
                // a swapped or missing slot sends wrong values to Java without any compile error.
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                // The key is the Java method name, a dot, then its JNI signature; it must match
                // the Register attribute or the method lookup fails at run time. Virtual dispatch
                // means a Java subclass override runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
            } finally {
                // Local references use a limited per-thread table, so each call frees its string
                // even when the Java call throws; repeated calls would otherwise exhaust the
                // table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Called when Java needs the native implementation of addCommand for a managed subclass;
        /// the delegate is built once and cached in a static field so later lookups reuse it.
        /// </summary>
        static Delegate GetAddCommand_arrayBHandler()
        {
            if (cb_addCommand_arrayB == null)
                cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
            return cb_addCommand_arrayB;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment, native__this the Java object,
        /// native_p0 the byte array reference. The parameter order must match the delegate type
        /// above.
        /// </summary>
        static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so it is
            // not deleted here; the result is the managed peer whose AddCommand override runs.
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java bytes into a fresh managed array, so the override works on
            // a copy rather than the Java array itself.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddCommand (p0);
            // Copies the managed bytes back into the Java array so in-place edits by the override
            // reach the Java caller; skipped when Java passed null and no array was produced.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Byte-array variant: data moves to Java by copying, and any change Java makes is copied
        /// back into p0 after the call.
        /// </summary>
        [Register("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
        public virtual unsafe void AddCommand(byte[] p0)
        {
            // NewArray makes a new Java byte array filled with a copy of p0 and returns a local
            // reference to it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addCommand.([B)V", this, __args);
            } finally {
                // With a null p0 there is nothing to copy back into, so copy-back and delete are
                // both skipped.
                if (p0 != null) {
                    // Java may have written into its array; copying it back makes p0 reflect those
                    // writes, e.g. a 3-byte array changed by Java at index 0 shows that change in
                    // p0[0].
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed array reachable until the copy-back has finished, so it cannot
                // be collected while still in use.
                GC.KeepAlive(p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate pattern as the addCommand handler, for addCut with one int
        /// after the environment and object handles.
        /// </summary>
        static Delegate GetAddCut_IHandler()
        {
            if (cb_addCut_I == null)
                cb_addCut_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddCut_I);
            return cb_addCut_I;
        }

        /// <summary>
        /// An int needs no conversion: the JNI value is passed straight through to the managed
        /// override.
        /// </summary>
        static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCut (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Primitive-only call: the int goes into a single JNI slot and no local reference is
        /// created, so the finally block has nothing to release.
        /// </summary>
        [Register("addCut", "(I)V", "GetAddCut_IHandler")]
        public virtual unsafe void AddCut(int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addCut.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate Java uses when addFeedLine is overridden in
        /// managed code.
        /// </summary>
        static Delegate GetAddFeedLine_IHandler()
        {
            if (cb_addFeedLine_I == null)
                cb_addFeedLine_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddFeedLine_I);
            return cb_addFeedLine_I;
        }

        /// <summary>
        /// Resolves the managed peer without taking handle ownership, then forwards the int
        /// unchanged.
        /// </summary>
        static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedLine (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards one int to Java addFeedLine; the signature string in the call must stay equal
        /// to the one in Register.
        /// </summary>
        [Register("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
        public virtual unsafe void AddFeedLine(int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addFeedLine.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for addFeedPosition; the Action type lists environment, object and the
        /// int position in JNI order.
        /// </summary>
        static Delegate GetAddFeedPosition_IHandler()
        {
            if (cb_addFeedPosition_I == null)
                cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddFeedPosition_I);
            return cb_addFeedPosition_I;
        }

        /// <summary>
        /// The parameter is named position here and in the public method; only order and type
        /// matter for JNI, so renaming it changes nothing on the Java side.
        /// </summary>
        static void n_AddFeedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedPosition (position);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes position to Java addFeedPosition as one int slot.
        /// </summary>
        [Register("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
        public virtual unsafe void AddFeedPosition(int position)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addFeedPosition.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the addFeedUnit delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetAddFeedUnit_IHandler()
        {
            if (cb_addFeedUnit_I == null)
                cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddFeedUnit_I);
            return cb_addFeedUnit_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed AddFeedUnit, which may be an override.
        /// </summary>
        static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedUnit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int to Java addFeedUnit through virtual dispatch.
        /// </summary>
        [Register("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
        public virtual unsafe void AddFeedUnit(int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addFeedUnit.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate type has three trailing ints for x1, x2 and style, matching the (III)V
        /// signature.
        /// </summary>
        static Delegate GetAddHLine_IIIHandler()
        {
            if (cb_addHLine_III == null)
                cb_addHLine_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>) n_AddHLine_III);
            return cb_addHLine_III;
        }

        /// <summary>
        /// x1, x2 and style arrive in signature order and are passed on in the same order.
        /// </summary>
        static void n_AddHLine_III (IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddHLine (x1, x2, style);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three int slots; slot 0 is x1, slot 1 is x2, slot 2 is style, matching the (III)V
        /// signature.
        /// </summary>
        [Register("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
        public virtual unsafe void AddHLine(int x1, int x2, int style)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(x1);
                __args[1] = new JniArgumentValue(x2);
                __args[2] = new JniArgumentValue(style);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addHLine.(III)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for addHPosition so it is built only on the first request.
        /// </summary>
        static Delegate GetAddHPosition_IHandler()
        {
            if (cb_addHPosition_I == null)
                cb_addHPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddHPosition_I);
            return cb_addHPosition_I;
        }

        /// <summary>
        /// Forwards the single int to the managed peer's AddHPosition.
        /// </summary>
        static void n_AddHPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddHPosition (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one int to Java addHPosition.
        /// </summary>
        [Register("addHPosition", "(I)V", "GetAddHPosition_IHandler")]
        public virtual unsafe void AddHPosition(int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addHPosition.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type must mirror the JNI signature: two handles, a Bitmap handle, seven
        /// ints, a double and a final int, twelve parameters in all.
        /// </summary>
        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double, int>) n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
            return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
        }

        /// <summary>
        /// Receives the bitmap as a raw handle; p8 arrives as a double because the signature has D
        /// in that position.
        /// </summary>
        static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java bitmap in a managed peer without taking ownership of the handle; a
            // null Java reference gives a null p0.
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }
#pragma warning restore 0169

        [Register("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
        public virtual unsafe void AddImage(global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                // A null bitmap becomes IntPtr.Zero, which Java sees as null; otherwise the peer's
                // existing handle is passed, so no new reference is made or freed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                // JniArgumentValue has a double overload, so p8 keeps its precision in the D slot.
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(p9);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V", this, __args);
            } finally {
                // The handle in slot 0 belongs to p0; keeping p0 reachable to this point stops the
                // peer from being collected and its handle released while Java still uses it.
                GC.KeepAlive(p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for addLayout takes seven ints after the two handles, in the order type, width,
        /// height, marginTop, marginBottom, offsetCut, offsetLabel.
        /// </summary>
        static Delegate GetAddLayout_IIIIIIIHandler()
        {
            if (cb_addLayout_IIIIIII == null)
                cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_AddLayout_IIIIIII);
            return cb_addLayout_IIIIIII;
        }

        /// <summary>
        /// Passes all seven layout ints to the managed AddLayout in the order they arrive from
        /// Java.
        /// </summary>
        static void n_AddLayout_IIIIIII (IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLayout (type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Seven int slots filled in the declared parameter order; reordering parameters here would
        /// send values to the wrong Java arguments.
        /// </summary>
        [Register("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
        public virtual unsafe void AddLayout(int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(marginTop);
                __args[4] = new JniArgumentValue(marginBottom);
                __args[5] = new JniArgumentValue(offsetCut);
                __args[6] = new JniArgumentValue(offsetLabel);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addLayout.(IIIIIII)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for addLineSpace.
        /// </summary>
        static Delegate GetAddLineSpace_IHandler()
        {
            if (cb_addLineSpace_I == null)
                cb_addLineSpace_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddLineSpace_I);
            return cb_addLineSpace_I;
        }

        /// <summary>
        /// Forwards the single int from Java to the managed AddLineSpace.
        /// </summary>
        static void n_AddLineSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLineSpace (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// One int slot passed to Java addLineSpace.
        /// </summary>
        [Register("addLineSpace", "(I)V", "GetAddLineSpace_IHandler")]
        public virtual unsafe void AddLineSpace(int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addLineSpace.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for addLogo; Action type ends with two ints for p0 and p1.
        /// </summary>
        static Delegate GetAddLogo_IIHandler()
        {
            if (cb_addLogo_II == null)
                cb_addLogo_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>) n_AddLogo_II);
            return cb_addLogo_II;
        }

        /// <summary>
        /// Forwards p0 and p1 unchanged to the managed peer.
        /// </summary>
        static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLogo (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two int slots in order p0, p1, matching (II)V.
        /// </summary>
        [Register("addLogo", "(II)V", "GetAddLogo_IIHandler")]
        public virtual unsafe void AddLogo(int p0, int p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addLogo.(II)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the addPageArea delegate; its type carries four ints after the handles.
        /// </summary>
        static Delegate GetAddPageArea_IIIIHandler()
        {
            if (cb_addPageArea_IIII == null)
                cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>) n_AddPageArea_IIII);
            return cb_addPageArea_IIII;
        }

        /// <summary>
        /// Forwards the four ints to AddPageArea in arrival order.
        /// </summary>
        static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageArea (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Four int slots in order p0 to p3 for Java addPageArea.
        /// </summary>
        [Register("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
        public virtual unsafe void AddPageArea(int p0, int p1, int p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPageArea.(IIII)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for a parameterless Java method: only the environment and object handles are
        /// passed.
        /// </summary>
        static Delegate GetAddPageBeginHandler()
        {
            if (cb_addPageBegin == null)
                cb_addPageBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_AddPageBegin);
            return cb_addPageBegin;
        }

        /// <summary>
        /// No arguments to convert; only the peer lookup and the call remain.
        /// </summary>
        static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageBegin ();
        }
#pragma warning restore 0169

        [Register("addPageBegin", "()V", "GetAddPageBeginHandler")]
        public virtual unsafe void AddPageBegin()
        {
            try {
                // With no parameters the argument pointer is null instead of an empty stack
                // buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPageBegin.()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the addPageDirection delegate and caches it.
        /// </summary>
        static Delegate GetAddPageDirection_IHandler()
        {
            if (cb_addPageDirection_I == null)
                cb_addPageDirection_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_AddPageDirection_I);
            return cb_addPageDirection_I;
        }

        /// <summary>
        /// Forwards the one int from Java to AddPageDirection.
        /// </summary>
        static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageDirection (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a single int to Java addPageDirection.
        /// </summary>
        [Register("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
        public virtual unsafe void AddPageDirection(int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPageDirection.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Parameterless delegate for addPageEnd, built once and cached.
        /// </summary>
        static Delegate GetAddPageEndHandler()
        {
            if (cb_addPageEnd == null)
                cb_addPageEnd = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_AddPageEnd);
            return cb_addPageEnd;
        }

        /// <summary>
        /// Resolves the peer and calls AddPageEnd; no arguments to unmarshal.
        /// </summary>
        static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageEnd ();
        }
#pragma warning restore 0169

        [Register("addPageEnd", "()V", "GetAddPageEndHandler")]
        public virtual unsafe void AddPageEnd()
        {
            try {
                // No parameters, so a null argument pointer is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPageEnd.()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for addPageLine with five trailing ints.
        /// </summary>
        static Delegate GetAddPageLine_IIIIIHandler()
        {
            if (cb_addPageLine_IIIII == null)
                cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageLine_IIIII);
            return cb_addPageLine_IIIII;
        }

        /// <summary>
        /// Forwards p0 to p4 to AddPageLine in order.
        /// </summary>
        static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageLine (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Five int slots, p0 through p4, matching (IIIII)V.
        /// </summary>
        [Register("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
        public virtual unsafe void AddPageLine(int p0, int p1, int p2, int p3, int p4)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPageLine.(IIIII)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the addPagePosition delegate, two ints after the handles.
        /// </summary>
        static Delegate GetAddPagePosition_IIHandler()
        {
            if (cb_addPagePosition_II == null)
                cb_addPagePosition_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>) n_AddPagePosition_II);
            return cb_addPagePosition_II;
        }

        /// <summary>
        /// Forwards both ints to the managed AddPagePosition.
        /// </summary>
        static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPagePosition (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two int slots, p0 then p1.
        /// </summary>
        [Register("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
        public virtual unsafe void AddPagePosition(int p0, int p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPagePosition.(II)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for addPageRectangle, five ints after the handles.
        /// </summary>
        static Delegate GetAddPageRectangle_IIIIIHandler()
        {
            if (cb_addPageRectangle_IIIII == null)
                cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageRectangle_IIIII);
            return cb_addPageRectangle_IIIII;
        }

        /// <summary>
        /// Passes p0 to p4 to AddPageRectangle in arrival order.
        /// </summary>
        static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageRectangle (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Five int slots in order p0 to p4 for Java addPageRectangle.
        /// </summary>
        [Register("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
        public virtual unsafe void AddPageRectangle(int p0, int p1, int p2, int p3, int p4)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPageRectangle.(IIIII)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the addPulse delegate with two int parameters.
        /// </summary>
        static Delegate GetAddPulse_IIHandler()
        {
            if (cb_addPulse_II == null)
                cb_addPulse_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>) n_AddPulse_II);
            return cb_addPulse_II;
        }

        /// <summary>
        /// Forwards p0 and p1 from Java to AddPulse.
        /// </summary>
        static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPulse (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two int slots sent to Java addPulse.
        /// </summary>
        [Register("addPulse", "(II)V", "GetAddPulse_IIHandler")]
        public virtual unsafe void AddPulse(int p0, int p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPulse.(II)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Parameterless delegate for addRotateBegin, cached after the first request.
        /// </summary>
        static Delegate GetAddRotateBeginHandler()
        {
            if (cb_addRotateBegin == null)
                cb_addRotateBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_AddRotateBegin);
            return cb_addRotateBegin;
        }

        /// <summary>
        /// Finds the peer and calls AddRotateBegin with no arguments.
        /// </summary>
        static void n_AddRotateBegin (IntPtr jnienv, IntPtr native__this)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddRotateBegin ();
        }
#pragma warning restore 0169

        [Register("addRotateBegin", "()V", "GetAddRotateBeginHandler")]
        public virtual unsafe void AddRotateBegin()
        {
            try {
                // No parameters, so a null argument pointer is passed to the invoke.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addRotateBegin.()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Parameterless delegate for addRotateEnd, cached after the first request.
        /// </summary>
        static Delegate GetAddRotateEndHandler()
        {
            if (cb_addRotateEnd == null)
                cb_addRotateEnd = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_AddRotateEnd);
            return cb_addRotateEnd;
        }

        /// <summary>
        /// Finds the peer and calls AddRotateEnd with no arguments.
        /// </summary>
        static void n_AddRotateEnd (IntPtr jnienv, IntPtr native__this)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddRotateEnd ();
        }
#pragma warning restore 0169

        [Register("addRotateEnd", "()V", "GetAddRotateEndHandler")]
        public virtual unsafe void AddRotateEnd()
        {
            try {
                // Invokes Java addRotateEnd with a null argument pointer.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addRotateEnd.()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for addSound; three ints named pattern, repeat and cycle follow the handles.
        /// </summary>
        static Delegate GetAddSound_IIIHandler()
        {
            if (cb_addSound_III == null)
                cb_addSound_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>) n_AddSound_III);
            return cb_addSound_III;
        }

        /// <summary>
        /// Forwards pattern, repeat and cycle to AddSound in signature order.
        /// </summary>
        static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSound (pattern, repeat, cycle);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three int slots: pattern, repeat, cycle.
        /// </summary>
        [Register("addSound", "(III)V", "GetAddSound_IIIHandler")]
        public virtual unsafe void AddSound(int pattern, int repeat, int cycle)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(pattern);
                __args[1] = new JniArgumentValue(repeat);
                __args[2] = new JniArgumentValue(cycle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addSound.(III)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate type starts with a string handle followed by five ints, matching the addSymbol
        /// signature.
        /// </summary>
        static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler()
        {
            if (cb_addSymbol_Ljava_lang_String_IIIII == null)
                cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddSymbol_Ljava_lang_String_IIIII);
            return cb_addSymbol_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// native_p0 is a Java string reference; the five ints arrive already as ints.
        /// </summary>
        static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
        {
            Printer __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string without taking ownership of
            // the handle, which stays valid only for this call.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSymbol (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshaling as AddBarcode: a Java string from p0 followed by five int slots.
        /// </summary>
        [Register("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddSymbol(string p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Creates a Java string local reference before the try so the finally block deletes
            // only a reference that exists.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addSymbol.(Ljava/lang/String;IIIII)V", this, __args);
            } finally {
                // Frees the string's local reference even if Java throws, so repeated calls do not
                // fill the local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
