/*
 * Listener that receives scanned data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Barcodescanner
{
	/// <summary>
	/// Binds the Java ScanListener interface to .NET. A managed class implementing IScanListener
	/// can then receive scan callbacks, and a listener written in Java is reached through
	/// IScanListenerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/barcodescanner/ScanListener", "", "Com.Mivolix.Epos2.Barcodescanner.IScanListenerInvoker")]
	public interface IScanListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// In the JNI signature, Java passes a BarcodeScanner and a String, which arrives as a
		/// managed string, and expects no return value (V).
		/// </summary>
		[global::Android.Runtime.Register ("onScanData", "(Lcom/mivolix/epos2/barcodescanner/BarcodeScanner;Ljava/lang/String;)V", "GetOnScanData_Lcom_mivolix_epos2_barcodescanner_BarcodeScanner_Ljava_lang_String_Handler:Com.Mivolix.Epos2.Barcodescanner.IScanListenerInvoker, Mivolix_SDK")]
		void OnScanData (global::Com.Mivolix.Epos2.Barcodescanner.BarcodeScanner p0, string p1);

	}
}
