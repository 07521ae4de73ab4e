/*
 * Wraps a Java logging class of the printer library for .NET. The constants mirror its Java static
 * fields, and the same numbers are reused across groups, so a value's meaning depends on which
 * argument it is passed as. SetLogSettings packs its seven arguments into a JNI argument array and
 * calls the Java static method through a shared member table, which also backs the handle and type
 * overrides.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Interop;

namespace Com.Mivolix.Eposprint
{
	/// <summary>
	/// This class writes out logs that the ePOS-Print API uses.
	/// </summary>
	[Register("com/mivolix/eposprint/Log", DoNotGenerateAcw = true)]
	public unsafe class Log : Java.Lang.Object
	{
		/// <summary>
		/// No log
		/// </summary>
		[Register("LOG_DISABLE")]
		public const int LogDisable = 0;

		/// <summary>
		/// Saving period: temporary
		/// </summary>
		[Register("LOG_TEMPORARY")]
		public const int LogTemporary = 0;

		/// <summary>
		/// Output destination: Storage
		/// </summary>
		[Register("LOG_STORAGE")]
		public const int LogStorage = 1;

		/// <summary>
		/// Saving period: Permanent
		/// </summary>
		[Register("LOG_PERMANENT")]
		public const int LogPermanent = 1;

		/// <summary>
		/// Output destination: TCP port
		/// </summary>
		[Register("LOG_TCP")]
		public const int LogTcp = 2;

		/// <summary>
		/// Log buffer size: Low
		/// </summary>
		[Register("LOG_LOW")]
		public const int LogLow = 0;

		[Register("SDK_NAME")]
		public const string SdkName = "ePOS-Print SDK for Android";

		[Register("SDK_VERSION")]
		public const string SdkVersion = "1.9.0";

		/// <summary>
		/// This single table per class is bound to the Java class name and resolves the class
		/// reference and method IDs used below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/eposprint/Log", typeof(Log));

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

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer decides whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected Log(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public Log()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already bound a handle, a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish so the managed handle is set before the Java
			// constructor completes.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("setLogSettings", "(Landroid/content/Context;IILjava/lang/String;III)V", "")]
		public static unsafe void SetLogSettings(Context context, int period, int enabled, string ipAddress, int port, int logSize, int logLevel)
		{
			IntPtr nativeIpAddress = JNIEnv.NewString(ipAddress);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[7];
				// A null context reaches Java as a null reference.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				args[1] = new JniArgumentValue(period);
				args[2] = new JniArgumentValue(enabled);
				args[3] = new JniArgumentValue(nativeIpAddress);
				args[4] = new JniArgumentValue(port);
				args[5] = new JniArgumentValue(logSize);
				args[6] = new JniArgumentValue(logLevel);
				_members.StaticMethods.InvokeVoidMethod("setLogSettings.(Landroid/content/Context;IILjava/lang/String;III)V", args);
			}
			finally
			{
				// The local string reference is freed even if the Java call throws. KeepAlive
				// keeps the context wrapper from being collected while Java still uses its handle.
				JNIEnv.DeleteLocalRef(nativeIpAddress);
				GC.KeepAlive(context);
			}
		}
	}
}
