using System;

using Android.Runtime;

namespace Com.Mivolix.Epos2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.ConnectionListener']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/ConnectionListener", DoNotGenerateAcw=true)]
	public abstract class ConnectionListener : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.ConnectionListener']/field[@name='EVENT_DISCONNECT']"
		[global::Android.Runtime.Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.ConnectionListener']/field[@name='EVENT_RECONNECT']"
		[global::Android.Runtime.Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.ConnectionListener']/field[@name='EVENT_RECONNECTING']"
		[global::Android.Runtime.Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		internal ConnectionListener ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/Epos2CallbackCode", DoNotGenerateAcw=true)]
	public unsafe class Epos2CallbackCode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_CANCELED']"
		[global::Android.Runtime.Register ("CODE_CANCELED")]
		public const int CodeCanceled = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_AUTORECOVER']"
		[global::Android.Runtime.Register ("CODE_ERR_AUTORECOVER")]
		public const int CodeErrAutorecover = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_BATTERY_LOW']"
		[global::Android.Runtime.Register ("CODE_ERR_BATTERY_LOW")]
		public const int CodeErrBatteryLow = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_CANCEL_FAILED']"
		[global::Android.Runtime.Register ("CODE_ERR_CANCEL_FAILED")]
		public const int CodeErrCancelFailed = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_CONNECT']"
		[global::Android.Runtime.Register ("CODE_ERR_CONNECT")]
		public const int CodeErrConnect = (int) 35;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_COVER_OPEN']"
		[global::Android.Runtime.Register ("CODE_ERR_COVER_OPEN")]
		public const int CodeErrCoverOpen = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_CUTTER']"
		[global::Android.Runtime.Register ("CODE_ERR_CUTTER")]
		public const int CodeErrCutter = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_DATA_CORRUPTED']"
		[global::Android.Runtime.Register ("CODE_ERR_DATA_CORRUPTED")]
		public const int CodeErrDataCorrupted = (int) 43;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_DEVICE_BUSY']"
		[global::Android.Runtime.Register ("CODE_ERR_DEVICE_BUSY")]
		public const int CodeErrDeviceBusy = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_DIFFERENT_MODEL']"
		[global::Android.Runtime.Register ("CODE_ERR_DIFFERENT_MODEL")]
		public const int CodeErrDifferentModel = (int) 41;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_DIFFERENT_VERSION']"
		[global::Android.Runtime.Register ("CODE_ERR_DIFFERENT_VERSION")]
		public const int CodeErrDifferentVersion = (int) 42;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_DISCONNECT']"
		[global::Android.Runtime.Register ("CODE_ERR_DISCONNECT")]
		public const int CodeErrDisconnect = (int) 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_EMPTY']"
		[global::Android.Runtime.Register ("CODE_ERR_EMPTY")]
		public const int CodeErrEmpty = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_FAILURE']"
		[global::Android.Runtime.Register ("CODE_ERR_FAILURE")]
		public const int CodeErrFailure = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_GET_JSON_SIZE']"
		[global::Android.Runtime.Register ("CODE_ERR_GET_JSON_SIZE")]
		public const int CodeErrGetJsonSize = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_ILLEGAL']"
		[global::Android.Runtime.Register ("CODE_ERR_ILLEGAL")]
		public const int CodeErrIllegal = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_ILLEGAL_LENGTH']"
		[global::Android.Runtime.Register ("CODE_ERR_ILLEGAL_LENGTH")]
		public const int CodeErrIllegalLength = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_INSERTED']"
		[global::Android.Runtime.Register ("CODE_ERR_INSERTED")]
		public const int CodeErrInserted = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_INVALID_WINDOW']"
		[global::Android.Runtime.Register ("CODE_ERR_INVALID_WINDOW")]
		public const int CodeErrInvalidWindow = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_IN_USE']"
		[global::Android.Runtime.Register ("CODE_ERR_IN_USE")]
		public const int CodeErrInUse = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_IO']"
		[global::Android.Runtime.Register ("CODE_ERR_IO")]
		public const int CodeErrIo = (int) 44;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_JOB_NOT_FOUND']"
		[global::Android.Runtime.Register ("CODE_ERR_JOB_NOT_FOUND")]
		public const int CodeErrJobNotFound = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_MECHANICAL']"
		[global::Android.Runtime.Register ("CODE_ERR_MECHANICAL")]
		public const int CodeErrMechanical = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_MEMORY']"
		[global::Android.Runtime.Register ("CODE_ERR_MEMORY")]
		public const int CodeErrMemory = (int) 37;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_NOISE_DETECTED']"
		[global::Android.Runtime.Register ("CODE_ERR_NOISE_DETECTED")]
		public const int CodeErrNoiseDetected = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_NOT_FOUND']"
		[global::Android.Runtime.Register ("CODE_ERR_NOT_FOUND")]
		public const int CodeErrNotFound = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_NO_MAGNETIC_DATA']"
		[global::Android.Runtime.Register ("CODE_ERR_NO_MAGNETIC_DATA")]
		public const int CodeErrNoMagneticData = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_NO_MICR_DATA']"
		[global::Android.Runtime.Register ("CODE_ERR_NO_MICR_DATA")]
		public const int CodeErrNoMicrData = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_PAPER_JAM']"
		[global::Android.Runtime.Register ("CODE_ERR_PAPER_JAM")]
		public const int CodeErrPaperJam = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_PAPER_PULLED_OUT']"
		[global::Android.Runtime.Register ("CODE_ERR_PAPER_PULLED_OUT")]
		public const int CodeErrPaperPulledOut = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_PAPER_TYPE']"
		[global::Android.Runtime.Register ("CODE_ERR_PAPER_TYPE")]
		public const int CodeErrPaperType = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_PARAM']"
		[global::Android.Runtime.Register ("CODE_ERR_PARAM")]
		public const int CodeErrParam = (int) 39;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_PORT']"
		[global::Android.Runtime.Register ("CODE_ERR_PORT")]
		public const int CodeErrPort = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_PROCESSING']"
		[global::Android.Runtime.Register ("CODE_ERR_PROCESSING")]
		public const int CodeErrProcessing = (int) 38;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_READ']"
		[global::Android.Runtime.Register ("CODE_ERR_READ")]
		public const int CodeErrRead = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_RECOGNITION']"
		[global::Android.Runtime.Register ("CODE_ERR_RECOGNITION")]
		public const int CodeErrRecognition = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_REQUEST_ENTITY_TOO_LARGE']"
		[global::Android.Runtime.Register ("CODE_ERR_REQUEST_ENTITY_TOO_LARGE")]
		public const int CodeErrRequestEntityTooLarge = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_SPOOLER']"
		[global::Android.Runtime.Register ("CODE_ERR_SPOOLER")]
		public const int CodeErrSpooler = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_SYSTEM']"
		[global::Android.Runtime.Register ("CODE_ERR_SYSTEM")]
		public const int CodeErrSystem = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_TIMEOUT']"
		[global::Android.Runtime.Register ("CODE_ERR_TIMEOUT")]
		public const int CodeErrTimeout = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_TOO_MANY_REQUESTS']"
		[global::Android.Runtime.Register ("CODE_ERR_TOO_MANY_REQUESTS")]
		public const int CodeErrTooManyRequests = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_UNRECOVERABLE']"
		[global::Android.Runtime.Register ("CODE_ERR_UNRECOVERABLE")]
		public const int CodeErrUnrecoverable = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_WAIT_INSERTION']"
		[global::Android.Runtime.Register ("CODE_ERR_WAIT_INSERTION")]
		public const int CodeErrWaitInsertion = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_ERR_WAIT_REMOVAL']"
		[global::Android.Runtime.Register ("CODE_ERR_WAIT_REMOVAL")]
		public const int CodeErrWaitRemoval = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_PRINTING']"
		[global::Android.Runtime.Register ("CODE_PRINTING")]
		public const int CodePrinting = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_RETRY']"
		[global::Android.Runtime.Register ("CODE_RETRY")]
		public const int CodeRetry = (int) 45;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.Epos2CallbackCode']/field[@name='CODE_SUCCESS']"
		[global::Android.Runtime.Register ("CODE_SUCCESS")]
		public const int CodeSuccess = (int) 0;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/Epos2CallbackCode", typeof (Epos2CallbackCode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Epos2CallbackCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Epos2CallbackCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
