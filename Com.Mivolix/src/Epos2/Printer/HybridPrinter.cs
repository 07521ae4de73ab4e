/*
 * Exposes a Java printer class to managed code: each property and public method packs its
 * arguments into a stack-allocated JniArgumentValue buffer and calls the Java member of the same
 * name through the shared _members cache, looked up by a "name.signature" string. The reverse path
 * runs from Java into the static n_ methods; the Get...Handler methods hand these out as cached
 * delegates so that a Java call reaches a managed subclass's override. Each n_ method resolves the
 * managed peer with Self, converts the JNI arguments and calls the virtual member. Strings and
 * arrays become JNI local references that are freed in finally blocks, and arrays are copied back
 * after each call so writes made on the far side reach the caller. Instance members act on the
 * Java object behind Handle, which the (int, Context) constructor creates or the (IntPtr,
 * JniHandleOwnership) constructor adopts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
    /// <summary>
    /// Binds an existing Java class by its JNI name instead of defining one: DoNotGenerateAcw =
    /// true stops a Java wrapper class being produced for this type, so the named Java class has to
    /// be present at run time. Each instance is the peer of one Java object, reached through
    /// Handle.
    /// </summary>
    [Register ("com/mivolix/epos2/printer/HybridPrinter", DoNotGenerateAcw = true)]
    public class HybridPrinter : Java.Lang.Object
    {
        /// <summary>
        /// The EVENT_ constants mirror Java static fields named in their Register attributes and
        /// take the values 12 through 19, distinct from the 0 to 3 used by the plain INSERTION_,
        /// REMOVAL_ and SLIP_ constants with matching suffixes, so an event code never equals a
        /// plain code. Being C# const, each value is compiled into its callers, not read from the
        /// Java class at run time.
        /// </summary>
        [Register ("EVENT_INSERTION_WAIT_MICR")]
        public const int EventInsertionWaitMicr = 14;
        [Register ("EVENT_INSERTION_WAIT_NONE")]
        public const int EventInsertionWaitNone = 15;
        [Register ("EVENT_INSERTION_WAIT_SLIP")]
        public const int EventInsertionWaitSlip = 12;
        [Register ("EVENT_INSERTION_WAIT_VALIDATION")]
        public const int EventInsertionWaitValidation = 13;
        [Register ("EVENT_REMOVAL_WAIT_NONE")]
        public const int EventRemovalWaitNone = 17;
        [Register ("EVENT_REMOVAL_WAIT_PAPER")]
        public const int EventRemovalWaitPaper = 16;
        [Register ("EVENT_SLIP_PAPER_EMPTY")]
        public const int EventSlipPaperEmpty = 19;
        [Register ("EVENT_SLIP_PAPER_OK")]
        public const int EventSlipPaperOk = 18;
        /// <summary>
        /// INSERTION_WAIT_ values run from 0 to 3 and sit exactly 12 below their
        /// EVENT_INSERTION_WAIT_ twins: SLIP is 0 against 12, VALIDATION 1 against 13, MICR 2
        /// against 14 and NONE 3 against 15.
        /// </summary>
        [Register ("INSERTION_WAIT_MICR")]
        public const int InsertionWaitMicr = 2;
        [Register ("INSERTION_WAIT_NONE")]
        public const int InsertionWaitNone = 3;
        [Register ("INSERTION_WAIT_SLIP")]
        public const int InsertionWaitSlip = 0;
        [Register ("INSERTION_WAIT_VALIDATION")]
        public const int InsertionWaitValidation = 1;
        /// <summary>
        /// METHOD_ values 0 to 5 share their names with six public methods of this class:
        /// WaitInsertion 0, SendData 1, CancelInsertion 2, EjectPaper 3, ReadMicrData 4 and
        /// CleanMicrReader 5.
        /// </summary>
        [Register ("METHOD_CANCELINSERTION")]
        public const int MethodCancelinsertion = 2;
        [Register ("METHOD_CLEANMICRREADER")]
        public const int MethodCleanmicrreader = 5;
        [Register ("METHOD_EJECTPAPER")]
        public const int MethodEjectpaper = 3;
        [Register ("METHOD_READMICRDATA")]
        public const int MethodReadmicrdata = 4;
        [Register ("METHOD_SENDDATA")]
        public const int MethodSenddata = 1;
        [Register ("METHOD_WAITINSERTION")]
        public const int MethodWaitinsertion = 0;
        /// <summary>
        /// MICR_FONT_ names match the micrFont parameter of ReadMicrData, which hands its int to
        /// Java without checking it against 0 or 1.
        /// </summary>
        [Register ("MICR_FONT_CMC7")]
        public const int MicrFontCmc7 = 1;
        [Register ("MICR_FONT_E13B")]
        public const int MicrFontE13b = 0;
        /// <summary>
        /// PAPER_TYPE_ values go receipt 0, slip 1, endorse 2, validation 3 by value, not in the
        /// alphabetical order they are declared in; SelectPaperType forwards any int unchecked and
        /// PaperType returns whatever int Java reports.
        /// </summary>
        [Register ("PAPER_TYPE_ENDORSE")]
        public const int PaperTypeEndorse = 2;
        [Register ("PAPER_TYPE_RECEIPT")]
        public const int PaperTypeReceipt = 0;
        [Register ("PAPER_TYPE_SLIP")]
        public const int PaperTypeSlip = 1;
        [Register ("PAPER_TYPE_VALIDATION")]
        public const int PaperTypeValidation = 3;
        /// <summary>
        /// REMOVAL_WAIT_ and the SLIP_PAPER_ constants below each form a 0/1 pair, with their
        /// EVENT_ counterparts 16 higher for removal (16/17) and 18 higher for slip paper (18/19).
        /// </summary>
        [Register ("REMOVAL_WAIT_NONE")]
        public const int RemovalWaitNone = 1;
        [Register ("REMOVAL_WAIT_PAPER")]
        public const int RemovalWaitPaper = 0;
        [Register ("SLIP_PAPER_EMPTY")]
        public const int SlipPaperEmpty = 1;
        [Register ("SLIP_PAPER_OK")]
        public const int SlipPaperOk = 0;

        /// <summary>
        /// One cache shared by every instance: it holds the JNI class reference and the method IDs
        /// found by "name.signature" strings, so each Java method is looked up once and reused.
        /// Every string passed to the InvokeVirtual helpers below must match the Java name and
        /// signature exactly, or the lookup fails with a missing-method error on first call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/HybridPrinter", typeof (HybridPrinter));

        /// <summary>
        /// JNI handle of the Java class, taken from the shared cache; internal, so code elsewhere
        /// in this assembly can reach the class directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared cache to the Java.Lang.Object base, so its own JNI calls resolve
        /// against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the runtime which Java class and managed type this binding
        /// stands for; when the object is actually a managed subclass, calls that must reach this
        /// class's Java code are made non-virtually, so an override calling base does not loop back
        /// into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type the cache was built for, compared with the object's real type to detect
        /// a subclass.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, used by the runtime when it surfaces an
        /// instance created on the Java side; transfer decides whether this wrapper takes over the
        /// passed reference or leaves it with the caller.
        /// </summary>
        protected HybridPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its (int, Context) constructor, passing lang and context
        /// as given. Base is called with IntPtr.Zero, so no handle exists until this body supplies
        /// one.
        /// </summary>
        [Register (".ctor", "(ILandroid/content/Context;)V", "")]
        public unsafe HybridPrinter (int lang, Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: an int and an android.content.Context,
            // returning void; the same string keys both creation steps below.
            const string __id = "(ILandroid/content/Context;)V";
            // A handle is already set when Java created the object first and the runtime is now
            // building this managed peer for it, so the body stops instead of creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Two stack slots, one per Java parameter in order; the buffer only needs to live
                // until the JNI calls below return.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (lang);
                // A null Context goes across as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                // Allocates the Java object; GetType() is passed so that for a managed subclass
                // the object is made from that subclass's Java class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // Adopts the returned local reference: TransferLocalRef makes this peer own it,
                // keeping a lasting reference and releasing the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Second step of the creation protocol, given the same signature and arguments; it
                // follows SetHandle because it is handed this peer, whose handle must already be
                // set.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the Context wrapper reachable until both creation calls finish, since only
                // its raw handle went into the argument buffer and collecting the wrapper could
                // release that handle mid-call.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Maps the Java "this" received in a callback to its managed peer, so every n_ method can
        /// call the virtual member on the right object; DoNotTransfer because the reference belongs
        /// to the calling JNI frame and must not be freed here.
        /// </summary>
        static HybridPrinter Self (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // Properties

        static Delegate cb_getAdmin;
        /// <summary>
        /// Named as the handler in getAdmin's Register attribute, so the runtime calls it when a
        /// managed subclass overrides Admin. It builds the delegate once and keeps it in
        /// cb_getAdmin so the delegate stays alive while Java holds a pointer to it;
        /// JNINativeWrapper.CreateDelegate wraps n_GetAdmin so a managed exception is handed to
        /// Java instead of crossing the boundary unhandled.
        /// </summary>
        static Delegate GetGetAdminHandler ()
        {
            // Built on the first request only; later requests get the same cached delegate.
            if (cb_getAdmin == null)
                cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
            return cb_getAdmin;
        }

        /// <summary>
        /// Java entry for getAdmin on a managed subclass: reads the possibly overridden Admin and
        /// returns it as a new Java string local reference, which the JNI frame frees on return; a
        /// null string becomes Java null.
        /// </summary>
        static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Self (jnienv, native__this).Admin);
        }

        /// <summary>
        /// Read-only; every read calls the Java getter again, nothing is cached. GetString with
        /// TransferLocalRef copies the result and deletes the local reference, and a Java null
        /// comes back as a C# null.
        /// </summary>
        public virtual unsafe string Admin {
            [Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getInterval;
        /// <summary>
        /// Same lazily cached pattern as the Admin handler, with a Func&lt;IntPtr, IntPtr, int&gt;:
        /// JNI environment, Java this, and the int result.
        /// </summary>
        static Delegate GetGetIntervalHandler ()
        {
            if (cb_getInterval == null)
                cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterval);
            return cb_getInterval;
        }

        /// <summary>
        /// Returns the override's int straight to Java; a primitive needs no conversion or
        /// reference handling.
        /// </summary>
        static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
        {
            return Self (jnienv, native__this).Interval;
        }

        static Delegate cb_setInterval_I;
        /// <summary>
        /// An Action rather than a Func because setInterval returns void; the third delegate
        /// parameter is the new int.
        /// </summary>
        static Delegate GetSetInterval_IHandler ()
        {
            if (cb_setInterval_I == null)
                cb_setInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterval_I);
            return cb_setInterval_I;
        }

        /// <summary>
        /// Java entry for setInterval: assigns p0 through the virtual property, so an override of
        /// the setter runs.
        /// </summary>
        static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).Interval = p0;
        }

        /// <summary>
        /// Read-write; the setter passes the int to setInterval with no range check here, and the
        /// getter asks Java each time, so a written value reads back only if Java kept it.
        /// </summary>
        public virtual unsafe int Interval {
            [Register ("getInterval", "()I", "GetGetIntervalHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getInterval.()I", this, null);
            }
            [Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
            set {
                // Argument slots live in a stack buffer sized to the Java parameter count; it is
                // valid only during this call, which is all the JNI invocation needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Calls setInterval with signature (I)V; an exception thrown on the Java side
                // surfaces here as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setInterval.(I)V", this, __args);
            }
        }

        static Delegate cb_getLocation;
        /// <summary>
        /// Delegate over n_GetLocation, built once and cached like the other handlers.
        /// </summary>
        static Delegate GetGetLocationHandler ()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
            return cb_getLocation;
        }

        /// <summary>
        /// Java entry for getLocation: turns the override's string into a new Java local reference,
        /// or zero for null.
        /// </summary>
        static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Self (jnienv, native__this).Location);
        }

        /// <summary>
        /// Read-only string fetched from Java getLocation on every read; the returned local
        /// reference is freed by GetString after copying.
        /// </summary>
        public virtual unsafe string Location {
            [Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMode40Cpl;
        /// <summary>
        /// Cached getter delegate for Mode40Cpl, typed Func&lt;IntPtr, IntPtr, int&gt;.
        /// </summary>
        static Delegate GetGetMode40CplHandler ()
        {
            if (cb_getMode40Cpl == null)
                cb_getMode40Cpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode40Cpl);
            return cb_getMode40Cpl;
        }

        /// <summary>
        /// Returns the possibly overridden Mode40Cpl to a Java caller as a plain int.
        /// </summary>
        static int n_GetMode40Cpl (IntPtr jnienv, IntPtr native__this)
        {
            return Self (jnienv, native__this).Mode40Cpl;
        }

        static Delegate cb_setMode40Cpl_I;
        /// <summary>
        /// Cached setter delegate for setMode40Cpl, the void counterpart of the getter handler
        /// above.
        /// </summary>
        static Delegate GetSetMode40Cpl_IHandler ()
        {
            if (cb_setMode40Cpl_I == null)
                cb_setMode40Cpl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMode40Cpl_I);
            return cb_setMode40Cpl_I;
        }

        /// <summary>
        /// Java entry for setMode40Cpl: writes mode through the virtual property so a managed
        /// override sees it.
        /// </summary>
        static void n_SetMode40Cpl_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            Self (jnienv, native__this).Mode40Cpl = mode;
        }

        /// <summary>
        /// Read-write int backed entirely by Java getMode40Cpl and setMode40Cpl; there is no
        /// managed field, and any value Java accepts can be written.
        /// </summary>
        public virtual unsafe int Mode40Cpl {
            [Register ("getMode40Cpl", "()I", "GetGetMode40CplHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMode40Cpl.()I", this, null);
            }
            [Register ("setMode40Cpl", "(I)V", "GetSetMode40Cpl_IHandler")]
            set {
                // One slot holds the new value for setMode40Cpl's single int parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMode40Cpl.(I)V", this, __args);
            }
        }

        static Delegate cb_getPaperType;
        /// <summary>
        /// Cached delegate for the read-only PaperType getter.
        /// </summary>
        static Delegate GetGetPaperTypeHandler ()
        {
            if (cb_getPaperType == null)
                cb_getPaperType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaperType);
            return cb_getPaperType;
        }

        /// <summary>
        /// Returns the override's paper type to Java unchanged.
        /// </summary>
        static int n_GetPaperType (IntPtr jnienv, IntPtr native__this)
        {
            return Self (jnienv, native__this).PaperType;
        }

        /// <summary>
        /// Read-only; SelectPaperType is the member that sends a new paper type, and this getter
        /// reports what Java holds afterwards.
        /// </summary>
        public virtual unsafe int PaperType {
            [Register ("getPaperType", "()I", "GetGetPaperTypeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPaperType.()I", this, null);
            }
        }

        static Delegate cb_getStatus;
        /// <summary>
        /// Cached delegate returning an IntPtr, because getStatus yields a Java object rather than
        /// a primitive.
        /// </summary>
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// Hands the override's status object back as a new local reference via ToLocalJniHandle; a
        /// null status becomes a zero handle, which Java reads as null.
        /// </summary>
        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).Status);
        }

        /// <summary>
        /// Fetches a fresh status object from Java getStatus on each read.
        /// </summary>
        public virtual unsafe HybridPrinterStatusInfo Status {
            [Register ("getStatus", "()Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;", "GetGetStatusHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;", this, null);
                // GetObject reuses the managed peer already bound to that Java object if there is
                // one, otherwise wraps it; TransferLocalRef frees the local reference returned by
                // the call.
                return Java.Lang.Object.GetObject<HybridPrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getWaitTime;
        /// <summary>
        /// Cached getter delegate for WaitTime.
        /// </summary>
        static Delegate GetGetWaitTimeHandler ()
        {
            if (cb_getWaitTime == null)
                cb_getWaitTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWaitTime);
            return cb_getWaitTime;
        }

        /// <summary>
        /// Returns the possibly overridden WaitTime to Java.
        /// </summary>
        static int n_GetWaitTime (IntPtr jnienv, IntPtr native__this)
        {
            return Self (jnienv, native__this).WaitTime;
        }

        static Delegate cb_setWaitTime_I;
        /// <summary>
        /// Cached setter delegate for setWaitTime.
        /// </summary>
        static Delegate GetSetWaitTime_IHandler ()
        {
            if (cb_setWaitTime_I == null)
                cb_setWaitTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWaitTime_I);
            return cb_setWaitTime_I;
        }

        /// <summary>
        /// Java entry for setWaitTime: passes time through the virtual property setter.
        /// </summary>
        static void n_SetWaitTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            Self (jnienv, native__this).WaitTime = time;
        }

        /// <summary>
        /// Read-write int stored only on the Java side; the protected NativeEpos2SetWaitTime takes
        /// its value as a long, so an int from here always fits.
        /// </summary>
        public virtual unsafe int WaitTime {
            [Register ("getWaitTime", "()I", "GetGetWaitTimeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getWaitTime.()I", this, null);
            }
            [Register ("setWaitTime", "(I)V", "GetSetWaitTime_IHandler")]
            set {
                // Single slot carries the new wait time to setWaitTime's one int parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setWaitTime.(I)V", this, __args);
            }
        }

        // Public methods

        static Delegate cb_addBarcode_Ljava_lang_String_IIIII;
        /// <summary>
        /// Cached Action over eight values: JNI environment, Java this, the string handle and five
        /// ints, matching addBarcode's (Ljava/lang/String;IIIII)V.
        /// </summary>
        static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
        {
            if (cb_addBarcode_Ljava_lang_String_IIIII == null)
                cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddBarcode_Ljava_lang_String_IIIII);
            return cb_addBarcode_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Java entry for addBarcode on a managed subclass: converts the string with DoNotTransfer,
        /// since the argument reference belongs to the JNI frame, then calls the override with the
        /// five ints in Java order.
        /// </summary>
        static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
        {
            var __this = Self (jnienv, native__this);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddBarcode (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Forwards a string and five ints to Java addBarcode in signature order; the ints are not
        /// checked here. The bridge NativeEpos2AddBarcode instead takes a long, the string, three
        /// ints and two longs.
        /// </summary>
        [Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddBarcode (string p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Makes a Java copy of the string as a local reference, or a zero handle for a null
            // string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
            } finally {
                // Frees the local string reference even when the Java call throws, so repeated
                // calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_addCommand_arrayB;
        /// <summary>
        /// Cached Action taking the Java byte array as a raw handle, matching addCommand's ([B)V.
        /// </summary>
        static Delegate GetAddCommand_arrayBHandler ()
        {
            if (cb_addCommand_arrayB == null)
                cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
            return cb_addCommand_arrayB;
        }

        /// <summary>
        /// Java entry for addCommand: the override receives a managed copy of the bytes, not the
        /// Java array itself.
        /// </summary>
        static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Self (jnienv, native__this);
            // GetArray copies the Java byte array into a new managed array; a null Java array
            // yields null.
            var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddCommand (p0);
            // Writes the override's changes to the managed copy back into the Java array so the
            // Java caller sees them; nothing is copied for null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Sends a byte array to Java addCommand. The array is copied in both directions, so Java
        /// edits to its copy come back into p0.
        /// </summary>
        [Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
        public virtual unsafe void AddCommand (byte[] p0)
        {
            // NewArray copies the bytes into a new Java array as a local reference, or gives zero
            // for a null array.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addCommand.([B)V", this, __args);
            } finally {
                // Only a non-null array produced a Java copy to read back and free; with null
                // there is no reference to release.
                if (p0 != null) {
                    // Copies the Java array back over p0, so if Java changed byte 0 of its copy to
                    // 7, p0[0] is 7 after the call.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back above has finished.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addCut_I;
        /// <summary>
        /// Cached Action&lt;IntPtr, IntPtr, int&gt; over n_AddCut_I; the Java method takes one int,
        /// (I)V.
        /// </summary>
        static Delegate GetAddCut_IHandler ()
        {
            if (cb_addCut_I == null)
                cb_addCut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddCut_I);
            return cb_addCut_I;
        }

        /// <summary>
        /// Java entry for addCut: the int arrives as a plain JNI int and reaches the override
        /// unchanged.
        /// </summary>
        static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddCut (p0);
        }

        /// <summary>
        /// Passes one int to Java addCut with no range check on this side; NativeEpos2AddCut takes
        /// the same int behind a leading long.
        /// </summary>
        [Register ("addCut", "(I)V", "GetAddCut_IHandler")]
        public virtual unsafe void AddCut (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addCut.(I)V", this, __args);
        }

        static Delegate cb_addFeedLine_I;
        static Delegate GetAddFeedLine_IHandler ()
        {
            if (cb_addFeedLine_I == null)
                cb_addFeedLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedLine_I);
            return cb_addFeedLine_I;
        }

        /// <summary>
        /// Runs the possibly overridden AddFeedLine for a Java caller.
        /// </summary>
        static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddFeedLine (p0);
        }

        /// <summary>
        /// Forwards an int to Java addFeedLine, whereas NativeEpos2AddFeedLine takes its second
        /// value as a long, so any int from here widens to it without loss.
        /// </summary>
        [Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
        public virtual unsafe void AddFeedLine (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedLine.(I)V", this, __args);
        }

        static Delegate cb_addFeedUnit_I;
        static Delegate GetAddFeedUnit_IHandler ()
        {
            if (cb_addFeedUnit_I == null)
                cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedUnit_I);
            return cb_addFeedUnit_I;
        }

        /// <summary>
        /// Java entry for addFeedUnit, passing the int straight to the override.
        /// </summary>
        static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddFeedUnit (p0);
        }

        /// <summary>
        /// Forwards one int to Java addFeedUnit, signature (I)V; the bridge NativeEpos2AddFeedUnit
        /// takes it as a long.
        /// </summary>
        [Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
        public virtual unsafe void AddFeedUnit (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedUnit.(I)V", this, __args);
        }

        static Delegate cb_addHPosition_I;
        static Delegate GetAddHPosition_IHandler ()
        {
            if (cb_addHPosition_I == null)
                cb_addHPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddHPosition_I);
            return cb_addHPosition_I;
        }

        /// <summary>
        /// Java entry for addHPosition on a managed subclass.
        /// </summary>
        static void n_AddHPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddHPosition (p0);
        }

        /// <summary>
        /// Sends one int to Java addHPosition; like the feed members, its bridge form takes a long
        /// second argument.
        /// </summary>
        [Register ("addHPosition", "(I)V", "GetAddHPosition_IHandler")]
        public virtual unsafe void AddHPosition (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addHPosition.(I)V", this, __args);
        }

        static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
        /// <summary>
        /// Cached Action over twelve values: environment, this, the Bitmap handle, seven ints, a
        /// double and a final int, matching (Landroid/graphics/Bitmap;IIIIIIIDI)V.
        /// </summary>
        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler ()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double, int>) n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
            return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
        }

        /// <summary>
        /// Java entry for addImage: wraps the Bitmap handle with DoNotTransfer and passes all ten
        /// values to the override in Java order.
        /// </summary>
        static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
        {
            var __this = Self (jnienv, native__this);
            // Reuses the managed Bitmap peer bound to that Java object if one exists; a null
            // handle gives null.
            var p0 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }

        /// <summary>
        /// Passes a Bitmap, seven ints, a double and an int to Java addImage, ten arguments in all.
        /// The bridge NativeEpos2AddImage takes thirteen instead, with a byte array where this
        /// takes a Bitmap.
        /// </summary>
        [Register ("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
        public virtual unsafe void AddImage (Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                // Only the Bitmap's handle goes into the buffer; a null Bitmap is sent as a zero
                // handle, i.e. Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                // The ninth argument is the one double; JniArgumentValue stores it as a JNI double
                // so it matches the D in the signature.
                __args [8] = new JniArgumentValue (p8);
                __args [9] = new JniArgumentValue (p9);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V", this, __args);
            } finally {
                // Keeps the Bitmap wrapper reachable until the Java call returns, since the buffer
                // held only its raw handle.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addLineSpace_I;
        static Delegate GetAddLineSpace_IHandler ()
        {
            if (cb_addLineSpace_I == null)
                cb_addLineSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddLineSpace_I);
            return cb_addLineSpace_I;
        }

        /// <summary>
        /// Java entry for addLineSpace.
        /// </summary>
        static void n_AddLineSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddLineSpace (p0);
        }

        /// <summary>
        /// Forwards one int to Java addLineSpace; NativeEpos2AddLineSpace takes it as a long.
        /// </summary>
        [Register ("addLineSpace", "(I)V", "GetAddLineSpace_IHandler")]
        public virtual unsafe void AddLineSpace (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addLineSpace.(I)V", this, __args);
        }

        static Delegate cb_addLogo_II;
        static Delegate GetAddLogo_IIHandler ()
        {
            if (cb_addLogo_II == null)
                cb_addLogo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddLogo_II);
            return cb_addLogo_II;
        }

        /// <summary>
        /// Java entry for addLogo, passing both ints to the override in order.
        /// </summary>
        static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Self (jnienv, native__this).AddLogo (p0, p1);
        }

        /// <summary>
        /// Sends two ints to Java addLogo, signature (II)V; its bridge NativeEpos2AddLogo takes
        /// three longs.
        /// </summary>
        [Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
        public virtual unsafe void AddLogo (int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addLogo.(II)V", this, __args);
        }

        static Delegate cb_addPageArea_IIII;
        static Delegate GetAddPageArea_IIIIHandler ()
        {
            if (cb_addPageArea_IIII == null)
                cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddPageArea_IIII);
            return cb_addPageArea_IIII;
        }

        /// <summary>
        /// Java entry for addPageArea, forwarding the four ints in order.
        /// </summary>
        static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            Self (jnienv, native__this).AddPageArea (p0, p1, p2, p3);
        }

        /// <summary>
        /// Sends four ints to Java addPageArea, (IIII)V; the bridge form takes five longs, one more
        /// than this.
        /// </summary>
        [Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
        public virtual unsafe void AddPageArea (int p0, int p1, int p2, int p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPageArea.(IIII)V", this, __args);
        }

        static Delegate cb_addPageBegin;
        static Delegate GetAddPageBeginHandler ()
        {
            if (cb_addPageBegin == null)
                cb_addPageBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageBegin);
            return cb_addPageBegin;
        }

        /// <summary>
        /// Java entry for addPageBegin; with no arguments beyond this, only the peer lookup is
        /// needed.
        /// </summary>
        static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).AddPageBegin ();
        }

        /// <summary>
        /// Calls Java addPageBegin with no arguments, so null is passed for the argument buffer.
        /// </summary>
        [Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
        public virtual unsafe void AddPageBegin ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPageBegin.()V", this, null);
        }

        static Delegate cb_addPageDirection_I;
        static Delegate GetAddPageDirection_IHandler ()
        {
            if (cb_addPageDirection_I == null)
                cb_addPageDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddPageDirection_I);
            return cb_addPageDirection_I;
        }

        /// <summary>
        /// Java entry for addPageDirection.
        /// </summary>
        static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddPageDirection (p0);
        }

        /// <summary>
        /// Forwards one int to Java addPageDirection; NativeEpos2AddPageDirection keeps it as an
        /// int behind a leading long.
        /// </summary>
        [Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
        public virtual unsafe void AddPageDirection (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPageDirection.(I)V", this, __args);
        }

        static Delegate cb_addPageEnd;
        static Delegate GetAddPageEndHandler ()
        {
            if (cb_addPageEnd == null)
                cb_addPageEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageEnd);
            return cb_addPageEnd;
        }

        /// <summary>
        /// Java entry for addPageEnd.
        /// </summary>
        static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).AddPageEnd ();
        }

        /// <summary>
        /// Calls Java addPageEnd with no arguments; it has the same shape as AddPageBegin.
        /// </summary>
        [Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
        public virtual unsafe void AddPageEnd ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPageEnd.()V", this, null);
        }

        static Delegate cb_addPageLine_IIIII;
        static Delegate GetAddPageLine_IIIIIHandler ()
        {
            if (cb_addPageLine_IIIII == null)
                cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageLine_IIIII);
            return cb_addPageLine_IIIII;
        }

        /// <summary>
        /// Java entry for addPageLine, five ints passed in order.
        /// </summary>
        static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            Self (jnienv, native__this).AddPageLine (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Sends five ints to Java addPageLine, (IIIII)V; the bridge NativeEpos2AddPageLine takes
        /// five longs and an int.
        /// </summary>
        [Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
        public virtual unsafe void AddPageLine (int p0, int p1, int p2, int p3, int p4)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPageLine.(IIIII)V", this, __args);
        }

        static Delegate cb_addPagePosition_II;
        static Delegate GetAddPagePosition_IIHandler ()
        {
            if (cb_addPagePosition_II == null)
                cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPagePosition_II);
            return cb_addPagePosition_II;
        }

        /// <summary>
        /// Java entry for addPagePosition.
        /// </summary>
        static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Self (jnienv, native__this).AddPagePosition (p0, p1);
        }

        /// <summary>
        /// Sends two ints to Java addPagePosition; its bridge takes three longs.
        /// </summary>
        [Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
        public virtual unsafe void AddPagePosition (int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPagePosition.(II)V", this, __args);
        }

        static Delegate cb_addPageRectangle_IIIII;
        static Delegate GetAddPageRectangle_IIIIIHandler ()
        {
            if (cb_addPageRectangle_IIIII == null)
                cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageRectangle_IIIII);
            return cb_addPageRectangle_IIIII;
        }

        /// <summary>
        /// Java entry for addPageRectangle, five ints in order.
        /// </summary>
        static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            Self (jnienv, native__this).AddPageRectangle (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Sends five ints to Java addPageRectangle; it has the same argument shape as AddPageLine,
        /// and likewise its bridge takes five longs and an int.
        /// </summary>
        [Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
        public virtual unsafe void AddPageRectangle (int p0, int p1, int p2, int p3, int p4)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPageRectangle.(IIIII)V", this, __args);
        }

        static Delegate cb_addPulse_II;
        static Delegate GetAddPulse_IIHandler ()
        {
            if (cb_addPulse_II == null)
                cb_addPulse_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPulse_II);
            return cb_addPulse_II;
        }

        /// <summary>
        /// Java entry for addPulse.
        /// </summary>
        static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Self (jnienv, native__this).AddPulse (p0, p1);
        }

        /// <summary>
        /// Sends two ints to Java addPulse, (II)V; NativeEpos2AddPulse takes the same two ints
        /// behind a leading long.
        /// </summary>
        [Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
        public virtual unsafe void AddPulse (int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPulse.(II)V", this, __args);
        }

        static Delegate cb_addSymbol_Ljava_lang_String_IIIII;
        /// <summary>
        /// Cached Action with the same shape as the addBarcode handler: a string handle followed by
        /// five ints.
        /// </summary>
        static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
        {
            if (cb_addSymbol_Ljava_lang_String_IIIII == null)
                cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddSymbol_Ljava_lang_String_IIIII);
            return cb_addSymbol_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Java entry for addSymbol: the string is read with DoNotTransfer, then the override gets
        /// it with the five ints.
        /// </summary>
        static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
        {
            var __this = Self (jnienv, native__this);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSymbol (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Forwards a string and five ints to Java addSymbol; its bridge NativeEpos2AddSymbol takes
        /// a long, the string, two ints and three longs.
        /// </summary>
        [Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddSymbol (string p0, int p1, int p2, int p3, int p4, int p5)
        {
            // New Java string local reference, or zero for null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addSymbol.(Ljava/lang/String;IIIII)V", this, __args);
            } finally {
                // Releases the local string reference whether or not addSymbol threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_addText_Ljava_lang_String_;
        static Delegate GetAddText_Ljava_lang_String_Handler ()
        {
            if (cb_addText_Ljava_lang_String_ == null)
                cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
            return cb_addText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for addText: converts the Java string to a managed string without taking
        /// ownership of the reference.
        /// </summary>
        static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Self (jnienv, native__this);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddText (p0);
        }

        /// <summary>
        /// Sends a single string to Java addText, signature (Ljava/lang/String;)V; a null string is
        /// passed as Java null.
        /// </summary>
        [Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
        public virtual unsafe void AddText (string p0)
        {
            // Creates the Java string that the buffer refers to; it must outlive the call, so it
            // is freed only in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the Java string even on exception.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_addTextAlign_I;
        static Delegate GetAddTextAlign_IHandler ()
        {
            if (cb_addTextAlign_I == null)
                cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextAlign_I);
            return cb_addTextAlign_I;
        }

        /// <summary>
        /// Java entry for addTextAlign.
        /// </summary>
        static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddTextAlign (p0);
        }

        /// <summary>
        /// Forwards one int to Java addTextAlign unchecked; the bridge keeps it as an int.
        /// </summary>
        [Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
        public virtual unsafe void AddTextAlign (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextAlign.(I)V", this, __args);
        }

        static Delegate cb_addTextFont_I;
        static Delegate GetAddTextFont_IHandler ()
        {
            if (cb_addTextFont_I == null)
                cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextFont_I);
            return cb_addTextFont_I;
        }

        /// <summary>
        /// Java entry for addTextFont.
        /// </summary>
        static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddTextFont (p0);
        }

        /// <summary>
        /// Forwards one int to Java addTextFont.
        /// </summary>
        [Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
        public virtual unsafe void AddTextFont (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextFont.(I)V", this, __args);
        }

        static Delegate cb_addTextLang_I;
        static Delegate GetAddTextLang_IHandler ()
        {
            if (cb_addTextLang_I == null)
                cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextLang_I);
            return cb_addTextLang_I;
        }

        /// <summary>
        /// Java entry for addTextLang.
        /// </summary>
        static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddTextLang (p0);
        }

        /// <summary>
        /// Forwards one int to Java addTextLang; unlike the constructor's lang, this one is sent
        /// after the object exists.
        /// </summary>
        [Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
        public virtual unsafe void AddTextLang (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextLang.(I)V", this, __args);
        }

        static Delegate cb_addTextRotate_I;
        static Delegate GetAddTextRotate_IHandler ()
        {
            if (cb_addTextRotate_I == null)
                cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextRotate_I);
            return cb_addTextRotate_I;
        }

        /// <summary>
        /// Java entry for addTextRotate.
        /// </summary>
        static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddTextRotate (p0);
        }

        /// <summary>
        /// Forwards one int to Java addTextRotate.
        /// </summary>
        [Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
        public virtual unsafe void AddTextRotate (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextRotate.(I)V", this, __args);
        }

        static Delegate cb_addTextSize_II;
        static Delegate GetAddTextSize_IIHandler ()
        {
            if (cb_addTextSize_II == null)
                cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddTextSize_II);
            return cb_addTextSize_II;
        }

        /// <summary>
        /// Java entry for addTextSize, two ints in order.
        /// </summary>
        static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Self (jnienv, native__this).AddTextSize (p0, p1);
        }

        /// <summary>
        /// Sends two ints to Java addTextSize; NativeEpos2AddTextSize takes three longs, so each
        /// int widens if passed on to it.
        /// </summary>
        [Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
        public virtual unsafe void AddTextSize (int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextSize.(II)V", this, __args);
        }

        static Delegate cb_addTextSmooth_I;
        static Delegate GetAddTextSmooth_IHandler ()
        {
            if (cb_addTextSmooth_I == null)
                cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextSmooth_I);
            return cb_addTextSmooth_I;
        }

        /// <summary>
        /// Java entry for addTextSmooth.
        /// </summary>
        static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).AddTextSmooth (p0);
        }

        /// <summary>
        /// Forwards one int to Java addTextSmooth.
        /// </summary>
        [Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
        public virtual unsafe void AddTextSmooth (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextSmooth.(I)V", this, __args);
        }

        static Delegate cb_addTextStyle_IIII;
        static Delegate GetAddTextStyle_IIIIHandler ()
        {
            if (cb_addTextStyle_IIII == null)
                cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddTextStyle_IIII);
            return cb_addTextStyle_IIII;
        }

        /// <summary>
        /// Java entry for addTextStyle, forwarding four ints.
        /// </summary>
        static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            Self (jnienv, native__this).AddTextStyle (p0, p1, p2, p3);
        }

        /// <summary>
        /// Sends four ints to Java addTextStyle, (IIII)V; the bridge takes the same four ints
        /// behind a leading long.
        /// </summary>
        [Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
        public virtual unsafe void AddTextStyle (int p0, int p1, int p2, int p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextStyle.(IIII)V", this, __args);
        }

        static Delegate cb_beginTransaction;
        static Delegate GetBeginTransactionHandler ()
        {
            if (cb_beginTransaction == null)
                cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginTransaction);
            return cb_beginTransaction;
        }

        /// <summary>
        /// Java entry for beginTransaction.
        /// </summary>
        static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).BeginTransaction ();
        }

        /// <summary>
        /// Calls Java beginTransaction with no arguments; EndTransaction is its counterpart.
        /// </summary>
        [Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
        public virtual unsafe void BeginTransaction ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
        }

        static Delegate cb_cancelInsertion;
        static Delegate GetCancelInsertionHandler ()
        {
            if (cb_cancelInsertion == null)
                cb_cancelInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelInsertion);
            return cb_cancelInsertion;
        }

        /// <summary>
        /// Java entry for cancelInsertion.
        /// </summary>
        static void n_CancelInsertion (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).CancelInsertion ();
        }

        /// <summary>
        /// Calls Java cancelInsertion with no arguments; the METHOD_CANCELINSERTION constant
        /// carries its name.
        /// </summary>
        [Register ("cancelInsertion", "()V", "GetCancelInsertionHandler")]
        public virtual unsafe void CancelInsertion ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cancelInsertion.()V", this, null);
        }

        static Delegate cb_cleanMicrReader_I;
        static Delegate GetCleanMicrReader_IHandler ()
        {
            if (cb_cleanMicrReader_I == null)
                cb_cleanMicrReader_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CleanMicrReader_I);
            return cb_cleanMicrReader_I;
        }

        /// <summary>
        /// Java entry for cleanMicrReader, passing the timeout unchanged.
        /// </summary>
        static void n_CleanMicrReader_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            Self (jnienv, native__this).CleanMicrReader (timeout);
        }

        /// <summary>
        /// Sends the timeout int to Java cleanMicrReader; the bridge NativeEpos2CleanMicrReader
        /// takes three longs instead.
        /// </summary>
        [Register ("cleanMicrReader", "(I)V", "GetCleanMicrReader_IHandler")]
        public virtual unsafe void CleanMicrReader (int timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cleanMicrReader.(I)V", this, __args);
        }

        static Delegate cb_clearCommandBuffer;
        static Delegate GetClearCommandBufferHandler ()
        {
            if (cb_clearCommandBuffer == null)
                cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
            return cb_clearCommandBuffer;
        }

        /// <summary>
        /// Java entry for clearCommandBuffer.
        /// </summary>
        static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).ClearCommandBuffer ();
        }

        /// <summary>
        /// Calls Java clearCommandBuffer with no arguments.
        /// </summary>
        [Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
        public virtual unsafe void ClearCommandBuffer ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearCommandBuffer.()V", this, null);
        }

        static Delegate cb_connect_Ljava_lang_String_I;
        static Delegate GetConnect_Ljava_lang_String_IHandler ()
        {
            if (cb_connect_Ljava_lang_String_I == null)
                cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
            return cb_connect_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java entry for connect: target is read with DoNotTransfer and timeout passes through as
        /// an int.
        /// </summary>
        static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
        {
            var __this = Self (jnienv, native__this);
            // A null Java string gives a null target, which the override receives as is.
            string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
            __this.Connect (target, timeout);
        }

        /// <summary>
        /// Sends a target string and an int timeout to Java connect, (Ljava/lang/String;I)V. The
        /// bridge NativeEpos2Connect differs: a long, the string, a long and a Java object.
        /// </summary>
        [Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe void Connect (string target, int timeout)
        {
            // Java copy of target, or a zero handle when target is null.
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_target);
                __args [1] = new JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
            } finally {
                // Frees the target string reference even if connect threw.
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        static Delegate cb_disconnect;
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Java entry for disconnect.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).Disconnect ();
        }

        /// <summary>
        /// Calls Java disconnect with no arguments.
        /// </summary>
        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
        }

        static Delegate cb_ejectPaper;
        static Delegate GetEjectPaperHandler ()
        {
            if (cb_ejectPaper == null)
                cb_ejectPaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EjectPaper);
            return cb_ejectPaper;
        }

        /// <summary>
        /// Java entry for ejectPaper.
        /// </summary>
        static void n_EjectPaper (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).EjectPaper ();
        }

        /// <summary>
        /// Calls Java ejectPaper with no arguments.
        /// </summary>
        [Register ("ejectPaper", "()V", "GetEjectPaperHandler")]
        public virtual unsafe void EjectPaper ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("ejectPaper.()V", this, null);
        }

        static Delegate cb_endTransaction;
        static Delegate GetEndTransactionHandler ()
        {
            if (cb_endTransaction == null)
                cb_endTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndTransaction);
            return cb_endTransaction;
        }

        /// <summary>
        /// Java entry for endTransaction.
        /// </summary>
        static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).EndTransaction ();
        }

        /// <summary>
        /// Calls Java endTransaction with no arguments, pairing with BeginTransaction.
        /// </summary>
        [Register ("endTransaction", "()V", "GetEndTransactionHandler")]
        public virtual unsafe void EndTransaction ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
        }

        static Delegate cb_forceCommand_arrayBI;
        /// <summary>
        /// Cached Action over the byte array handle and the timeout int, matching forceCommand's
        /// ([BI)V.
        /// </summary>
        static Delegate GetForceCommand_arrayBIHandler ()
        {
            if (cb_forceCommand_arrayBI == null)
                cb_forceCommand_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ForceCommand_arrayBI);
            return cb_forceCommand_arrayBI;
        }

        /// <summary>
        /// Java entry for forceCommand: the override works on a managed copy of data, which is
        /// copied back afterwards.
        /// </summary>
        static void n_ForceCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
        {
            var __this = Self (jnienv, native__this);
            // Copies the Java bytes into a new managed array; null stays null.
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ForceCommand (data, timeout);
            // Pushes the override's edits back into the Java array so the Java caller sees them.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }

        /// <summary>
        /// Sends a byte array and a timeout to Java forceCommand; data is copied both ways, so Java
        /// edits to its copy end up in the caller's array.
        /// </summary>
        [Register ("forceCommand", "([BI)V", "GetForceCommand_arrayBIHandler")]
        public virtual unsafe void ForceCommand (byte[] data, int timeout)
        {
            // Java copy of data as a local reference, or zero for null.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("forceCommand.([BI)V", this, __args);
            } finally {
                // With a null array there is nothing to read back or free.
                if (data != null) {
                    // Overwrites the caller's data with the Java array's current contents before
                    // freeing the reference.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy-back is done.
                GC.KeepAlive (data);
            }
        }

        static Delegate cb_forcePulse_III;
        static Delegate GetForcePulse_IIIHandler ()
        {
            if (cb_forcePulse_III == null)
                cb_forcePulse_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ForcePulse_III);
            return cb_forcePulse_III;
        }

        /// <summary>
        /// Java entry for forcePulse, three ints in order.
        /// </summary>
        static void n_ForcePulse_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Self (jnienv, native__this).ForcePulse (p0, p1, p2);
        }

        /// <summary>
        /// Sends three ints to Java forcePulse, (III)V; NativeEpos2ForcePulse takes them behind a
        /// leading long.
        /// </summary>
        [Register ("forcePulse", "(III)V", "GetForcePulse_IIIHandler")]
        public virtual unsafe void ForcePulse (int p0, int p1, int p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("forcePulse.(III)V", this, __args);
        }

        static Delegate cb_forceRecover_I;
        static Delegate GetForceRecover_IHandler ()
        {
            if (cb_forceRecover_I == null)
                cb_forceRecover_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceRecover_I);
            return cb_forceRecover_I;
        }

        /// <summary>
        /// Java entry for forceRecover.
        /// </summary>
        static void n_ForceRecover_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).ForceRecover (p0);
        }

        /// <summary>
        /// Forwards one int to Java forceRecover.
        /// </summary>
        [Register ("forceRecover", "(I)V", "GetForceRecover_IHandler")]
        public virtual unsafe void ForceRecover (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("forceRecover.(I)V", this, __args);
        }

        static Delegate cb_forceReset_I;
        static Delegate GetForceReset_IHandler ()
        {
            if (cb_forceReset_I == null)
                cb_forceReset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceReset_I);
            return cb_forceReset_I;
        }

        /// <summary>
        /// Java entry for forceReset.
        /// </summary>
        static void n_ForceReset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Self (jnienv, native__this).ForceReset (p0);
        }

        /// <summary>
        /// Forwards one int to Java forceReset; it has the same shape as ForceRecover.
        /// </summary>
        [Register ("forceReset", "(I)V", "GetForceReset_IHandler")]
        public virtual unsafe void ForceReset (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("forceReset.(I)V", this, __args);
        }

        // Native bridge methods

        static Delegate cb_nativeEpos2CancelInsertion_J;
        /// <summary>
        /// First of the protected bridge handlers, cached like the public ones: a Func over the JNI
        /// environment, this and one long, returning the int result of (J)I.
        /// </summary>
        static Delegate GetNativeEpos2CancelInsertion_JHandler ()
        {
            if (cb_nativeEpos2CancelInsertion_J == null)
                cb_nativeEpos2CancelInsertion_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2CancelInsertion_J);
            return cb_nativeEpos2CancelInsertion_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2CancelInsertion: returns the override's int to Java unchanged.
        /// </summary>
        static int n_NativeEpos2CancelInsertion_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2CancelInsertion (p0);
        }

        /// <summary>
        /// Protected, so only subclasses call or override it. It passes one long to Java and
        /// returns Java's int as is; every bridge member except CreateHandle and CheckHandle starts
        /// with a long.
        /// </summary>
        [Register ("nativeEpos2CancelInsertion", "(J)I", "GetNativeEpos2CancelInsertion_JHandler")]
        protected virtual unsafe int NativeEpos2CancelInsertion (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2CancelInsertion.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2CleanMicrReader_JJJ;
        static Delegate GetNativeEpos2CleanMicrReader_JJJHandler ()
        {
            if (cb_nativeEpos2CleanMicrReader_JJJ == null)
                cb_nativeEpos2CleanMicrReader_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2CleanMicrReader_JJJ);
            return cb_nativeEpos2CleanMicrReader_JJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2CleanMicrReader, three longs in order.
        /// </summary>
        static int n_NativeEpos2CleanMicrReader_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            return Self (jnienv, native__this).NativeEpos2CleanMicrReader (p0, p1, p2);
        }

        /// <summary>
        /// Passes three longs to Java and returns its int; the public CleanMicrReader takes just
        /// one int.
        /// </summary>
        [Register ("nativeEpos2CleanMicrReader", "(JJJ)I", "GetNativeEpos2CleanMicrReader_JJJHandler")]
        protected virtual unsafe int NativeEpos2CleanMicrReader (long p0, long p1, long p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2CleanMicrReader.(JJJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
        /// <summary>
        /// Cached Func over a long, a string handle, a long and an object handle, returning int,
        /// matching (JLjava/lang/String;JLjava/lang/Object;)I.
        /// </summary>
        static Delegate GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler ()
        {
            if (cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ == null)
                cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, IntPtr, int>) n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_);
            return cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry for nativeEpos2Connect: converts the string and the object argument without
        /// taking ownership, then returns the override's int.
        /// </summary>
        static int n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3)
        {
            var __this = Self (jnienv, native__this);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the fourth argument as a plain Java.Lang.Object, reusing an existing peer if
            // one is bound; a null handle gives null.
            var p3 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2Connect (p0, p1, p2, p3);
        }

        /// <summary>
        /// Passes a long, a string, a long and a Java object to Java and returns its int; the
        /// string and object are converted here, the longs go as they are.
        /// </summary>
        [Register ("nativeEpos2Connect", "(JLjava/lang/String;JLjava/lang/Object;)I", "GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler")]
        protected virtual unsafe int NativeEpos2Connect (long p0, string p1, long p2, Java.Lang.Object p3)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                // A null object is sent as a zero handle, i.e. Java null.
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Connect.(JLjava/lang/String;JLjava/lang/Object;)I", this, __args);
            } finally {
                // Frees the string's local reference; the object argument was not created here, so
                // only it is kept alive, not freed.
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the object wrapper reachable until the call returns, since the buffer
                // holds only its raw handle.
                GC.KeepAlive (p3);
            }
        }

        static Delegate cb_nativeEpos2CreateHandle_IarrayJ;
        /// <summary>
        /// Cached Func over an int and a long array handle, returning int, matching (I[J)I.
        /// </summary>
        static Delegate GetNativeEpos2CreateHandle_IarrayJHandler ()
        {
            if (cb_nativeEpos2CreateHandle_IarrayJ == null)
                cb_nativeEpos2CreateHandle_IarrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_NativeEpos2CreateHandle_IarrayJ);
            return cb_nativeEpos2CreateHandle_IarrayJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2CreateHandle: the override gets a managed copy of the long
        /// array, copied back so values it stores reach the Java caller.
        /// </summary>
        static int n_NativeEpos2CreateHandle_IarrayJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Self (jnienv, native__this);
            // GetArray copies the Java long array into a new managed long[]; null stays null.
            var p1 = (long[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
            int __ret = __this.NativeEpos2CreateHandle (p0, p1);
            // Writes the override's long values back into the Java array before the result is
            // returned.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Takes an int and a long array, the only bridge member not led by a long. Because the
        /// array is copied back after the call, values Java writes into its copy appear in p1, so
        /// p1 serves as an output as well as an input.
        /// </summary>
        [Register ("nativeEpos2CreateHandle", "(I[J)I", "GetNativeEpos2CreateHandle_IarrayJHandler")]
        protected virtual unsafe int NativeEpos2CreateHandle (int p0, long[] p1)
        {
            // NewArray copies p1 into a new Java long array; a null p1 gives zero.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2CreateHandle.(I[J)I", this, __args);
            } finally {
                // Copy-back and release only happen for a non-null array.
                if (p1 != null) {
                    // After the call, p1 holds whatever Java left in its copy; e.g. a one-element
                    // array passed in as {0} comes back as {n} if Java stored n at index 0.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_nativeEpos2DestroyHandle_J;
        static Delegate GetNativeEpos2DestroyHandle_JHandler ()
        {
            if (cb_nativeEpos2DestroyHandle_J == null)
                cb_nativeEpos2DestroyHandle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2DestroyHandle_J);
            return cb_nativeEpos2DestroyHandle_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2DestroyHandle.
        /// </summary>
        static int n_NativeEpos2DestroyHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2DestroyHandle (p0);
        }

        /// <summary>
        /// Passes one long to Java and returns its int unchanged.
        /// </summary>
        [Register ("nativeEpos2DestroyHandle", "(J)I", "GetNativeEpos2DestroyHandle_JHandler")]
        protected virtual unsafe int NativeEpos2DestroyHandle (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2DestroyHandle.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2Disconnect_J;
        static Delegate GetNativeEpos2Disconnect_JHandler ()
        {
            if (cb_nativeEpos2Disconnect_J == null)
                cb_nativeEpos2Disconnect_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2Disconnect_J);
            return cb_nativeEpos2Disconnect_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2Disconnect.
        /// </summary>
        static int n_NativeEpos2Disconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2Disconnect (p0);
        }

        /// <summary>
        /// One long in, Java's int out; the public Disconnect takes nothing.
        /// </summary>
        [Register ("nativeEpos2Disconnect", "(J)I", "GetNativeEpos2Disconnect_JHandler")]
        protected virtual unsafe int NativeEpos2Disconnect (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Disconnect.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2EjectPaper_J;
        static Delegate GetNativeEpos2EjectPaper_JHandler ()
        {
            if (cb_nativeEpos2EjectPaper_J == null)
                cb_nativeEpos2EjectPaper_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2EjectPaper_J);
            return cb_nativeEpos2EjectPaper_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2EjectPaper.
        /// </summary>
        static int n_NativeEpos2EjectPaper_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2EjectPaper (p0);
        }

        /// <summary>
        /// One long in, Java's int out; the public EjectPaper takes nothing.
        /// </summary>
        [Register ("nativeEpos2EjectPaper", "(J)I", "GetNativeEpos2EjectPaper_JHandler")]
        protected virtual unsafe int NativeEpos2EjectPaper (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2EjectPaper.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2ForceCommand_JarrayBII;
        /// <summary>
        /// Cached Func over a long, a byte array handle and two ints, returning int, matching
        /// (J[BII)I.
        /// </summary>
        static Delegate GetNativeEpos2ForceCommand_JarrayBIIHandler ()
        {
            if (cb_nativeEpos2ForceCommand_JarrayBII == null)
                cb_nativeEpos2ForceCommand_JarrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int>) n_NativeEpos2ForceCommand_JarrayBII);
            return cb_nativeEpos2ForceCommand_JarrayBII;
        }

        /// <summary>
        /// Java entry for nativeEpos2ForceCommand: the override works on a managed copy of the
        /// bytes, which is written back to the Java array after it returns.
        /// </summary>
        static int n_NativeEpos2ForceCommand_JarrayBII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = Self (jnienv, native__this);
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.NativeEpos2ForceCommand (p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Passes a long, a byte array and two ints to Java and returns its int; the array is
        /// copied both ways as in ForceCommand.
        /// </summary>
        [Register ("nativeEpos2ForceCommand", "(J[BII)I", "GetNativeEpos2ForceCommand_JarrayBIIHandler")]
        protected virtual unsafe int NativeEpos2ForceCommand (long p0, byte[] p1, int p2, int p3)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceCommand.(J[BII)I", this, __args);
            } finally {
                // A null array has no Java copy, so there is nothing to copy back or free.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_nativeEpos2GetAdmin_J;
        /// <summary>
        /// Cached Func returning an IntPtr, since nativeEpos2GetAdmin returns a Java string.
        /// </summary>
        static Delegate GetNativeEpos2GetAdmin_JHandler ()
        {
            if (cb_nativeEpos2GetAdmin_J == null)
                cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
            return cb_nativeEpos2GetAdmin_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2GetAdmin: turns the override's string into a new Java local
        /// reference, or zero for null.
        /// </summary>
        static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JNIEnv.NewString (Self (jnienv, native__this).NativeEpos2GetAdmin (p0));
        }

        /// <summary>
        /// Passes one long to Java and returns the string it gives back, or null.
        /// </summary>
        [Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
        protected virtual unsafe string NativeEpos2GetAdmin (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args);
            // TransferLocalRef lets GetString free the returned reference after copying it.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_nativeEpos2GetLocation_J;
        static Delegate GetNativeEpos2GetLocation_JHandler ()
        {
            if (cb_nativeEpos2GetLocation_J == null)
                cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
            return cb_nativeEpos2GetLocation_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2GetLocation, converting the override's string into a Java
        /// string.
        /// </summary>
        static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JNIEnv.NewString (Self (jnienv, native__this).NativeEpos2GetLocation (p0));
        }

        /// <summary>
        /// One long in, a string or null out, read the same way as NativeEpos2GetAdmin.
        /// </summary>
        [Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
        protected virtual unsafe string NativeEpos2GetLocation (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_nativeEpos2GetStatus_J;
        static Delegate GetNativeEpos2GetStatus_JHandler ()
        {
            if (cb_nativeEpos2GetStatus_J == null)
                cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
            return cb_nativeEpos2GetStatus_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2GetStatus: returns a new local reference to the override's
        /// status object, or zero for null.
        /// </summary>
        static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).NativeEpos2GetStatus (p0));
        }

        /// <summary>
        /// One long in, a status object out.
        /// </summary>
        [Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
        protected virtual unsafe HybridPrinterStatusInfo NativeEpos2GetStatus (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;", this, __args);
            // Reuses the managed peer already bound to the returned Java object if any; the local
            // reference is released either way.
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_nativeEpos2ReadMicrData_JIJJ;
        static Delegate GetNativeEpos2ReadMicrData_JIJJHandler ()
        {
            if (cb_nativeEpos2ReadMicrData_JIJJ == null)
                cb_nativeEpos2ReadMicrData_JIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, int>) n_NativeEpos2ReadMicrData_JIJJ);
            return cb_nativeEpos2ReadMicrData_JIJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2ReadMicrData, four values in order.
        /// </summary>
        static int n_NativeEpos2ReadMicrData_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
        {
            return Self (jnienv, native__this).NativeEpos2ReadMicrData (p0, p1, p2, p3);
        }

        /// <summary>
        /// Passes a long, an int and two longs to Java and returns its int; the public ReadMicrData
        /// takes just micrFont and timeout.
        /// </summary>
        [Register ("nativeEpos2ReadMicrData", "(JIJJ)I", "GetNativeEpos2ReadMicrData_JIJJHandler")]
        protected virtual unsafe int NativeEpos2ReadMicrData (long p0, int p1, long p2, long p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ReadMicrData.(JIJJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2SelectPaperType_JI;
        static Delegate GetNativeEpos2SelectPaperType_JIHandler ()
        {
            if (cb_nativeEpos2SelectPaperType_JI == null)
                cb_nativeEpos2SelectPaperType_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2SelectPaperType_JI);
            return cb_nativeEpos2SelectPaperType_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2SelectPaperType.
        /// </summary>
        static int n_NativeEpos2SelectPaperType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2SelectPaperType (p0, p1);
        }

        /// <summary>
        /// Passes a long and an int to Java and returns its int; the int has the same type as
        /// SelectPaperType's paperType.
        /// </summary>
        [Register ("nativeEpos2SelectPaperType", "(JI)I", "GetNativeEpos2SelectPaperType_JIHandler")]
        protected virtual unsafe int NativeEpos2SelectPaperType (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SelectPaperType.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2SendData_JIJI;
        static Delegate GetNativeEpos2SendData_JIJIHandler ()
        {
            if (cb_nativeEpos2SendData_JIJI == null)
                cb_nativeEpos2SendData_JIJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, int, int>) n_NativeEpos2SendData_JIJI);
            return cb_nativeEpos2SendData_JIJI;
        }

        /// <summary>
        /// Java entry for nativeEpos2SendData, four values in order.
        /// </summary>
        static int n_NativeEpos2SendData_JIJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, int p3)
        {
            return Self (jnienv, native__this).NativeEpos2SendData (p0, p1, p2, p3);
        }

        /// <summary>
        /// Passes a long, an int, a long and an int to Java and returns its int; the public
        /// SendData takes only a timeout.
        /// </summary>
        [Register ("nativeEpos2SendData", "(JIJI)I", "GetNativeEpos2SendData_JIJIHandler")]
        protected virtual unsafe int NativeEpos2SendData (long p0, int p1, long p2, int p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SendData.(JIJI)I", this, __args);
        }

        static Delegate cb_nativeEpos2SetMode40Cpl_JI;
        static Delegate GetNativeEpos2SetMode40Cpl_JIHandler ()
        {
            if (cb_nativeEpos2SetMode40Cpl_JI == null)
                cb_nativeEpos2SetMode40Cpl_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2SetMode40Cpl_JI);
            return cb_nativeEpos2SetMode40Cpl_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2SetMode40Cpl.
        /// </summary>
        static int n_NativeEpos2SetMode40Cpl_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2SetMode40Cpl (p0, p1);
        }

        /// <summary>
        /// Passes a long and an int to Java and returns its int; the int has the same type as the
        /// Mode40Cpl property.
        /// </summary>
        [Register ("nativeEpos2SetMode40Cpl", "(JI)I", "GetNativeEpos2SetMode40Cpl_JIHandler")]
        protected virtual unsafe int NativeEpos2SetMode40Cpl (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetMode40Cpl.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2SetWaitTime_JJ;
        static Delegate GetNativeEpos2SetWaitTime_JJHandler ()
        {
            if (cb_nativeEpos2SetWaitTime_JJ == null)
                cb_nativeEpos2SetWaitTime_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2SetWaitTime_JJ);
            return cb_nativeEpos2SetWaitTime_JJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2SetWaitTime, two longs.
        /// </summary>
        static int n_NativeEpos2SetWaitTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            return Self (jnienv, native__this).NativeEpos2SetWaitTime (p0, p1);
        }

        /// <summary>
        /// Passes two longs to Java and returns its int; WaitTime is an int, so any WaitTime value
        /// widens into the second long.
        /// </summary>
        [Register ("nativeEpos2SetWaitTime", "(JJ)I", "GetNativeEpos2SetWaitTime_JJHandler")]
        protected virtual unsafe int NativeEpos2SetWaitTime (long p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetWaitTime.(JJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2WaitInsertion_JJJ;
        static Delegate GetNativeEpos2WaitInsertion_JJJHandler ()
        {
            if (cb_nativeEpos2WaitInsertion_JJJ == null)
                cb_nativeEpos2WaitInsertion_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2WaitInsertion_JJJ);
            return cb_nativeEpos2WaitInsertion_JJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2WaitInsertion, three longs.
        /// </summary>
        static int n_NativeEpos2WaitInsertion_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            return Self (jnienv, native__this).NativeEpos2WaitInsertion (p0, p1, p2);
        }

        /// <summary>
        /// Passes three longs to Java and returns its int; the public WaitInsertion takes one int
        /// timeout.
        /// </summary>
        [Register ("nativeEpos2WaitInsertion", "(JJJ)I", "GetNativeEpos2WaitInsertion_JJJHandler")]
        protected virtual unsafe int NativeEpos2WaitInsertion (long p0, long p1, long p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2WaitInsertion.(JJJ)I", this, __args);
        }

        static Delegate cb_readMicrData_II;
        static Delegate GetReadMicrData_IIHandler ()
        {
            if (cb_readMicrData_II == null)
                cb_readMicrData_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReadMicrData_II);
            return cb_readMicrData_II;
        }

        /// <summary>
        /// Java entry for readMicrData: micrFont and timeout reach the override in Java order.
        /// </summary>
        static void n_ReadMicrData_II (IntPtr jnienv, IntPtr native__this, int micrFont, int timeout)
        {
            Self (jnienv, native__this).ReadMicrData (micrFont, timeout);
        }

        /// <summary>
        /// Sends micrFont then timeout to Java readMicrData, (II)V; swapping them would still
        /// compile, since both are ints.
        /// </summary>
        [Register ("readMicrData", "(II)V", "GetReadMicrData_IIHandler")]
        public virtual unsafe void ReadMicrData (int micrFont, int timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (micrFont);
            __args [1] = new JniArgumentValue (timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("readMicrData.(II)V", this, __args);
        }

        static Delegate cb_selectPaperType_I;
        static Delegate GetSelectPaperType_IHandler ()
        {
            if (cb_selectPaperType_I == null)
                cb_selectPaperType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectPaperType_I);
            return cb_selectPaperType_I;
        }

        /// <summary>
        /// Java entry for selectPaperType.
        /// </summary>
        static void n_SelectPaperType_I (IntPtr jnienv, IntPtr native__this, int paperType)
        {
            Self (jnienv, native__this).SelectPaperType (paperType);
        }

        /// <summary>
        /// Sends paperType to Java selectPaperType unchecked; the PAPER_TYPE_ constants give the
        /// values 0 to 3.
        /// </summary>
        [Register ("selectPaperType", "(I)V", "GetSelectPaperType_IHandler")]
        public virtual unsafe void SelectPaperType (int paperType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (paperType);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("selectPaperType.(I)V", this, __args);
        }

        static Delegate cb_sendData_I;
        static Delegate GetSendData_IHandler ()
        {
            if (cb_sendData_I == null)
                cb_sendData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendData_I);
            return cb_sendData_I;
        }

        /// <summary>
        /// Java entry for sendData, passing the timeout through.
        /// </summary>
        static void n_SendData_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            Self (jnienv, native__this).SendData (timeout);
        }

        /// <summary>
        /// Sends the timeout to Java sendData, (I)V.
        /// </summary>
        [Register ("sendData", "(I)V", "GetSendData_IHandler")]
        public virtual unsafe void SendData (int timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(I)V", this, __args);
        }

        static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
        /// <summary>
        /// Cached Action taking the listener as a raw object handle, matching
        /// (Lcom/mivolix/epos2/ConnectionListener;)V.
        /// </summary>
        static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
        {
            if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
                cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
            return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
        }

        /// <summary>
        /// Java entry for setConnectionEventListener: finds or makes a managed IConnectionListener
        /// for the Java object before calling the override.
        /// </summary>
        static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Self (jnienv, native__this);
            // DoNotTransfer, because the listener reference belongs to the calling JNI frame; a
            // null handle gives a null listener.
            var listener = Java.Lang.Object.GetObject<IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionEventListener (listener);
        }

        /// <summary>
        /// Hands a listener object to Java setConnectionEventListener; the listener must also be a
        /// Java.Lang.Object, and null passes Java null.
        /// </summary>
        [Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
        public virtual unsafe void SetConnectionEventListener (IConnectionListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object gets the listener's handle; an implementation that
                // is not a Java.Lang.Object throws InvalidCastException here, before Java is
                // called.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the call returns; after that, whether
                // it stays alive depends on the reference Java keeps.
                GC.KeepAlive (listener);
            }
        }

        static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_;
        static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_Handler ()
        {
            if (cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_ == null)
                cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_);
            return cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_;
        }

        /// <summary>
        /// Java entry for setReceiveEventListener: wraps the Java listener as IHybdReceiveListener
        /// and calls the override.
        /// </summary>
        static void n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hybdReceiveListener)
        {
            var __this = Self (jnienv, native__this);
            var hybdReceiveListener = Java.Lang.Object.GetObject<IHybdReceiveListener> (native_hybdReceiveListener, JniHandleOwnership.DoNotTransfer);
            __this.SetReceiveEventListener (hybdReceiveListener);
        }

        /// <summary>
        /// Passes a receive listener to Java setReceiveEventListener; null sends Java null.
        /// </summary>
        [Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/printer/HybdReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_Handler")]
        public virtual unsafe void SetReceiveEventListener (IHybdReceiveListener hybdReceiveListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same cast to Java.Lang.Object as for the connection listener, so the listener
                // needs that base class too.
                __args [0] = new JniArgumentValue (hybdReceiveListener == null ? IntPtr.Zero : ((Java.Lang.Object) hybdReceiveListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventListener.(Lcom/mivolix/epos2/printer/HybdReceiveListener;)V", this, __args);
            } finally {
                // Keeps hybdReceiveListener reachable during the call.
                GC.KeepAlive (hybdReceiveListener);
            }
        }

        static Delegate cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_;
        static Delegate GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_Handler ()
        {
            if (cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_ == null)
                cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_);
            return cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_;
        }

        /// <summary>
        /// Java entry for setStatusChangeEventListener: wraps the Java listener as
        /// IHybdStatusChangeListener.
        /// </summary>
        static void n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hybdStatusChangeListener)
        {
            var __this = Self (jnienv, native__this);
            var hybdStatusChangeListener = Java.Lang.Object.GetObject<IHybdStatusChangeListener> (native_hybdStatusChangeListener, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusChangeEventListener (hybdStatusChangeListener);
        }

        /// <summary>
        /// Passes a status-change listener to Java setStatusChangeEventListener; null sends Java
        /// null.
        /// </summary>
        [Register ("setStatusChangeEventListener", "(Lcom/mivolix/epos2/printer/HybdStatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_Handler")]
        public virtual unsafe void SetStatusChangeEventListener (IHybdStatusChangeListener hybdStatusChangeListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's handle comes from the Java.Lang.Object cast; a
                // non-Java.Lang.Object implementation throws here.
                __args [0] = new JniArgumentValue (hybdStatusChangeListener == null ? IntPtr.Zero : ((Java.Lang.Object) hybdStatusChangeListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusChangeEventListener.(Lcom/mivolix/epos2/printer/HybdStatusChangeListener;)V", this, __args);
            } finally {
                // Keeps hybdStatusChangeListener reachable during the call.
                GC.KeepAlive (hybdStatusChangeListener);
            }
        }

        static Delegate cb_startMonitor;
        static Delegate GetStartMonitorHandler ()
        {
            if (cb_startMonitor == null)
                cb_startMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMonitor);
            return cb_startMonitor;
        }

        /// <summary>
        /// Java entry for startMonitor.
        /// </summary>
        static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).StartMonitor ();
        }

        /// <summary>
        /// Calls Java startMonitor with no arguments; StopMonitor is its counterpart.
        /// </summary>
        [Register ("startMonitor", "()V", "GetStartMonitorHandler")]
        public virtual unsafe void StartMonitor ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitor.()V", this, null);
        }

        static Delegate cb_stopMonitor;
        static Delegate GetStopMonitorHandler ()
        {
            if (cb_stopMonitor == null)
                cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitor);
            return cb_stopMonitor;
        }

        /// <summary>
        /// Java entry for stopMonitor.
        /// </summary>
        static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).StopMonitor ();
        }

        /// <summary>
        /// Calls Java stopMonitor with no arguments.
        /// </summary>
        [Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
        public virtual unsafe void StopMonitor ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitor.()V", this, null);
        }

        static Delegate cb_waitInsertion_I;
        static Delegate GetWaitInsertion_IHandler ()
        {
            if (cb_waitInsertion_I == null)
                cb_waitInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WaitInsertion_I);
            return cb_waitInsertion_I;
        }

        /// <summary>
        /// Java entry for waitInsertion, passing the timeout through.
        /// </summary>
        static void n_WaitInsertion_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            Self (jnienv, native__this).WaitInsertion (timeout);
        }

        /// <summary>
        /// Sends the timeout to Java waitInsertion; CancelInsertion is the member named for
        /// cancelling it.
        /// </summary>
        [Register ("waitInsertion", "(I)V", "GetWaitInsertion_IHandler")]
        public virtual unsafe void WaitInsertion (int timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("waitInsertion.(I)V", this, __args);
        }

        static Delegate cb_checkHandle;
        /// <summary>
        /// Cached Action with only the environment and this, for the argument-less checkHandle.
        /// </summary>
        static Delegate GetCheckHandleHandler ()
        {
            if (cb_checkHandle == null)
                cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
            return cb_checkHandle;
        }

        /// <summary>
        /// Java entry for checkHandle on a managed subclass.
        /// </summary>
        static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
        {
            Self (jnienv, native__this).CheckHandle ();
        }

        /// <summary>
        /// Protected and void with no arguments; it calls Java checkHandle and returns nothing, so
        /// Java can only report a problem by throwing, which surfaces here as a managed exception.
        /// </summary>
        [Register ("checkHandle", "()V", "GetCheckHandleHandler")]
        protected virtual unsafe void CheckHandle ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
        }

        static Delegate cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
        static Delegate GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler ()
        {
            if (cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ == null)
                cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int, long, long, int>) n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ);
            return cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddBarcode: converts the string argument and returns the
        /// override's int.
        /// </summary>
        static int n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
        {
            var __this = Self (jnienv, native__this);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddBarcode (p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// Passes a long, a string, three ints and two longs to Java and returns its int; the
        /// string is the only value needing conversion.
        /// </summary>
        [Register ("nativeEpos2AddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler")]
        protected virtual unsafe int NativeEpos2AddBarcode (long p0, string p1, int p2, int p3, int p4, long p5, long p6)
        {
            // New Java string, or zero for null, freed in the finally block.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddBarcode.(JLjava/lang/String;IIIJJ)I", this, __args);
            } finally {
                // Releases the string reference even if the call threw.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_nativeEpos2AddCommand_JarrayB;
        static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
        {
            if (cb_nativeEpos2AddCommand_JarrayB == null)
                cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddCommand_JarrayB);
            return cb_nativeEpos2AddCommand_JarrayB;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddCommand: copies the byte array in, calls the override, and
        /// copies it back before returning the int.
        /// </summary>
        static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            var __this = Self (jnienv, native__this);
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.NativeEpos2AddCommand (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Passes a long and a byte array to Java and returns its int; the bytes are copied both
        /// ways, as in AddCommand.
        /// </summary>
        [Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
        protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddCommand.(J[B)I", this, __args);
            } finally {
                // No Java copy exists for a null array, so the read-back and release are skipped.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_nativeEpos2AddCut_JI;
        static Delegate GetNativeEpos2AddCut_JIHandler ()
        {
            if (cb_nativeEpos2AddCut_JI == null)
                cb_nativeEpos2AddCut_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddCut_JI);
            return cb_nativeEpos2AddCut_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddCut.
        /// </summary>
        static int n_NativeEpos2AddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddCut (p0, p1);
        }

        /// <summary>
        /// Passes a long and an int to Java and returns its int.
        /// </summary>
        [Register ("nativeEpos2AddCut", "(JI)I", "GetNativeEpos2AddCut_JIHandler")]
        protected virtual unsafe int NativeEpos2AddCut (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddCut.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddFeedLine_JJ;
        static Delegate GetNativeEpos2AddFeedLine_JJHandler ()
        {
            if (cb_nativeEpos2AddFeedLine_JJ == null)
                cb_nativeEpos2AddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddFeedLine_JJ);
            return cb_nativeEpos2AddFeedLine_JJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddFeedLine, two longs.
        /// </summary>
        static int n_NativeEpos2AddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddFeedLine (p0, p1);
        }

        /// <summary>
        /// Two longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddFeedLine", "(JJ)I", "GetNativeEpos2AddFeedLine_JJHandler")]
        protected virtual unsafe int NativeEpos2AddFeedLine (long p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddFeedLine.(JJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddFeedUnit_JJ;
        static Delegate GetNativeEpos2AddFeedUnit_JJHandler ()
        {
            if (cb_nativeEpos2AddFeedUnit_JJ == null)
                cb_nativeEpos2AddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddFeedUnit_JJ);
            return cb_nativeEpos2AddFeedUnit_JJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddFeedUnit, two longs.
        /// </summary>
        static int n_NativeEpos2AddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddFeedUnit (p0, p1);
        }

        /// <summary>
        /// Two longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddFeedUnit", "(JJ)I", "GetNativeEpos2AddFeedUnit_JJHandler")]
        protected virtual unsafe int NativeEpos2AddFeedUnit (long p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddFeedUnit.(JJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddHPosition_JJ;
        static Delegate GetNativeEpos2AddHPosition_JJHandler ()
        {
            if (cb_nativeEpos2AddHPosition_JJ == null)
                cb_nativeEpos2AddHPosition_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddHPosition_JJ);
            return cb_nativeEpos2AddHPosition_JJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddHPosition, two longs.
        /// </summary>
        static int n_NativeEpos2AddHPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddHPosition (p0, p1);
        }

        /// <summary>
        /// Two longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddHPosition", "(JJ)I", "GetNativeEpos2AddHPosition_JJHandler")]
        protected virtual unsafe int NativeEpos2AddHPosition (long p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddHPosition.(JJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
        /// <summary>
        /// Cached Func for the widest bridge call: a long, a byte array handle, six longs, three
        /// ints, a double and an int, returning int, matching (J[BJJJJJJIIIDI)I.
        /// </summary>
        static Delegate GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler ()
        {
            if (cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI == null)
                cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, long, long, long, long, int, int, int, double, int, int>) n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI);
            return cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddImage: copies the byte array in, passes all thirteen values
        /// to the override, and writes the array back before returning the int.
        /// </summary>
        static int n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
        {
            var __this = Self (jnienv, native__this);
            // Managed copy of the Java bytes, or null.
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.NativeEpos2AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Passes thirteen values to Java and returns its int; slot 11 is the single double and the
        /// byte array sits in slot 1.
        /// </summary>
        [Register ("nativeEpos2AddImage", "(J[BJJJJJJIIIDI)I", "GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler")]
        protected virtual unsafe int NativeEpos2AddImage (long p0, byte[] p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Thirteen slots, one per Java parameter; the order has to match the signature,
                // since the JNI call takes the values by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue [13];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                __args [8] = new JniArgumentValue (p8);
                __args [9] = new JniArgumentValue (p9);
                __args [10] = new JniArgumentValue (p10);
                // The double goes in slot 11, matching the D near the end of the signature.
                __args [11] = new JniArgumentValue (p11);
                __args [12] = new JniArgumentValue (p12);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddImage.(J[BJJJJJJIIIDI)I", this, __args);
            } finally {
                // Copy-back and release only for a non-null array.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_nativeEpos2AddLineSpace_JJ;
        static Delegate GetNativeEpos2AddLineSpace_JJHandler ()
        {
            if (cb_nativeEpos2AddLineSpace_JJ == null)
                cb_nativeEpos2AddLineSpace_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddLineSpace_JJ);
            return cb_nativeEpos2AddLineSpace_JJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddLineSpace, two longs.
        /// </summary>
        static int n_NativeEpos2AddLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddLineSpace (p0, p1);
        }

        /// <summary>
        /// Two longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddLineSpace", "(JJ)I", "GetNativeEpos2AddLineSpace_JJHandler")]
        protected virtual unsafe int NativeEpos2AddLineSpace (long p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddLineSpace.(JJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddLogo_JJJ;
        static Delegate GetNativeEpos2AddLogo_JJJHandler ()
        {
            if (cb_nativeEpos2AddLogo_JJJ == null)
                cb_nativeEpos2AddLogo_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddLogo_JJJ);
            return cb_nativeEpos2AddLogo_JJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddLogo, three longs.
        /// </summary>
        static int n_NativeEpos2AddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            return Self (jnienv, native__this).NativeEpos2AddLogo (p0, p1, p2);
        }

        /// <summary>
        /// Three longs in, Java's int out; the public AddLogo takes two ints.
        /// </summary>
        [Register ("nativeEpos2AddLogo", "(JJJ)I", "GetNativeEpos2AddLogo_JJJHandler")]
        protected virtual unsafe int NativeEpos2AddLogo (long p0, long p1, long p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddLogo.(JJJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPageArea_JJJJJ;
        static Delegate GetNativeEpos2AddPageArea_JJJJJHandler ()
        {
            if (cb_nativeEpos2AddPageArea_JJJJJ == null)
                cb_nativeEpos2AddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int>) n_NativeEpos2AddPageArea_JJJJJ);
            return cb_nativeEpos2AddPageArea_JJJJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPageArea, five longs.
        /// </summary>
        static int n_NativeEpos2AddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
        {
            return Self (jnienv, native__this).NativeEpos2AddPageArea (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Five longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPageArea", "(JJJJJ)I", "GetNativeEpos2AddPageArea_JJJJJHandler")]
        protected virtual unsafe int NativeEpos2AddPageArea (long p0, long p1, long p2, long p3, long p4)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageArea.(JJJJJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPageBegin_J;
        static Delegate GetNativeEpos2AddPageBegin_JHandler ()
        {
            if (cb_nativeEpos2AddPageBegin_J == null)
                cb_nativeEpos2AddPageBegin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddPageBegin_J);
            return cb_nativeEpos2AddPageBegin_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPageBegin.
        /// </summary>
        static int n_NativeEpos2AddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2AddPageBegin (p0);
        }

        /// <summary>
        /// One long in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPageBegin", "(J)I", "GetNativeEpos2AddPageBegin_JHandler")]
        protected virtual unsafe int NativeEpos2AddPageBegin (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageBegin.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPageDirection_JI;
        static Delegate GetNativeEpos2AddPageDirection_JIHandler ()
        {
            if (cb_nativeEpos2AddPageDirection_JI == null)
                cb_nativeEpos2AddPageDirection_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddPageDirection_JI);
            return cb_nativeEpos2AddPageDirection_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPageDirection.
        /// </summary>
        static int n_NativeEpos2AddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddPageDirection (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPageDirection", "(JI)I", "GetNativeEpos2AddPageDirection_JIHandler")]
        protected virtual unsafe int NativeEpos2AddPageDirection (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageDirection.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPageEnd_J;
        static Delegate GetNativeEpos2AddPageEnd_JHandler ()
        {
            if (cb_nativeEpos2AddPageEnd_J == null)
                cb_nativeEpos2AddPageEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddPageEnd_J);
            return cb_nativeEpos2AddPageEnd_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPageEnd.
        /// </summary>
        static int n_NativeEpos2AddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2AddPageEnd (p0);
        }

        /// <summary>
        /// One long in, Java's int out, the same shape as NativeEpos2AddPageBegin.
        /// </summary>
        [Register ("nativeEpos2AddPageEnd", "(J)I", "GetNativeEpos2AddPageEnd_JHandler")]
        protected virtual unsafe int NativeEpos2AddPageEnd (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageEnd.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPageLine_JJJJJI;
        static Delegate GetNativeEpos2AddPageLine_JJJJJIHandler ()
        {
            if (cb_nativeEpos2AddPageLine_JJJJJI == null)
                cb_nativeEpos2AddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeEpos2AddPageLine_JJJJJI);
            return cb_nativeEpos2AddPageLine_JJJJJI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPageLine, five longs and an int.
        /// </summary>
        static int n_NativeEpos2AddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
        {
            return Self (jnienv, native__this).NativeEpos2AddPageLine (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Five longs and a trailing int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPageLine", "(JJJJJI)I", "GetNativeEpos2AddPageLine_JJJJJIHandler")]
        protected virtual unsafe int NativeEpos2AddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue (p5);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageLine.(JJJJJI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPagePosition_JJJ;
        static Delegate GetNativeEpos2AddPagePosition_JJJHandler ()
        {
            if (cb_nativeEpos2AddPagePosition_JJJ == null)
                cb_nativeEpos2AddPagePosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddPagePosition_JJJ);
            return cb_nativeEpos2AddPagePosition_JJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPagePosition, three longs.
        /// </summary>
        static int n_NativeEpos2AddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            return Self (jnienv, native__this).NativeEpos2AddPagePosition (p0, p1, p2);
        }

        /// <summary>
        /// Three longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPagePosition", "(JJJ)I", "GetNativeEpos2AddPagePosition_JJJHandler")]
        protected virtual unsafe int NativeEpos2AddPagePosition (long p0, long p1, long p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPagePosition.(JJJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPageRectangle_JJJJJI;
        static Delegate GetNativeEpos2AddPageRectangle_JJJJJIHandler ()
        {
            if (cb_nativeEpos2AddPageRectangle_JJJJJI == null)
                cb_nativeEpos2AddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeEpos2AddPageRectangle_JJJJJI);
            return cb_nativeEpos2AddPageRectangle_JJJJJI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPageRectangle, five longs and an int.
        /// </summary>
        static int n_NativeEpos2AddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
        {
            return Self (jnienv, native__this).NativeEpos2AddPageRectangle (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Same argument shape as NativeEpos2AddPageLine: five longs and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPageRectangle", "(JJJJJI)I", "GetNativeEpos2AddPageRectangle_JJJJJIHandler")]
        protected virtual unsafe int NativeEpos2AddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue (p5);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageRectangle.(JJJJJI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddPulse_JII;
        static Delegate GetNativeEpos2AddPulse_JIIHandler ()
        {
            if (cb_nativeEpos2AddPulse_JII == null)
                cb_nativeEpos2AddPulse_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int>) n_NativeEpos2AddPulse_JII);
            return cb_nativeEpos2AddPulse_JII;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddPulse.
        /// </summary>
        static int n_NativeEpos2AddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
        {
            return Self (jnienv, native__this).NativeEpos2AddPulse (p0, p1, p2);
        }

        /// <summary>
        /// A long and two ints in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddPulse", "(JII)I", "GetNativeEpos2AddPulse_JIIHandler")]
        protected virtual unsafe int NativeEpos2AddPulse (long p0, int p1, int p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPulse.(JII)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
        static Delegate GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler ()
        {
            if (cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ == null)
                cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, long, long, long, int>) n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ);
            return cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddSymbol: reads the string argument without taking its
        /// reference, then returns the override's int.
        /// </summary>
        static int n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
        {
            var __this = Self (jnienv, native__this);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddSymbol (p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// Passes a long, a string, two ints and three longs to Java and returns its int.
        /// </summary>
        [Register ("nativeEpos2AddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler")]
        protected virtual unsafe int NativeEpos2AddSymbol (long p0, string p1, int p2, int p3, long p4, long p5, long p6)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddSymbol.(JLjava/lang/String;IIJJJ)I", this, __args);
            } finally {
                // Frees the string's local reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
        static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
        {
            if (cb_nativeEpos2AddText_JLjava_lang_String_ == null)
                cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddText_JLjava_lang_String_);
            return cb_nativeEpos2AddText_JLjava_lang_String_;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddText, converting the string argument.
        /// </summary>
        static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            var __this = Self (jnienv, native__this);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeEpos2AddText (p0, p1);
        }

        /// <summary>
        /// A long and a string in, Java's int out; a null string is sent as Java null and its
        /// reference is freed afterwards.
        /// </summary>
        [Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
        protected virtual unsafe int NativeEpos2AddText (long p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddText.(JLjava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_nativeEpos2AddTextAlign_JI;
        static Delegate GetNativeEpos2AddTextAlign_JIHandler ()
        {
            if (cb_nativeEpos2AddTextAlign_JI == null)
                cb_nativeEpos2AddTextAlign_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextAlign_JI);
            return cb_nativeEpos2AddTextAlign_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextAlign.
        /// </summary>
        static int n_NativeEpos2AddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextAlign (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextAlign", "(JI)I", "GetNativeEpos2AddTextAlign_JIHandler")]
        protected virtual unsafe int NativeEpos2AddTextAlign (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextAlign.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddTextFont_JI;
        static Delegate GetNativeEpos2AddTextFont_JIHandler ()
        {
            if (cb_nativeEpos2AddTextFont_JI == null)
                cb_nativeEpos2AddTextFont_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextFont_JI);
            return cb_nativeEpos2AddTextFont_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextFont.
        /// </summary>
        static int n_NativeEpos2AddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextFont (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextFont", "(JI)I", "GetNativeEpos2AddTextFont_JIHandler")]
        protected virtual unsafe int NativeEpos2AddTextFont (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextFont.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddTextLang_JI;
        static Delegate GetNativeEpos2AddTextLang_JIHandler ()
        {
            if (cb_nativeEpos2AddTextLang_JI == null)
                cb_nativeEpos2AddTextLang_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextLang_JI);
            return cb_nativeEpos2AddTextLang_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextLang.
        /// </summary>
        static int n_NativeEpos2AddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextLang (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextLang", "(JI)I", "GetNativeEpos2AddTextLang_JIHandler")]
        protected virtual unsafe int NativeEpos2AddTextLang (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextLang.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddTextRotate_JI;
        static Delegate GetNativeEpos2AddTextRotate_JIHandler ()
        {
            if (cb_nativeEpos2AddTextRotate_JI == null)
                cb_nativeEpos2AddTextRotate_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextRotate_JI);
            return cb_nativeEpos2AddTextRotate_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextRotate.
        /// </summary>
        static int n_NativeEpos2AddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextRotate (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextRotate", "(JI)I", "GetNativeEpos2AddTextRotate_JIHandler")]
        protected virtual unsafe int NativeEpos2AddTextRotate (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextRotate.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddTextSize_JJJ;
        static Delegate GetNativeEpos2AddTextSize_JJJHandler ()
        {
            if (cb_nativeEpos2AddTextSize_JJJ == null)
                cb_nativeEpos2AddTextSize_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddTextSize_JJJ);
            return cb_nativeEpos2AddTextSize_JJJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextSize, three longs.
        /// </summary>
        static int n_NativeEpos2AddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextSize (p0, p1, p2);
        }

        /// <summary>
        /// Three longs in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextSize", "(JJJ)I", "GetNativeEpos2AddTextSize_JJJHandler")]
        protected virtual unsafe int NativeEpos2AddTextSize (long p0, long p1, long p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSize.(JJJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddTextSmooth_JI;
        static Delegate GetNativeEpos2AddTextSmooth_JIHandler ()
        {
            if (cb_nativeEpos2AddTextSmooth_JI == null)
                cb_nativeEpos2AddTextSmooth_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextSmooth_JI);
            return cb_nativeEpos2AddTextSmooth_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextSmooth.
        /// </summary>
        static int n_NativeEpos2AddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextSmooth (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextSmooth", "(JI)I", "GetNativeEpos2AddTextSmooth_JIHandler")]
        protected virtual unsafe int NativeEpos2AddTextSmooth (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSmooth.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2AddTextStyle_JIIII;
        static Delegate GetNativeEpos2AddTextStyle_JIIIIHandler ()
        {
            if (cb_nativeEpos2AddTextStyle_JIIII == null)
                cb_nativeEpos2AddTextStyle_JIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int, int, int>) n_NativeEpos2AddTextStyle_JIIII);
            return cb_nativeEpos2AddTextStyle_JIIII;
        }

        /// <summary>
        /// Java entry for nativeEpos2AddTextStyle, a long and four ints.
        /// </summary>
        static int n_NativeEpos2AddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
        {
            return Self (jnienv, native__this).NativeEpos2AddTextStyle (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// A long and four ints in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2AddTextStyle", "(JIIII)I", "GetNativeEpos2AddTextStyle_JIIIIHandler")]
        protected virtual unsafe int NativeEpos2AddTextStyle (long p0, int p1, int p2, int p3, int p4)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextStyle.(JIIII)I", this, __args);
        }

        static Delegate cb_nativeEpos2BeginTransaction_J;
        static Delegate GetNativeEpos2BeginTransaction_JHandler ()
        {
            if (cb_nativeEpos2BeginTransaction_J == null)
                cb_nativeEpos2BeginTransaction_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2BeginTransaction_J);
            return cb_nativeEpos2BeginTransaction_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2BeginTransaction.
        /// </summary>
        static int n_NativeEpos2BeginTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2BeginTransaction (p0);
        }

        /// <summary>
        /// One long in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2BeginTransaction", "(J)I", "GetNativeEpos2BeginTransaction_JHandler")]
        protected virtual unsafe int NativeEpos2BeginTransaction (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2BeginTransaction.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2ClearCommandBuffer_J;
        static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
        {
            if (cb_nativeEpos2ClearCommandBuffer_J == null)
                cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ClearCommandBuffer_J);
            return cb_nativeEpos2ClearCommandBuffer_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2ClearCommandBuffer.
        /// </summary>
        static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2ClearCommandBuffer (p0);
        }

        /// <summary>
        /// One long in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
        protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ClearCommandBuffer.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2EndTransaction_J;
        static Delegate GetNativeEpos2EndTransaction_JHandler ()
        {
            if (cb_nativeEpos2EndTransaction_J == null)
                cb_nativeEpos2EndTransaction_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2EndTransaction_J);
            return cb_nativeEpos2EndTransaction_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2EndTransaction.
        /// </summary>
        static int n_NativeEpos2EndTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2EndTransaction (p0);
        }

        /// <summary>
        /// One long in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2EndTransaction", "(J)I", "GetNativeEpos2EndTransaction_JHandler")]
        protected virtual unsafe int NativeEpos2EndTransaction (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2EndTransaction.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2ForcePulse_JIII;
        static Delegate GetNativeEpos2ForcePulse_JIIIHandler ()
        {
            if (cb_nativeEpos2ForcePulse_JIII == null)
                cb_nativeEpos2ForcePulse_JIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int, int>) n_NativeEpos2ForcePulse_JIII);
            return cb_nativeEpos2ForcePulse_JIII;
        }

        /// <summary>
        /// Java entry for nativeEpos2ForcePulse, a long and three ints.
        /// </summary>
        static int n_NativeEpos2ForcePulse_JIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3)
        {
            return Self (jnienv, native__this).NativeEpos2ForcePulse (p0, p1, p2, p3);
        }

        /// <summary>
        /// A long and three ints in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2ForcePulse", "(JIII)I", "GetNativeEpos2ForcePulse_JIIIHandler")]
        protected virtual unsafe int NativeEpos2ForcePulse (long p0, int p1, int p2, int p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForcePulse.(JIII)I", this, __args);
        }

        static Delegate cb_nativeEpos2ForceRecover_JI;
        static Delegate GetNativeEpos2ForceRecover_JIHandler ()
        {
            if (cb_nativeEpos2ForceRecover_JI == null)
                cb_nativeEpos2ForceRecover_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceRecover_JI);
            return cb_nativeEpos2ForceRecover_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2ForceRecover.
        /// </summary>
        static int n_NativeEpos2ForceRecover_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2ForceRecover (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2ForceRecover", "(JI)I", "GetNativeEpos2ForceRecover_JIHandler")]
        protected virtual unsafe int NativeEpos2ForceRecover (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceRecover.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2ForceReset_JI;
        static Delegate GetNativeEpos2ForceReset_JIHandler ()
        {
            if (cb_nativeEpos2ForceReset_JI == null)
                cb_nativeEpos2ForceReset_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceReset_JI);
            return cb_nativeEpos2ForceReset_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2ForceReset.
        /// </summary>
        static int n_NativeEpos2ForceReset_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2ForceReset (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2ForceReset", "(JI)I", "GetNativeEpos2ForceReset_JIHandler")]
        protected virtual unsafe int NativeEpos2ForceReset (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceReset.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2GetCommandBuffer_JI;
        static Delegate GetNativeEpos2GetCommandBuffer_JIHandler ()
        {
            if (cb_nativeEpos2GetCommandBuffer_JI == null)
                cb_nativeEpos2GetCommandBuffer_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2GetCommandBuffer_JI);
            return cb_nativeEpos2GetCommandBuffer_JI;
        }

        /// <summary>
        /// Java entry for nativeEpos2GetCommandBuffer.
        /// </summary>
        static int n_NativeEpos2GetCommandBuffer_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            return Self (jnienv, native__this).NativeEpos2GetCommandBuffer (p0, p1);
        }

        /// <summary>
        /// A long and an int in, Java's int out; no public member of this class shares its name.
        /// </summary>
        [Register ("nativeEpos2GetCommandBuffer", "(JI)I", "GetNativeEpos2GetCommandBuffer_JIHandler")]
        protected virtual unsafe int NativeEpos2GetCommandBuffer (long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetCommandBuffer.(JI)I", this, __args);
        }

        static Delegate cb_nativeEpos2SetInterval_JJ;
        static Delegate GetNativeEpos2SetInterval_JJHandler ()
        {
            if (cb_nativeEpos2SetInterval_JJ == null)
                cb_nativeEpos2SetInterval_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2SetInterval_JJ);
            return cb_nativeEpos2SetInterval_JJ;
        }

        /// <summary>
        /// Java entry for nativeEpos2SetInterval, two longs.
        /// </summary>
        static int n_NativeEpos2SetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            return Self (jnienv, native__this).NativeEpos2SetInterval (p0, p1);
        }

        /// <summary>
        /// Two longs in, Java's int out; the Interval property is an int, so any Interval value
        /// fits the second long.
        /// </summary>
        [Register ("nativeEpos2SetInterval", "(JJ)I", "GetNativeEpos2SetInterval_JJHandler")]
        protected virtual unsafe int NativeEpos2SetInterval (long p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetInterval.(JJ)I", this, __args);
        }

        static Delegate cb_nativeEpos2StartMonitor_J;
        static Delegate GetNativeEpos2StartMonitor_JHandler ()
        {
            if (cb_nativeEpos2StartMonitor_J == null)
                cb_nativeEpos2StartMonitor_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2StartMonitor_J);
            return cb_nativeEpos2StartMonitor_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2StartMonitor.
        /// </summary>
        static int n_NativeEpos2StartMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2StartMonitor (p0);
        }

        /// <summary>
        /// One long in, Java's int out.
        /// </summary>
        [Register ("nativeEpos2StartMonitor", "(J)I", "GetNativeEpos2StartMonitor_JHandler")]
        protected virtual unsafe int NativeEpos2StartMonitor (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2StartMonitor.(J)I", this, __args);
        }

        static Delegate cb_nativeEpos2StopMonitor_J;
        static Delegate GetNativeEpos2StopMonitor_JHandler ()
        {
            if (cb_nativeEpos2StopMonitor_J == null)
                cb_nativeEpos2StopMonitor_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2StopMonitor_J);
            return cb_nativeEpos2StopMonitor_J;
        }

        /// <summary>
        /// Java entry for nativeEpos2StopMonitor.
        /// </summary>
        static int n_NativeEpos2StopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return Self (jnienv, native__this).NativeEpos2StopMonitor (p0);
        }

        /// <summary>
        /// One long in, Java's int out; the counterpart of NativeEpos2StartMonitor.
        /// </summary>
        [Register ("nativeEpos2StopMonitor", "(J)I", "GetNativeEpos2StopMonitor_JHandler")]
        protected virtual unsafe int NativeEpos2StopMonitor (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2StopMonitor.(J)I", this, __args);
        }
    }
}
