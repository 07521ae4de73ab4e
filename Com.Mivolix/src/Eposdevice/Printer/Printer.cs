/*
 * Declares the managed peer of a Java printer class and mirrors that class's integer constants, so
 * C# callers pass the same numbers the Java side expects. It also declares abstract logging hooks
 * that a subclass must supply, and it bridges Java calls into managed code through JNI. A managed
 * object is either wrapped around an existing Java reference or created by running the Java
 * constructor that takes a long handle. For Java-to-managed calls, a static handler getter builds
 * a marshaling delegate on first request, caches it in a static cb_ field and returns it. The
 * static n_ method inside that delegate finds the managed peer for the incoming Java reference and
 * forwards the call to the instance member. Every instance shares these cached delegates and the
 * _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer
{
	public abstract partial class Printer : global::Java.Lang.Object
	{
		/// <summary>
		/// Each Register attribute ties the C# constant to the Java field of the given name, so the
		/// two sides use one value. These three alignment values are 0, 1 and 2 (left, center,
		/// right) and are listed alphabetically, not by value.
		/// </summary>
		[Register ("ALIGN_CENTER")]
		public const global::System.Int32 AlignCenter = 1;

		[Register ("ALIGN_LEFT")]
		public const global::System.Int32 AlignLeft = 0;

		[Register ("ALIGN_RIGHT")]
		public const global::System.Int32 AlignRight = 2;

		/// <summary>
		/// Barcode type codes use the dense range 0 to 15 with no gaps: UPC-A is 0, UPC-E is 1,
		/// EAN13 is 2 and so on up to GS1 DataBar Expanded at 15. A value outside that range
		/// matches none of these names.
		/// </summary>
		[Register ("BARCODE_CODABAR")]
		public const global::System.Int32 BarcodeCodabar = 8;

		[Register ("BARCODE_CODE128")]
		public const global::System.Int32 BarcodeCode128 = 10;

		[Register ("BARCODE_CODE39")]
		public const global::System.Int32 BarcodeCode39 = 6;

		[Register ("BARCODE_CODE93")]
		public const global::System.Int32 BarcodeCode93 = 9;

		[Register ("BARCODE_EAN13")]
		public const global::System.Int32 BarcodeEan13 = 2;

		[Register ("BARCODE_EAN8")]
		public const global::System.Int32 BarcodeEan8 = 4;

		[Register ("BARCODE_GS1_128")]
		public const global::System.Int32 BarcodeGs1128 = 11;

		[Register ("BARCODE_GS1_DATABAR_EXPANDED")]
		public const global::System.Int32 BarcodeGs1DatabarExpanded = 15;

		[Register ("BARCODE_GS1_DATABAR_LIMITED")]
		public const global::System.Int32 BarcodeGs1DatabarLimited = 14;

		[Register ("BARCODE_GS1_DATABAR_OMNIDIRECTIONAL")]
		public const global::System.Int32 BarcodeGs1DatabarOmnidirectional = 12;

		[Register ("BARCODE_GS1_DATABAR_TRUNCATED")]
		public const global::System.Int32 BarcodeGs1DatabarTruncated = 13;

		[Register ("BARCODE_ITF")]
		public const global::System.Int32 BarcodeItf = 7;

		[Register ("BARCODE_JAN13")]
		public const global::System.Int32 BarcodeJan13 = 3;

		[Register ("BARCODE_JAN8")]
		public const global::System.Int32 BarcodeJan8 = 5;

		[Register ("BARCODE_UPC_A")]
		public const global::System.Int32 BarcodeUpcA = 0;

		[Register ("BARCODE_UPC_E")]
		public const global::System.Int32 BarcodeUpcE = 1;

		/// <summary>
		/// ColorNone is 0 and the numbered colors run 1 to 4, so each number matches its value:
		/// Color3 == 3.
		/// </summary>
		[Register ("COLOR_1")]
		public const global::System.Int32 Color1 = 1;

		[Register ("COLOR_2")]
		public const global::System.Int32 Color2 = 2;

		[Register ("COLOR_3")]
		public const global::System.Int32 Color3 = 3;

		[Register ("COLOR_4")]
		public const global::System.Int32 Color4 = 4;

		[Register ("COLOR_NONE")]
		public const global::System.Int32 ColorNone = 0;

		/// <summary>
		/// The cut modes are 0 (no feed), 1 (feed) and 2 (reserve), so a caller switching on them
		/// can treat 0 as the plain cut.
		/// </summary>
		[Register ("CUT_FEED")]
		public const global::System.Int32 CutFeed = 1;

		[Register ("CUT_NO_FEED")]
		public const global::System.Int32 CutNoFeed = 0;

		[Register ("CUT_RESERVE")]
		public const global::System.Int32 CutReserve = 2;

		/// <summary>
		/// The four direction values fill 0 to 3 and are listed alphabetically. Left-to-right is 0,
		/// so a zero-initialized int already means that direction.
		/// </summary>
		[Register ("DIRECTION_BOTTOM_TO_TOP")]
		public const global::System.Int32 DirectionBottomToTop = 1;

		[Register ("DIRECTION_LEFT_TO_RIGHT")]
		public const global::System.Int32 DirectionLeftToRight = 0;

		[Register ("DIRECTION_RIGHT_TO_LEFT")]
		public const global::System.Int32 DirectionRightToLeft = 2;

		[Register ("DIRECTION_TOP_TO_BOTTOM")]
		public const global::System.Int32 DirectionTopToBottom = 3;

		/// <summary>
		/// Drawer1 is 0 and Drawer2 is 1, so the drawer number is one more than its constant.
		/// </summary>
		[Register ("DRAWER_1")]
		public const global::System.Int32 Drawer1 = 0;

		[Register ("DRAWER_2")]
		public const global::System.Int32 Drawer2 = 1;

		/// <summary>
		/// The open-level constants reuse 0 and 1, the same values as Drawer1 and Drawer2. The int
		/// alone doesn't show which kind of setting it is, so the parameter it is passed to decides
		/// its meaning.
		/// </summary>
		[Register ("DRAWER_OPEN_LEVEL_HIGH")]
		public const global::System.Int32 DrawerOpenLevelHigh = 1;

		[Register ("DRAWER_OPEN_LEVEL_LOW")]
		public const global::System.Int32 DrawerOpenLevelLow = 0;

		/// <summary>
		/// These are int constants, not bool. False is 0 and True is 1, matching the Java side's
		/// integer flag convention.
		/// </summary>
		[Register ("FALSE")]
		public const global::System.Int32 False = 0;

		/// <summary>
		/// The feed positions take 0 to 3, with peeling at 0 and the next top of form at 3.
		/// </summary>
		[Register ("FEED_CURRENT_TOF")]
		public const global::System.Int32 FeedCurrentTof = 2;

		[Register ("FEED_CUTTING")]
		public const global::System.Int32 FeedCutting = 1;

		[Register ("FEED_NEXT_TOF")]
		public const global::System.Int32 FeedNextTof = 3;

		[Register ("FEED_PEELING")]
		public const global::System.Int32 FeedPeeling = 0;

		/// <summary>
		/// Fonts A to E map to 0 to 4 in letter order, so FontC is 2.
		/// </summary>
		[Register ("FONT_A")]
		public const global::System.Int32 FontA = 0;

		[Register ("FONT_B")]
		public const global::System.Int32 FontB = 1;

		[Register ("FONT_C")]
		public const global::System.Int32 FontC = 2;

		[Register ("FONT_D")]
		public const global::System.Int32 FontD = 3;

		[Register ("FONT_E")]
		public const global::System.Int32 FontE = 4;

		/// <summary>
		/// The halftone modes are dither 0, error diffusion 1 and threshold 2.
		/// </summary>
		[Register ("HALFTONE_DITHER")]
		public const global::System.Int32 HalftoneDither = 0;

		[Register ("HALFTONE_ERROR_DIFFUSION")]
		public const global::System.Int32 HalftoneErrorDiffusion = 1;

		[Register ("HALFTONE_THRESHOLD")]
		public const global::System.Int32 HalftoneThreshold = 2;

		/// <summary>
		/// The HRI constants use 0 to 3. HriBoth (3) equals HriAbove (1) | HriBelow (2), though the
		/// code treats each one as a single choice.
		/// </summary>
		[Register ("HRI_ABOVE")]
		public const global::System.Int32 HriAbove = 1;

		[Register ("HRI_BELOW")]
		public const global::System.Int32 HriBelow = 2;

		[Register ("HRI_BOTH")]
		public const global::System.Int32 HriBoth = 3;

		[Register ("HRI_NONE")]
		public const global::System.Int32 HriNone = 0;

		/// <summary>
		/// The language codes are not in alphabetical order of their names: EN 0, JA 1, ZH_CN 2,
		/// ZH_TW 3, KO 4, TH 5.
		/// </summary>
		[Register ("LANG_EN")]
		public const global::System.Int32 LangEn = 0;

		[Register ("LANG_JA")]
		public const global::System.Int32 LangJa = 1;

		[Register ("LANG_KO")]
		public const global::System.Int32 LangKo = 4;

		[Register ("LANG_TH")]
		public const global::System.Int32 LangTh = 5;

		[Register ("LANG_ZH_CN")]
		public const global::System.Int32 LangZhCn = 2;

		[Register ("LANG_ZH_TW")]
		public const global::System.Int32 LangZhTw = 3;

		/// <summary>
		/// The layout types are receipt 0, label 1, label BM 2 and receipt BM 3.
		/// </summary>
		[Register ("LAYOUT_LABEL")]
		public const global::System.Int32 LayoutLabel = 1;

		[Register ("LAYOUT_LABEL_BM")]
		public const global::System.Int32 LayoutLabelBm = 2;

		[Register ("LAYOUT_RECEIPT")]
		public const global::System.Int32 LayoutReceipt = 0;

		[Register ("LAYOUT_RECEIPT_BM")]
		public const global::System.Int32 LayoutReceiptBm = 3;

		/// <summary>
		/// The numeric levels 0 to 8 share one value space with the lettered levels L, M, Q and H
		/// (9 to 12) and LevelDefault (13), so each of the fourteen level constants has its own
		/// distinct value.
		/// </summary>
		[Register ("LEVEL_0")]
		public const global::System.Int32 Level0 = 0;

		[Register ("LEVEL_1")]
		public const global::System.Int32 Level1 = 1;

		[Register ("LEVEL_2")]
		public const global::System.Int32 Level2 = 2;

		[Register ("LEVEL_3")]
		public const global::System.Int32 Level3 = 3;

		[Register ("LEVEL_4")]
		public const global::System.Int32 Level4 = 4;

		[Register ("LEVEL_5")]
		public const global::System.Int32 Level5 = 5;

		[Register ("LEVEL_6")]
		public const global::System.Int32 Level6 = 6;

		[Register ("LEVEL_7")]
		public const global::System.Int32 Level7 = 7;

		[Register ("LEVEL_8")]
		public const global::System.Int32 Level8 = 8;

		/// <summary>
		/// LevelDefault is 13, not 0. A zero-initialized int therefore means Level0 rather than the
		/// default level.
		/// </summary>
		[Register ("LEVEL_DEFAULT")]
		public const global::System.Int32 LevelDefault = 13;

		[Register ("LEVEL_H")]
		public const global::System.Int32 LevelH = 12;

		/// <summary>
		/// The lettered levels run L 9, M 10, Q 11, H 12, in that order, directly after Level8.
		/// </summary>
		[Register ("LEVEL_L")]
		public const global::System.Int32 LevelL = 9;

		[Register ("LEVEL_M")]
		public const global::System.Int32 LevelM = 10;

		[Register ("LEVEL_Q")]
		public const global::System.Int32 LevelQ = 11;

		/// <summary>
		/// The line styles are single thin, medium and thick at 0 to 2. Each double variant is its
		/// single form plus 3: ThinDouble is 3, MediumDouble 4, ThickDouble 5.
		/// </summary>
		[Register ("LINE_MEDIUM")]
		public const global::System.Int32 LineMedium = 1;

		[Register ("LINE_MEDIUM_DOUBLE")]
		public const global::System.Int32 LineMediumDouble = 4;

		[Register ("LINE_THICK")]
		public const global::System.Int32 LineThick = 2;

		[Register ("LINE_THICK_DOUBLE")]
		public const global::System.Int32 LineThickDouble = 5;

		[Register ("LINE_THIN")]
		public const global::System.Int32 LineThin = 0;

		[Register ("LINE_THIN_DOUBLE")]
		public const global::System.Int32 LineThinDouble = 3;

		/// <summary>
		/// There are two modes: mono 0 and 16-level gray 1.
		/// </summary>
		[Register ("MODE_GRAY16")]
		public const global::System.Int32 ModeGray16 = 1;

		[Register ("MODE_MONO")]
		public const global::System.Int32 ModeMono = 0;

		/// <summary>
		/// These two sentinels are negative so that they sit outside the 0-based ranges of the real
		/// option values above. Default is -2 and Unspecified is -1.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const global::System.Int32 ParamDefault = -2;

		[Register ("PARAM_UNSPECIFIED")]
		public const global::System.Int32 ParamUnspecified = -1;

		/// <summary>
		/// Listed alphabetically, so Pattern10 (17) comes before Pattern2 (9). The numbered
		/// patterns 1 to 10 take the values 8 to 17, that is pattern number plus 7.
		/// </summary>
		[Register ("PATTERN_1")]
		public const global::System.Int32 Pattern1 = 8;

		[Register ("PATTERN_10")]
		public const global::System.Int32 Pattern10 = 17;

		[Register ("PATTERN_2")]
		public const global::System.Int32 Pattern2 = 9;

		[Register ("PATTERN_3")]
		public const global::System.Int32 Pattern3 = 10;

		[Register ("PATTERN_4")]
		public const global::System.Int32 Pattern4 = 11;

		[Register ("PATTERN_5")]
		public const global::System.Int32 Pattern5 = 12;

		[Register ("PATTERN_6")]
		public const global::System.Int32 Pattern6 = 13;

		[Register ("PATTERN_7")]
		public const global::System.Int32 Pattern7 = 14;

		[Register ("PATTERN_8")]
		public const global::System.Int32 Pattern8 = 15;

		[Register ("PATTERN_9")]
		public const global::System.Int32 Pattern9 = 16;

		/// <summary>
		/// The lettered patterns A to E are 1 to 5, with PatternNone at 0.
		/// </summary>
		[Register ("PATTERN_A")]
		public const global::System.Int32 PatternA = 1;

		[Register ("PATTERN_B")]
		public const global::System.Int32 PatternB = 2;

		[Register ("PATTERN_C")]
		public const global::System.Int32 PatternC = 3;

		[Register ("PATTERN_D")]
		public const global::System.Int32 PatternD = 4;

		[Register ("PATTERN_E")]
		public const global::System.Int32 PatternE = 5;

		/// <summary>
		/// Error (6) and PaperEnd (7) sit between the lettered and numbered patterns, so the
		/// pattern space 0 to 17 has no gaps.
		/// </summary>
		[Register ("PATTERN_ERROR")]
		public const global::System.Int32 PatternError = 6;

		[Register ("PATTERN_NONE")]
		public const global::System.Int32 PatternNone = 0;

		[Register ("PATTERN_PAPER_END")]
		public const global::System.Int32 PatternPaperEnd = 7;

		/// <summary>
		/// The pulse constants are indexes, not durations. Pulse100 is 0 and each step of 100 adds
		/// 1, so Pulse500 is 4.
		/// </summary>
		[Register ("PULSE_100")]
		public const global::System.Int32 Pulse100 = 0;

		[Register ("PULSE_200")]
		public const global::System.Int32 Pulse200 = 1;

		[Register ("PULSE_300")]
		public const global::System.Int32 Pulse300 = 2;

		[Register ("PULSE_400")]
		public const global::System.Int32 Pulse400 = 3;

		[Register ("PULSE_500")]
		public const global::System.Int32 Pulse500 = 4;

		/// <summary>
		/// The ST_ values are single-bit flags that combine into one status word. A status of 34 is
		/// StPrintSuccess (2) | StCoverOpen (32), and (status &amp; StCoverOpen) != 0 picks out the
		/// cover bit.
		/// </summary>
		[Register ("ST_AUTOCUTTER_ERR")]
		public const global::System.Int32 StAutocutterErr = 2048;

		[Register ("ST_AUTORECOVER_ERR")]
		public const global::System.Int32 StAutorecoverErr = 16384;

		/// <summary>
		/// StBatteryOffline has the same value, 4, as StDrawerKick below. A test against bit 4
		/// matches either name, so the context of the status word decides which one applies.
		/// </summary>
		[Register ("ST_BATTERY_OFFLINE")]
		public const global::System.Int32 StBatteryOffline = 4;

		/// <summary>
		/// StBuzzer is bit 24 (16777216), well above the receipt flags at bits 17 and 19.
		/// </summary>
		[Register ("ST_BUZZER")]
		public const global::System.Int32 StBuzzer = 16777216;

		[Register ("ST_COVER_OPEN")]
		public const global::System.Int32 StCoverOpen = 32;

		[Register ("ST_DRAWER_KICK")]
		public const global::System.Int32 StDrawerKick = 4;

		[Register ("ST_MECHANICAL_ERR")]
		public const global::System.Int32 StMechanicalErr = 1024;

		[Register ("ST_NO_RESPONSE")]
		public const global::System.Int32 StNoResponse = 1;

		[Register ("ST_OFF_LINE")]
		public const global::System.Int32 StOffLine = 8;

		[Register ("ST_PANEL_SWITCH")]
		public const global::System.Int32 StPanelSwitch = 512;

		[Register ("ST_PAPER_FEED")]
		public const global::System.Int32 StPaperFeed = 64;

		[Register ("ST_PRINT_SUCCESS")]
		public const global::System.Int32 StPrintSuccess = 2;

		[Register ("ST_RECEIPT_END")]
		public const global::System.Int32 StReceiptEnd = 524288;

		[Register ("ST_RECEIPT_NEAR_END")]
		public const global::System.Int32 StReceiptNearEnd = 131072;

		/// <summary>
		/// This is bit 31, which in a signed int is int.MinValue. A status carrying it is negative,
		/// so test it with (status &amp; StSpoolerIsStopped) != 0 rather than by comparing the
		/// status with zero.
		/// </summary>
		[Register ("ST_SPOOLER_IS_STOPPED")]
		public const global::System.Int32 StSpoolerIsStopped = -2147483648;

		[Register ("ST_UNRECOVER_ERR")]
		public const global::System.Int32 StUnrecoverErr = 8192;

		[Register ("ST_WAIT_ON_LINE")]
		public const global::System.Int32 StWaitOnLine = 256;

		/// <summary>
		/// The symbol types cover 0 to 18: PDF417 0 and 1, QR model 1 and 2 at 2 and 3, MaxiCode
		/// modes 4 to 8, GS1 stacked 9 to 11, Aztec 12 and 13, DataMatrix 14 to 17 and micro QR at
		/// 18.
		/// </summary>
		[Register ("SYMBOL_AZTECCODE_COMPACT")]
		public const global::System.Int32 SymbolAzteccodeCompact = 13;

		[Register ("SYMBOL_AZTECCODE_FULLRANGE")]
		public const global::System.Int32 SymbolAzteccodeFullrange = 12;

		[Register ("SYMBOL_DATAMATRIX_RECTANGLE_12")]
		public const global::System.Int32 SymbolDatamatrixRectangle12 = 16;

		[Register ("SYMBOL_DATAMATRIX_RECTANGLE_16")]
		public const global::System.Int32 SymbolDatamatrixRectangle16 = 17;

		[Register ("SYMBOL_DATAMATRIX_RECTANGLE_8")]
		public const global::System.Int32 SymbolDatamatrixRectangle8 = 15;

		[Register ("SYMBOL_DATAMATRIX_SQUARE")]
		public const global::System.Int32 SymbolDatamatrixSquare = 14;

		[Register ("SYMBOL_GS1_DATABAR_EXPANDED_STACKED")]
		public const global::System.Int32 SymbolGs1DatabarExpandedStacked = 11;

		[Register ("SYMBOL_GS1_DATABAR_STACKED")]
		public const global::System.Int32 SymbolGs1DatabarStacked = 9;

		[Register ("SYMBOL_GS1_DATABAR_STACKED_OMNIDIRECTIONAL")]
		public const global::System.Int32 SymbolGs1DatabarStackedOmnidirectional = 10;

		[Register ("SYMBOL_MAXICODE_MODE_2")]
		public const global::System.Int32 SymbolMaxicodeMode2 = 4;

		[Register ("SYMBOL_MAXICODE_MODE_3")]
		public const global::System.Int32 SymbolMaxicodeMode3 = 5;

		[Register ("SYMBOL_MAXICODE_MODE_4")]
		public const global::System.Int32 SymbolMaxicodeMode4 = 6;

		[Register ("SYMBOL_MAXICODE_MODE_5")]
		public const global::System.Int32 SymbolMaxicodeMode5 = 7;

		[Register ("SYMBOL_MAXICODE_MODE_6")]
		public const global::System.Int32 SymbolMaxicodeMode6 = 8;

		[Register ("SYMBOL_PDF417_STANDARD")]
		public const global::System.Int32 SymbolPdf417Standard = 0;

		[Register ("SYMBOL_PDF417_TRUNCATED")]
		public const global::System.Int32 SymbolPdf417Truncated = 1;

		[Register ("SYMBOL_QRCODE_MICRO")]
		public const global::System.Int32 SymbolQrcodeMicro = 18;

		[Register ("SYMBOL_QRCODE_MODEL_1")]
		public const global::System.Int32 SymbolQrcodeModel1 = 2;

		[Register ("SYMBOL_QRCODE_MODEL_2")]
		public const global::System.Int32 SymbolQrcodeModel2 = 3;

		[Register ("TRUE")]
		public const global::System.Int32 True = 1;

		static Delegate cb_getBrightness;

		static Delegate cb_setBrightness_D;

		static Delegate cb_getDrawerOpenLevel;

		static Delegate cb_setDrawerOpenLevel_I;

		static Delegate cb_getForce;

		static Delegate cb_setForce_Z;

		static Delegate cb_getHalftone;

		static Delegate cb_setHalftone_I;

		static Delegate cb_getInnerHandle;

		static Delegate cb_getInterval;

		static Delegate cb_setInterval_I;

		static Delegate cb_getTimeout;

		static Delegate cb_setTimeout_I;

		/// <summary>
		/// These delegates cover the command-building calls. The suffixes list the argument types
		/// in order, so _IIIII means five ints after the text argument of addBarcode.
		/// </summary>
		static Delegate cb_addBarcode_Ljava_lang_String_IIIII;

		static Delegate cb_addCommand_arrayB;

		static Delegate cb_addCut_I;

		static Delegate cb_addFeed;

		static Delegate cb_addFeedLine_I;

		static Delegate cb_addFeedPosition_I;

		static Delegate cb_addFeedUnit_I;

		static Delegate cb_addHLine_III;

		static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIII;

		static Delegate cb_addLayout_IIIIIII;

		static Delegate cb_addLogo_II;

		static Delegate cb_addPageArea_IIII;

		static Delegate cb_addPageBegin;

		static Delegate cb_addPageDirection_I;

		static Delegate cb_addPageEnd;

		static Delegate cb_addPageLine_IIIII;

		static Delegate cb_addPagePosition_II;

		static Delegate cb_addPageRectangle_IIIII;

		static Delegate cb_addPulse_II;

		static Delegate cb_addRecovery;

		static Delegate cb_addReset;

		static Delegate cb_addSound_III;

		static Delegate cb_addSymbol_Ljava_lang_String_IIIII;

		static Delegate cb_addText_Ljava_lang_String_;

		static Delegate cb_addTextAlign_I;

		static Delegate cb_addTextDouble_II;

		static Delegate cb_addTextFont_I;

		static Delegate cb_addTextLang_I;

		static Delegate cb_addTextLineSpace_I;

		static Delegate cb_addTextPosition_I;

		static Delegate cb_addTextRotate_I;

		static Delegate cb_addTextSize_II;

		static Delegate cb_addTextSmooth_I;

		static Delegate cb_addTextStyle_IIII;

		static Delegate cb_addTextVPosition_I;

		static Delegate cb_addVLineBegin_II;

		static Delegate cb_addVLineEnd_II;

		static Delegate cb_checkHandle;

		static Delegate cb_checkPrintJobIdFormat_Ljava_lang_String_;

		static Delegate cb_clearCommandBuffer;

		static Delegate cb_getPrintJobStatus_Ljava_lang_String_;

		static Delegate cb_innerDeleteInstance;

		/// <summary>
		/// These delegates match the Java event entry points. Most take two strings, and the status
		/// and battery variants add an int.
		/// </summary>
		static Delegate cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I;

		static Delegate cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_;

		static Delegate cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;

		static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;

		static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;

		static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;

		static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;

		static Delegate cb_recover;

		static Delegate cb_reset;

		static Delegate cb_sendData;

		static Delegate cb_sendData_Ljava_lang_String_;

		static Delegate cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_;

		static Delegate cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_;

		static Delegate cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_;

		static Delegate cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_;

		static Delegate cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_;

		static Delegate cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_;

		static Delegate cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_;

		static Delegate cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_;

		static Delegate cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_;

		static Delegate cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_;

		static Delegate cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_;

		static Delegate cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_;

		static Delegate cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_;

		static Delegate cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_;

		static Delegate cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_;

		static Delegate cb_startMonitor;

		static Delegate cb_stopMonitor;

		/// <summary>
		/// These delegates match the lower-level calls whose signatures begin with J, a long that
		/// comes before each method's other arguments.
		/// </summary>
		static Delegate cb_nativeAddBarcode_JLjava_lang_String_IIIJJ;

		static Delegate cb_nativeAddCommand_JarrayB;

		static Delegate cb_nativeAddCut_JI;

		static Delegate cb_nativeAddFeed_J;

		static Delegate cb_nativeAddFeedLine_JJ;

		static Delegate cb_nativeAddFeedPosition_JI;

		static Delegate cb_nativeAddFeedUnit_JJ;

		static Delegate cb_nativeAddHLine_JJJI;

		static Delegate cb_nativeAddImage_JarrayBJJJJJJIIID;

		static Delegate cb_nativeAddLayout_JIJJJJJJ;

		static Delegate cb_nativeAddLogo_JJJ;

		static Delegate cb_nativeAddPageArea_JJJJJ;

		static Delegate cb_nativeAddPageBegin_J;

		static Delegate cb_nativeAddPageDirection_JI;

		static Delegate cb_nativeAddPageEnd_J;

		static Delegate cb_nativeAddPageLine_JJJJJI;

		static Delegate cb_nativeAddPagePosition_JJJ;

		static Delegate cb_nativeAddPageRectangle_JJJJJI;

		static Delegate cb_nativeAddPulse_JII;

		static Delegate cb_nativeAddRecovery_J;

		static Delegate cb_nativeAddReset_J;

		static Delegate cb_nativeAddSound_JIJJ;

		static Delegate cb_nativeAddSymbol_JLjava_lang_String_IIJJJ;

		static Delegate cb_nativeAddText_JLjava_lang_String_;

		static Delegate cb_nativeAddTextAlign_JI;

		static Delegate cb_nativeAddTextDouble_JII;

		static Delegate cb_nativeAddTextFont_JI;

		static Delegate cb_nativeAddTextLang_JI;

		static Delegate cb_nativeAddTextLineSpace_JJ;

		static Delegate cb_nativeAddTextPosition_JJ;

		static Delegate cb_nativeAddTextRotate_JI;

		static Delegate cb_nativeAddTextSize_JJJ;

		static Delegate cb_nativeAddTextSmooth_JI;

		static Delegate cb_nativeAddTextStyle_JIIII;

		static Delegate cb_nativeAddTextVPosition_JJ;

		static Delegate cb_nativeAddVLineBegin_JJI;

		static Delegate cb_nativeAddVLineEnd_JJI;

		static Delegate cb_nativeClearCommandBuffer_J;

		static Delegate cb_nativeRecovery_J;

		static Delegate cb_nativeReset_JZ;

		static Delegate cb_nativeSendData_JILjava_lang_String_ZZ;

		static Delegate cb_nativeSetDrawerOpenLevel_JI;

		static Delegate cb_nativeSetInterval_JJ;

		static Delegate cb_nativeStartMonitor_JJ;

		static Delegate cb_nativeStopMonitor_J;

		/// <summary>
		/// A subclass must implement this. Register gives the Java method name, its JNI signature
		/// (a String and an Exception, returning void) and the name of the handler getter the
		/// runtime uses to route the Java call here.
		/// </summary>
		[Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputException (string p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// A logging hook that takes a label and a variable list of Java objects. The params
		/// keyword lets C# callers pass the objects without building an array.
		/// </summary>
		[Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1);

		[Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1);

		[Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Returns the raw JNI class handle from _members, for code that needs the Java class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the cached member table that the constructor and handlers use to look up Java
		/// methods and constructors.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref, which the base class uses when it
		/// decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in _members, so the base class can tell whether the
		/// object is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the JNI reference or leaves it to the caller.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its constructor that takes one long, the "(J)V"
		/// signature.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe Printer (long ptrHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature string must match the Java constructor exactly. A mismatch stops the
			// constructor lookup from finding it.
			const string __id = "(J)V";

			// If the base constructor already gave the object a Java handle, no new Java instance
			// is created. That prevents a second Java object from being tied to the same managed
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from the create calls propagates to the
			// caller unchanged.
			try {
				// The single long argument is placed in a stack buffer in the form the JNI call
				// expects. The buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ptrHandle);
				// Passing the runtime type rather than Printer lets the creation step account for
				// a subclass of this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, which takes over
				// its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer once the handle is set,
				// completing the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that Java's getBrightness calls, creating it on first use.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBrightness so a managed exception thrown
		/// inside it is handled before it can cross back into Java.
		/// </summary>
		static Delegate GetGetBrightnessHandler ()
		{
			// On the first request the delegate is created and kept. Later requests return the
			// same instance from the static field.
			if (cb_getBrightness == null)
				cb_getBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBrightness);
			return cb_getBrightness;
		}

		/// <summary>
		/// The runtime enters managed code here when Java calls getBrightness. jnienv is the JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static global::System.Double n_GetBrightness (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java reference. DoNotTransfer leaves ownership of
			// that reference with the caller, so this lookup does not release it.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the instance's Brightness value to Java as the JNI double result.
			return __this.Brightness;
		}

		/// <summary>
		/// Builds the setter counterpart on first use. Its delegate type takes the two pointers
		/// plus a double and returns nothing, matching setBrightness(double).
		/// </summary>
		static Delegate GetSetBrightness_DHandler ()
		{
			// Creates the delegate only when the field is null, in the same lazy pattern as the
			// getter above, and wraps n_SetBrightness_D in the same exception-handling wrapper.
			if (cb_setBrightness_D == null)
				cb_setBrightness_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetBrightness_D);
			return cb_setBrightness_D;
		}
	}
}
