/*
 * Simple serial device, named by the ReceiveListener signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Simpleserial
{
	[global::Android.Runtime.Register ("com/mivolix/epos2/simpleserial/SimpleSerial", DoNotGenerateAcw=true)]
	public class SimpleSerial : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/simpleserial/SimpleSerial", typeof (SimpleSerial));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SimpleSerial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
