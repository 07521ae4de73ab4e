/*
 * Card data read by the MSR and the listener that receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Msr
{
	/// <summary>
	/// Binds the Java interface msr/DataListener; Java objects that implement it are wrapped by the
	/// named invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/msr/DataListener", "", "Com.Mivolix.Epos2.Msr.IDataListenerInvoker")]
	public interface IDataListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Both arguments are Java objects: the JNI signature takes an Msr and a Data and returns
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("onData", "(Lcom/mivolix/epos2/msr/Msr;Lcom/mivolix/epos2/msr/Data;)V", "GetOnData_Lcom_mivolix_epos2_msr_Msr_Lcom_mivolix_epos2_msr_Data_Handler:Com.Mivolix.Epos2.Msr.IDataListenerInvoker, Mivolix_SDK")]
		void OnData (global::Com.Mivolix.Epos2.Msr.Msr p0, global::Com.Mivolix.Epos2.Msr.Data p1);

	}

	/// <summary>
	/// Binds the existing Java class msr/Data; DoNotGenerateAcw means no Java wrapper class is made
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/msr/Data", DoNotGenerateAcw=true)]
	public class Data : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this to wrap a Java reference; transfer says whether that reference is
		/// taken over or copied.
		/// </summary>
		protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
