/*
 * Creates the Java Printer object behind this managed peer and declares static Delegate slots
 * named after Java methods. The constructor starts from an empty peer and creates the Java
 * instance with the signature (IILandroid/content/Context;)V. It takes ownership of the returned
 * reference and only then runs the Java constructor. Each cb_ field name joins a Java method name
 * with its JNI parameter codes, so overloads such as the two downloadFirmwareList fields get
 * separate slots.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer {
		/// <summary>
		/// Registers this as the managed side of the Java constructor that takes two ints and a
		/// Context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IILandroid/content/Context;)V", "")]
		public unsafe Printer (int printerSeries, int lang, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, for example
			// when Java created the object first, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only makes sure KeepAlive runs; a failure during creation still
			// propagates to the caller.
			try {
				// Three argument slots on the stack, one for each Java constructor parameter;
				// stackalloc is why the constructor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (printerSeries);
				__args [1] = new JniArgumentValue (lang);
				// A null context is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass create the Java type registered for
				// that subclass instead of plain Printer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroid/content/Context;)V", GetType (), __args);
				// The peer takes over the local reference before the Java constructor runs, so
				// calls from that constructor back into managed code can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just created, with the same signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(IILandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper from being collected while its Handle is still in use
				// by the JNI calls above.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_addCommand_arrayB;
		static Delegate cb_addCut_I;
		static Delegate cb_addFeedLine_I;
		static Delegate cb_addFeedPosition_I;
		static Delegate cb_addFeedUnit_I;
		static Delegate cb_addHLine_III;
		static Delegate cb_addHPosition_I;
		/// <summary>
		/// Worked example: a Bitmap, then seven ints, a double and one more int.
		/// </summary>
		static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		static Delegate cb_addLayout_IIIIIII;
		static Delegate cb_addLineSpace_I;
		static Delegate cb_addLogo_II;
		static Delegate cb_addPageArea_IIII;
		static Delegate cb_addPageBegin;
		static Delegate cb_addPageDirection_I;
		static Delegate cb_addPageEnd;
		static Delegate cb_addPageLine_IIIII;
		static Delegate cb_addPagePosition_II;
		static Delegate cb_addPageRectangle_IIIII;
		static Delegate cb_addPulse_II;
		static Delegate cb_addRotateBegin;
		static Delegate cb_addRotateEnd;
		static Delegate cb_addSound_III;
		static Delegate cb_addSymbol_Ljava_lang_String_IIIII;
		static Delegate cb_addTextAlign_I;
		static Delegate cb_addTextFont_I;
		static Delegate cb_addTextLang_I;
		static Delegate cb_addTextRotate_I;
		static Delegate cb_addTextSize_II;
		static Delegate cb_addTextSmooth_I;
		static Delegate cb_addTextStyle_IIII;
		static Delegate cb_addVLineBegin_IIarrayI;
		static Delegate cb_addVLineEnd_I;
		static Delegate cb_beginTransaction;
		static Delegate cb_checkHandle;
		static Delegate cb_clearCommandBuffer;
		static Delegate cb_connect_Ljava_lang_String_I;
		static Delegate cb_disconnect;
		/// <summary>
		/// This field and the next are two overloads of downloadFirmwareList: one or two Strings
		/// before the listener.
		/// </summary>
		static Delegate cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_endTransaction;
		static Delegate cb_forceCommand_arrayBI;
		static Delegate cb_forcePulse_III;
		static Delegate cb_forceRecover_I;
		static Delegate cb_forceReset_I;
		static Delegate cb_forceStopSound_I;
		static Delegate cb_getLogoList;
		static Delegate cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		static Delegate cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_;
		/// <summary>
		/// Every nativeEpos2 field except CreateHandle starts with J, a long. This one reads long,
		/// String, three ints, two longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		static Delegate cb_nativeEpos2AddCommand_JarrayB;
		static Delegate cb_nativeEpos2AddCut_JI;
		static Delegate cb_nativeEpos2AddFeedLine_JJ;
		static Delegate cb_nativeEpos2AddFeedPosition_JI;
		static Delegate cb_nativeEpos2AddFeedUnit_JJ;
		static Delegate cb_nativeEpos2AddHLine_JJJI;
		static Delegate cb_nativeEpos2AddHPosition_JJ;
		static Delegate cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		static Delegate cb_nativeEpos2AddLayout_JIJJJJJJ;
		static Delegate cb_nativeEpos2AddLineSpace_JJ;
		static Delegate cb_nativeEpos2AddLogo_JJJ;
		static Delegate cb_nativeEpos2AddPageArea_JJJJJ;
		static Delegate cb_nativeEpos2AddPageBegin_J;
		static Delegate cb_nativeEpos2AddPageDirection_JI;
		static Delegate cb_nativeEpos2AddPageEnd_J;
		static Delegate cb_nativeEpos2AddPageLine_JJJJJI;
		static Delegate cb_nativeEpos2AddPagePosition_JJJ;
		static Delegate cb_nativeEpos2AddPageRectangle_JJJJJI;
		static Delegate cb_nativeEpos2AddPulse_JII;
		static Delegate cb_nativeEpos2AddRotateBegin_J;
		static Delegate cb_nativeEpos2AddRotateEnd_J;
		static Delegate cb_nativeEpos2AddSound_JIJJ;
		static Delegate cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		static Delegate cb_nativeEpos2AddTextAlign_JI;
		static Delegate cb_nativeEpos2AddTextFont_JI;
		static Delegate cb_nativeEpos2AddTextLang_JI;
		static Delegate cb_nativeEpos2AddTextRotate_JI;
		static Delegate cb_nativeEpos2AddTextSize_JJJ;
		static Delegate cb_nativeEpos2AddTextSmooth_JI;
		static Delegate cb_nativeEpos2AddTextStyle_JIIII;
		static Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
		static Delegate cb_nativeEpos2AddVLineBegin_JJIarrayI;
		static Delegate cb_nativeEpos2AddVLineEnd_JI;
		static Delegate cb_nativeEpos2BeginTransaction_J;
		static Delegate cb_nativeEpos2ClearCommandBuffer_J;
		static Delegate cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		/// <summary>
		/// The exception: two ints and a long array, with no leading long.
		/// </summary>
		static Delegate cb_nativeEpos2CreateHandle_IIarrayJ;
		static Delegate cb_nativeEpos2DestroyHandle_J;
		static Delegate cb_nativeEpos2Disconnect_J;
		static Delegate cb_nativeEpos2EndTransaction_J;
		static Delegate cb_nativeEpos2ForceCommand_JarrayBI;
		static Delegate cb_nativeEpos2ForcePulse_JIII;
		static Delegate cb_nativeEpos2ForceRecover_JI;
		static Delegate cb_nativeEpos2ForceReset_JI;
		static Delegate cb_nativeEpos2ForceStopSound_JI;
		static Delegate cb_nativeEpos2GetAdmin_J;
		static Delegate cb_nativeEpos2GetCommandBuffer_JI;
		/// <summary>
		/// arrayLjava_lang_String_ is a String array, after the leading long and the int.
		/// </summary>
		static Delegate cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_;
		static Delegate cb_nativeEpos2GetLocation_J;
		static Delegate cb_nativeEpos2GetLogoList_JLjava_util_Vector_;
		static Delegate cb_nativeEpos2GetMaintenanceCounter_JIIarrayI;
		static Delegate cb_nativeEpos2GetPrinterSetting_JIIarrayI;
		static Delegate cb_nativeEpos2GetStatus_J;
		/// <summary>
		/// Three longs, a byte array, six longs, three ints and a double.
		/// </summary>
		static Delegate cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID;
		static Delegate cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_;
		static Delegate cb_nativeEpos2ResetMaintenanceCounter_JII;
		static Delegate cb_nativeEpos2SendData_JJLjava_lang_String_I;
		static Delegate cb_nativeEpos2SetInterval_JJ;
		static Delegate cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI;
		static Delegate cb_nativeEpos2StartMonitor_J;
		static Delegate cb_nativeEpos2StopMonitor_J;
		static Delegate cb_nativeEpos2UnregisterAllLogo_J;
		static Delegate cb_nativeEpos2UnregisterLogo_JJJ;
		static Delegate cb_nativeEpos2WriteFirmwareImage_JarrayBZ;
		static Delegate cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
		static Delegate cb_requestPrintJobStatus_Ljava_lang_String_;
		static Delegate cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		static Delegate cb_sendData_I;
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		static Delegate cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_;
		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_;
		static Delegate cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_;
		static Delegate cb_startMonitor;
		static Delegate cb_stopMonitor;
		static Delegate cb_unregisterAllLogo;
		static Delegate cb_unregisterLogo_II;
		/// <summary>
		/// Two updateFirmware overloads: one takes a FirmwareInfo, the other a URL and two Strings;
		/// both end with a listener and a Context.
		/// </summary>
		static Delegate cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		static Delegate cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		static Delegate cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
	}
}
