/*
 * Holds the integer result codes that the I/O calls return, with each constant linked by its
 * Register attribute to a Java static field of the same name, and wraps that Java class so an
 * instance can be created from C# or received from Java. Success is 0, the specific errors run
 * from 1 to 7, and ErrFailure is the catch-all at 255.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor {

	/// <summary>
	/// <para>Error status constant class</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/sybelor/IoStatus", DoNotGenerateAcw=true)]
	public class IoStatus : global::Java.Lang.Object {
		/// <summary>
		/// <para>Connection failure with remote printer. </para>
		/// <para>Connection failure with TM printer with Bluetooth, or Connection failure with DM printer. </para>
		/// <para>If it is a TM printer with Bluetooth, try to converse again because a connection sequence may fail temporarily. </para>
		/// </summary>
		[Register ("ERR_CONNECT")]
		public const int ErrConnect = (int) 3;
		/// <summary>
		/// <para>Processing failure.</para>
		/// </summary>
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) 255;
		/// <summary>
		/// <para>Illegal processing. A return value of 0 of the Device.deviceID method(IoDevice class). </para>
		/// </summary>
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) 6;
		/// <summary>
		/// <para>Memory securement failure.</para>
		/// </summary>
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) 5;
		/// <summary>
		/// <para>Fail to open the port</para>
		/// </summary>
		[Register ("ERR_OPEN")]
		public const int ErrOpen = (int) 2;
		/// <summary>
		/// <para>Illegal parameter</para>
		/// </summary>
		[Register ("ERR_PARAM")]
		public const int ErrParam = (int) 1;
		/// <summary>
		/// <para>Sent from within the callback method of the API(IoDevice.Port.setEventCallback method)</para>
		/// </summary>
		[Register ("ERR_PROCESSING")]
		public const int ErrProcessing = (int) 7;
		/// <summary>
		/// <para>Timeout</para>
		/// </summary>
		[Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = (int) 4;
		/// <summary>
		/// <para>Success</para>
		/// </summary>
		[Register ("SUCCESS")]
		public const int Success = (int) 0;

		/// <summary>
		/// One shared lookup table for the Java class, which every member below uses to resolve its
		/// class, constructor and method IDs by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/IoStatus", typeof (IoStatus));

		/// <summary>
		/// Hides the inherited class_ref so that code naming this type gets this Java class's JNI
		/// handle rather than the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned across JNI; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected IoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IoStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle must run between the start and finish steps, so the new Java object is
				// tied to this managed instance before FinishCreateInstance completes
				// construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
