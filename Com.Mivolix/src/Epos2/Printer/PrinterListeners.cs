/*
 * Printer firmware and maintenance listeners, the hybrid printer listeners and FirmwareInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	/// <summary>
	/// Binds printer/FirmwareUpdateListener, the listener type taken by the downloadFirmwareList,
	/// getPrinterFirmwareInfo, updateFirmware and verifyUpdate slots in Printer.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/FirmwareUpdateListener", "", "Com.Mivolix.Epos2.Printer.IFirmwareUpdateListenerInvoker")]
	public interface IFirmwareUpdateListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Receives an int followed by a FirmwareInfo object.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrFirmwareUpdate", "(ILcom/mivolix/epos2/printer/FirmwareInfo;)V", "GetOnPtrFirmwareUpdate_ILcom_mivolix_epos2_printer_FirmwareInfo_Handler:Com.Mivolix.Epos2.Printer.IFirmwareUpdateListenerInvoker, Mivolix_SDK")]
		void OnPtrFirmwareUpdate (int p0, global::Com.Mivolix.Epos2.Printer.FirmwareInfo p1);

	}

	/// <summary>
	/// The listener type taken by Printer's getMaintenanceCounter and resetMaintenanceCounter
	/// slots.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/MaintenanceCounterListener", "", "Com.Mivolix.Epos2.Printer.IMaintenanceCounterListenerInvoker")]
	public interface IMaintenanceCounterListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature (III)V: three ints and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrMaintenanceCounter", "(III)V", "GetOnPtrMaintenanceCounter_IIIHandler:Com.Mivolix.Epos2.Printer.IMaintenanceCounterListenerInvoker, Mivolix_SDK")]
		void OnPtrMaintenanceCounter (int p0, int p1, int p2);

	}

	/// <summary>
	/// Binds HybdReceiveListener; Java objects that implement it are wrapped by the named invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/HybdReceiveListener", "", "Com.Mivolix.Epos2.Printer.IHybdReceiveListenerInvoker")]
	public interface IHybdReceiveListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Passes a HybridPrinter, an int and a HybridPrinterStatusInfo object.
		/// </summary>
		[global::Android.Runtime.Register ("onHybdReceive", "(Lcom/mivolix/epos2/printer/HybridPrinter;ILcom/mivolix/epos2/printer/HybridPrinterStatusInfo;)V", "GetOnHybdReceive_Lcom_mivolix_epos2_printer_HybridPrinter_ILcom_mivolix_epos2_printer_HybridPrinterStatusInfo_Handler:Com.Mivolix.Epos2.Printer.IHybdReceiveListenerInvoker, Mivolix_SDK")]
		void OnHybdReceive (global::Com.Mivolix.Epos2.Printer.HybridPrinter p0, int p1, global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo p2);

	}

	/// <summary>
	/// Binds HybdStatusChangeListener, which is also tied to HybridPrinter.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/HybdStatusChangeListener", "", "Com.Mivolix.Epos2.Printer.IHybdStatusChangeListenerInvoker")]
	public interface IHybdStatusChangeListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes only a HybridPrinter and an int; unlike OnHybdReceive, there is no status object.
		/// </summary>
		[global::Android.Runtime.Register ("onHybdStatusChange", "(Lcom/mivolix/epos2/printer/HybridPrinter;I)V", "GetOnHybdStatusChange_Lcom_mivolix_epos2_printer_HybridPrinter_IHandler:Com.Mivolix.Epos2.Printer.IHybdStatusChangeListenerInvoker, Mivolix_SDK")]
		void OnHybdStatusChange (global::Com.Mivolix.Epos2.Printer.HybridPrinter p0, int p1);

	}

	/// <summary>
	/// Binds the existing Java class FirmwareInfo as a plain peer; DoNotGenerateAcw means no Java
	/// wrapper class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/FirmwareInfo", DoNotGenerateAcw=true)]
	public class FirmwareInfo : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this to wrap a Java FirmwareInfo reference, such as the one passed to
		/// OnPtrFirmwareUpdate; transfer decides who owns that reference.
		/// </summary>
		protected FirmwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
