/*
 * Exposes a Java logging-configuration class to C#, so that apps can set how the SDK's diagnostic
 * log is written and read the SDK version. Every call goes through one shared peer-members table
 * bound to the Java class, and looks up its Java method by a name-plus-signature string.
 * SdkVersion and SetLogSettings are static, so they need no instance. They convert strings across
 * the JNI boundary and free the local references they create. The constants mirror Java fields and
 * are the values callers pass to SetLogSettings for period, output and level.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2
{
    [Register("com/mivolix/epos2/Log", DoNotGenerateAcw = true)]
    public class Log : Java.Lang.Object
    {

        /// <summary>
        /// Hands out the JNI class handle held by the shared members table, so other bindings can
        /// refer to this Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over freeing that reference.
        /// </summary>
        protected Log(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Every id string in this class, such as the one in SdkVersion, is resolved against this
        /// table for this one Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/epos2/Log", typeof(Log));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <java-name>
        /// LOGLEVEL_LOW
        /// </java-name>
        [Register("LOGLEVEL_LOW")]
        public const int LoglevelLow = 0;

        /// <java-name>
        /// OUTPUT_DISABLE
        /// </java-name>
        [Register("OUTPUT_DISABLE")]
        public const int OutputDisable = 0;

        /// <java-name>
        /// OUTPUT_STORAGE
        /// </java-name>
        [Register("OUTPUT_STORAGE")]
        public const int OutputStorage = 1;

        /// <java-name>
        /// OUTPUT_TCP
        /// </java-name>
        [Register("OUTPUT_TCP")]
        public const int OutputTcp = 2;

        /// <java-name>
        /// PERIOD_PERMANENT
        /// </java-name>
        [Register("PERIOD_PERMANENT")]
        public const int PeriodPermanent = 1;

        /// <java-name>
        /// PERIOD_TEMPORARY
        /// </java-name>
        [Register("PERIOD_TEMPORARY")]
        public const int PeriodTemporary = 0;


        public static unsafe string SdkVersion
        {
            [Register("getSdkVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSdkVersion.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Converts the returned Java string into a .NET string, and TransferLocalRef
                    // releases the local reference so repeated reads do not pile up references.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe Log() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor may already have bound a Java object; creating a second one
            // here would leave that first peer orphaned.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                // The handle must be set before FinishCreateInstance, because that step runs the
                // Java constructor against the object now bound to this.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }

        }

        [Register("setLogSettings", "(Landroid/content/Context;IILjava/lang/String;III)V", "")]
        public static unsafe void SetLogSettings(global::Android.Content.Context context, int period, int output, string ipAddress, int port, int logSize, int logLevel)
        {
            const string __id = "setLogSettings.(Landroid/content/Context;IILjava/lang/String;III)V";
            // Created before the try, so the finally block always deletes this local reference,
            // even when the Java call throws.
            IntPtr native_ipAddress = JNIEnv.NewString(ipAddress);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // A null context is passed to Java as a null reference rather than failing here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Slots must follow the JNI signature order: Context, period, output, String
                // address, port, size, level.
                __args[1] = new JniArgumentValue(period);
                __args[2] = new JniArgumentValue(output);
                __args[3] = new JniArgumentValue(native_ipAddress);
                __args[4] = new JniArgumentValue(port);
                __args[5] = new JniArgumentValue(logSize);
                __args[6] = new JniArgumentValue(logLevel);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ipAddress);
                // Keeps the managed context wrapper alive until the native call has finished using
                // its handle.
                GC.KeepAlive(context);
            }

        }

    }
}
