/*
 * Card data read by the MSR and the listener that receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Msr
{
	[global::Android.Runtime.Register ("com/mivolix/epos2/msr/DataListener", "", "Com.Mivolix.Epos2.Msr.IDataListenerInvoker")]
	public interface IDataListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("onData", "(Lcom/mivolix/epos2/msr/Msr;Lcom/mivolix/epos2/msr/Data;)V", "GetOnData_Lcom_mivolix_epos2_msr_Msr_Lcom_mivolix_epos2_msr_Data_Handler:Com.Mivolix.Epos2.Msr.IDataListenerInvoker, Mivolix_SDK")]
		void OnData (global::Com.Mivolix.Epos2.Msr.Msr p0, global::Com.Mivolix.Epos2.Msr.Data p1);

	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/msr/Data", DoNotGenerateAcw=true)]
	public class Data : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/msr/Data", typeof (Data));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
