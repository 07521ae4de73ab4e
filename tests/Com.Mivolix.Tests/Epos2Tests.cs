using System.Collections.Generic;
using Com.Mivolix.Epos2;
using Com.Mivolix.Epos2.Barcodescanner;
using Com.Mivolix.Epos2.Cashchanger;
using Com.Mivolix.Epos2.Cat;
using Com.Mivolix.Epos2.Discovery;
using Com.Mivolix.Epos2.Germanyfiscalelement;
using Com.Mivolix.Epos2.Linedisplay;
using Com.Mivolix.Epos2.Msr;
using Com.Mivolix.Epos2.Poskeyboard;
using Com.Mivolix.Epos2.Printer;
using Java.Lang;
using Xunit;
using CommBox = Com.Mivolix.Epos2.Commbox.CommBox;
using Keyboard = Com.Mivolix.Epos2.Keyboard.Keyboard;
using Printer = Com.Mivolix.Epos2.Printer.Printer;

namespace Com.Mivolix.Tests
{
	public class Epos2Tests : Binding
	{
		[Fact]
		public void Discovery_StartReportsEachDeviceToTheListener ()
		{
			var found = new Found ();
			var filter = new FilterOption ();
			Discovery.Start (Ctx, filter, found);
			// Only calls to getTarget get this string, and every other call still returns null;
			// the Target read in Found.OnDiscovery must reach Java as getTarget for the assertion
			// below to hold.
			Answer ("getTarget", c => "TCP:127.0.0.1");
			Arg<IDiscoveryListener> ("start", 2).OnDiscovery (new DeviceInfo ());
			Discovery.Stop ();

			Assert.Same (filter, Arg<FilterOption> ("start", 1));
			Assert.Equal ("TCP:127.0.0.1", found.Target);
			// Stop is the last call recorded, which shows that no Java call followed it.
			Assert.Equal ("stop.()V ()", Log [^1]);
		}

		[Fact]
		public void Printer_PrintsAReceiptAndReportsTheResult ()
		{
			var printer = new Printer (1, 0, Ctx);
			var received = new Received ();
			printer.SetReceiveEventListener (received);
			// The responder writes 7 into element 0 of the int array passed as argument 2, the
			// array Java would fill; the binding copies it back into lineId, which is checked
			// below.
			Answer ("addVLineBegin", c => ((int[]) c.Args [2]) [0] = 7);
			var lineId = new int [1];
			printer.BeginTransaction ();
			printer.AddText ("Coffee 2.50\n");
			printer.AddVLineBegin (10, 1, lineId);
			printer.AddBarcode ("4901234567890", 2, 0, 1, 2, 100);
			printer.AddCut (1);
			printer.SendData (10000);
			printer.EndTransaction ();
			// Plays the device's answer: status 0, no status info, and job id "job-1", which
			// Received stores in JobId.
			Arg<Com.Mivolix.Epos2.Printer.IReceiveListener> ("setReceiveEventListener").OnPtrReceive (printer, 0, null, "job-1");

			// The logged addVLineBegin shows [7] rather than [0] because Log formats the recorded
			// array after the responder has written into it.
			Assert.Equal (new [] {
				"new (IILandroid/content/Context;)V (1, 0, Android.Content.Context)",
				"setReceiveEventListener.(Lcom/mivolix/epos2/printer/ReceiveListener;)V (Com.Mivolix.Tests.Epos2Tests+Received)",
				"beginTransaction.()V ()",
				"addText.(Ljava/lang/String;)V (\"Coffee 2.50\\n\")",
				"addVLineBegin.(II[I)V (10, 1, [7])",
				"addBarcode.(Ljava/lang/String;IIIII)V (\"4901234567890\", 2, 0, 1, 2, 100)",
				"addCut.(I)V (1)",
				"sendData.(I)V (10000)",
				"endTransaction.()V ()" }, Log);
			Assert.Equal (7, lineId [0]);
			Assert.Equal ("job-1", received.JobId);
		}

		[Fact]
		public void Printer_MonitorsAndRecovers ()
		{
			var printer = new Printer (1, 0, Ctx);
			var changed = new Received ();
			printer.SetStatusChangeEventListener (changed);
			printer.StartMonitor ();
			printer.RequestPrintJobStatus ("job-1");
			printer.ForceRecover (5000);
			printer.ForceStopSound (5000);
			printer.StopMonitor ();
			Arg<Com.Mivolix.Epos2.Printer.IStatusChangeListener> ("setStatusChangeEventListener").OnPtrStatusChange (printer, 3);

			// Entries 0 and 1 are the constructor and setStatusChangeEventListener, so the monitor
			// calls start at index 2.
			Assert.Equal (new [] { "startMonitor.()V ()", "requestPrintJobStatus.(Ljava/lang/String;)V (\"job-1\")",
				"forceRecover.(I)V (5000)", "forceStopSound.(I)V (5000)", "stopMonitor.()V ()" }, Log.GetRange (2, 5));
			// The callback's status 3 reaches Received.Status, which starts at -1.
			Assert.Equal (3, changed.Status);
		}

		[Fact]
		public void Printer_ReadsAndWritesSettingsAndFirmware ()
		{
			var printer = new Printer (1, 0, Ctx);
			var settings = new Settings ();
			printer.GetPrinterSetting (10000, 2, settings);
			// The map's keys and values are Java Integer peers; the log renders the dictionary
			// with its own ToString, because only arrays and strings get special formatting.
			printer.SetPrinterSetting (10000, new Dictionary<Integer, Integer> { [new Integer (2)] = new Integer (1) }, settings);
			// Null listeners are passed through and show up as null in the log.
			printer.GetMaintenanceCounter (10000, 1, null);
			printer.ResetMaintenanceCounter (10000, 1, null);
			printer.GetPrinterFirmwareInfo (10000, null);
			printer.DownloadFirmwareList ("MODEL-A", null);
			// The arguments are (0, 2, 80), and Settings keeps the last one, so Value becomes 80.
			Arg<IPrinterSettingListener> ("getPrinterSetting", 2).OnGetPrinterSetting (0, 2, 80);

			// Index 0 is the constructor, so the six calls made afterwards start at index 1.
			Assert.Equal (new [] {
				"getPrinterSetting.(IILcom/mivolix/epos2/printer/PrinterSettingListener;)V (10000, 2, Com.Mivolix.Tests.Epos2Tests+Settings)",
				"setPrinterSetting.(ILjava/util/Map;Lcom/mivolix/epos2/printer/PrinterSettingListener;)V (10000, System.Collections.Generic.Dictionary`2[Java.Lang.Integer,Java.Lang.Integer], Com.Mivolix.Tests.Epos2Tests+Settings)",
				"getMaintenanceCounter.(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V (10000, 1, null)",
				"resetMaintenanceCounter.(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V (10000, 1, null)",
				"getPrinterFirmwareInfo.(ILcom/mivolix/epos2/printer/FirmwareUpdateListener;)V (10000, null)",
				"downloadFirmwareList.(Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V (\"MODEL-A\", null)" }, Log.GetRange (1, 6));
			Assert.Equal (80, settings.Value);
		}

		[Fact]
		public void HybridPrinter_HandlesSlipAndMicr ()
		{
			var printer = new HybridPrinter (0, Ctx);
			printer.SelectPaperType (1);
			printer.WaitInsertion (30000);
			printer.AddText ("PAY 100");
			printer.SendData (10000);
			printer.ReadMicrData (0, 10000);
			printer.EjectPaper ();
			printer.CancelInsertion ();

			// No listener is set in this test, so the log starts directly with the two-argument
			// constructor.
			Assert.Equal (new [] { "new (ILandroid/content/Context;)V (0, Android.Content.Context)",
				"selectPaperType.(I)V (1)", "waitInsertion.(I)V (30000)", "addText.(Ljava/lang/String;)V (\"PAY 100\")",
				"sendData.(I)V (10000)", "readMicrData.(II)V (0, 10000)", "ejectPaper.()V ()", "cancelInsertion.()V ()" }, Log);
		}

		[Fact]
		public void LineDisplay_ShowsTextAndReportsTheResult ()
		{
			var display = new LineDisplay (LineDisplay.DmD30, Ctx);
			var received = new Received ();
			display.SetReceiveEventListener (received);
			display.AddInitialize ();
			display.AddCreateWindow (1, 0, 0, 20, 2, 0);
			display.AddText ("Total 2.50", 1, 1, LineDisplay.LangEn);
			display.AddMarqueeText ("Welcome", 0, 100, 1000, 3, LineDisplay.LangEn);
			display.AddShowClock ();
			display.SendData ();
			// A result of 0 replaces Received.Status's starting value of -1, which the last
			// assertion relies on.
			Arg<Com.Mivolix.Epos2.Linedisplay.IReceiveListener> ("setReceiveEventListener").OnDispReceive (display, 0);

			// The entries skipped are the constructor and setReceiveEventListener.
			Assert.Equal (new [] { "addInitialize.()V ()", "addCreateWindow.(IIIIII)V (1, 0, 0, 20, 2, 0)",
				"addText.(Ljava/lang/String;III)V (\"Total 2.50\", 1, 1, 0)",
				"addMarqueeText.(Ljava/lang/String;IIIII)V (\"Welcome\", 0, 100, 1000, 3, 0)", "addShowClock.()V ()", "sendData.()V ()" },
				Log.GetRange (2, 6));
			Assert.Equal (0, received.Status);
		}

		[Fact]
		public void Scanner_MsrAndKeyboards_ConnectAndHandTheirListenersToJava ()
		{
			var scanner = new BarcodeScanner (Ctx);
			var scanned = new Input ();
			scanner.Connect ("BT:00:11:22:33:44:55", 10000);
			scanner.SetScanEventListener (scanned);
			var msr = new Msr (Ctx);
			msr.SetDataEventListener (scanned);
			var keyboard = new Keyboard (Ctx);
			keyboard.SetKeyPressEventListener (scanned);
			keyboard.SetReadStringEventListener (scanned);
			keyboard.SetPrefix (new [] { 2, 3 });
			Answer ("getPrefix", c => new [] { 2, 3 });
			var prefix = keyboard.GetPrefix ();
			var posKeyboard = new PosKeyboard (Ctx);
			posKeyboard.SetKeyPressEventListener (scanned);
			Arg<IScanListener> ("setScanEventListener").OnScanData (scanner, "4901234567890");
			Arg<Com.Mivolix.Epos2.Keyboard.IReadStringListener> ("setReadStringEventListener").OnKbdReadString (keyboard, "123", 0);

			Assert.Contains ("connect.(Ljava/lang/String;I)V (\"BT:00:11:22:33:44:55\", 10000)", Log);
			Assert.Contains ("setPrefix.([I)V ([2, 3])", Log);
			Assert.Equal (new [] { 2, 3 }, prefix);
			// One Input object implements every listener interface, so each setter must have
			// received that same instance.
			foreach (var setter in new [] { "setDataEventListener", "setKeyPressEventListener", "setReadStringEventListener" })
				Assert.Same (scanned, Arg<object> (setter));
			// Only scan data and read strings are added to Data, in callback order; OnData and the
			// key-press callbacks store nothing.
			Assert.Equal (new [] { "4901234567890", "123" }, scanned.Data);
		}

		[Fact]
		public void CashChanger_CountsDispensesAndRaisesItsEvents ()
		{
			var changer = new CashChanger (Ctx);
			IDictionary<string, Integer> counted = null;
			int collected = -1;
			// Adding the first handler to each event makes the binding call the matching
			// set...EventListener, so the constructor and two setter calls fill log entries 0 to
			// 2.
			changer.CashCountEvent += (s, e) => counted = e.P2;
			changer.CollectEvent += Collected;
			// A local function gives a delegate that compares equal to the one added, so the -=
			// below removes it.
			void Collected (object s, CollectEventArgs e) => collected = e.P1;
			changer.ReadCashCount ();
			changer.DispenseChange (1500);
			changer.CollectCash (1);
			Arg<ICashCountListener> ("setCashCountEventListener").OnCChangerCashCount (changer, 0, new Dictionary<string, Integer> { ["jpy100"] = new Integer (3) });
			Arg<ICollectListener> ("setCollectEventListener").OnCChangerCollect (changer, 0);
			// Removing the only handler makes the binding unset the Java listener, which the log
			// records as setCollectEventListener with null.
			changer.CollectEvent -= Collected;

			Assert.Equal (new [] { "readCashCount.()V ()", "dispenseChange.(I)V (1500)", "collectCash.(I)V (1)",
				"setCollectEventListener.(Lcom/mivolix/epos2/cashchanger/CollectListener;)V (null)" }, Log.GetRange (3, 4));
			Assert.Equal (3, counted ["jpy100"].IntValue ());
			Assert.Equal (0, collected);
		}

		[Fact]
		public void Cat_AuthorizesASaleAndReportsStatusUpdates ()
		{
			var cat = new Cat (Ctx);
			int status = -1;
			cat.StatusUpdateEvent += (s, e) => status = e.P1;
			// An explicit null listener is still recorded as a call, at index 2 after the
			// constructor and setStatusUpdateEventListener.
			cat.SetAuthorizeSalesEventListener (null);
			cat.AuthorizeSales (1, 2500, 7);
			cat.AccessDailyLog (1, 8);
			Arg<Com.Mivolix.Epos2.Cat.IStatusUpdateListener> ("setStatusUpdateEventListener").OnCatStatusUpdate (cat, 2);

			Assert.Equal (new [] { "authorizeSales.(III)V (1, 2500, 7)", "accessDailyLog.(II)V (1, 8)" }, Log.GetRange (3, 2));
			Assert.Equal (2, status);
		}

		[Fact]
		public void CommBox_SendsMessagesAndRaisesReceive ()
		{
			var box = new CommBox (Ctx);
			string message = null;
			// P3 is the fourth callback argument, which is the message text "hi" in the callback
			// fired below.
			box.ReceiveEvent += (s, e) => message = e.P3;
			box.Connect ("TCP:127.0.0.1", 10000, "pos-1");
			box.SendMessage ("hello", "pos-2", null);
			Arg<Com.Mivolix.Epos2.Commbox.IReceiveListener> ("setReceiveEventListener").OnCommBoxReceive (box, "pos-2", "pos-1", "hi");

			Assert.Contains ("connect.(Ljava/lang/String;ILjava/lang/String;)V (\"TCP:127.0.0.1\", 10000, \"pos-1\")", Log);
			// The check matches only the method name and the first two arguments, so the listener
			// type in the signature does not need to be spelled out.
			Assert.Contains (Log, l => l.StartsWith ("sendMessage.") && l.Contains ("(\"hello\", \"pos-2\""));
			Assert.Equal ("hi", message);
		}

		[Fact]
		public void GermanyFiscalElement_OperatesAndReportsTheResult ()
		{
			var tse = new GermanyFiscalElement (Ctx);
			var received = new Received ();
			tse.SetReceiveEventListener (received);
			tse.Operate ("{\"function\":\"GetStorageInfo\"}", 10000);
			Arg<Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener> ("setReceiveEventListener").OnGfeReceive (tse, 0, "{}");

			Assert.Equal ("operate.(Ljava/lang/String;I)V (\"{\"function\":\"GetStorageInfo\"}\", 10000)", Log [^1]);
			// Received reuses JobId for the fiscal element's result text, so "{}" here is the
			// string passed to OnGfeReceive.
			Assert.Equal ("{}", received.JobId);
		}

		[Fact]
		public void Log_SetsLogSettingsAndReadsTheSdkVersion ()
		{
			// The answer must be in place before SdkVersion is read, because the static property
			// is answered through getSdkVersion.
			Answer ("getSdkVersion", c => "2.14.0");
			Com.Mivolix.Epos2.Log.SetLogSettings (Ctx, 1, 2, "127.0.0.1", 8080, 1, 3);

			Assert.Equal ("2.14.0", Com.Mivolix.Epos2.Log.SdkVersion);
			// A static call creates no instance, so setLogSettings is the first entry; the context
			// argument is rendered by its type name.
			Assert.Equal ("setLogSettings.(Landroid/content/Context;IILjava/lang/String;III)V (Android.Content.Context, 1, 2, \"127.0.0.1\", 8080, 1, 3)", Log [0]);
		}

		class Found : Java.Lang.Object, IDiscoveryListener
		{
			public string Target;
			public void OnDiscovery (DeviceInfo p0) => Target = p0.Target;
		}

		/// <summary>
		/// One class serves the printer, line display and fiscal element; JobId and Status keep the
		/// last callback's value, and Status starts at -1 so that a result of 0 can be told apart
		/// from no callback.
		/// </summary>
		class Received : Java.Lang.Object, Com.Mivolix.Epos2.Printer.IReceiveListener, Com.Mivolix.Epos2.Printer.IStatusChangeListener,
			Com.Mivolix.Epos2.Linedisplay.IReceiveListener, Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener
		{
			public string JobId;
			public int Status = -1;
			public void OnPtrReceive (Printer p0, int p1, PrinterStatusInfo p2, string p3) => JobId = p3;
			public void OnPtrStatusChange (Printer p0, int p1) => Status = p1;
			public void OnDispReceive (LineDisplay p0, int p1) => Status = p1;
			public void OnGfeReceive (GermanyFiscalElement p0, int p1, string p2) => JobId = p2;
		}

		/// <summary>
		/// Only the get callback stores a value; the set callback is ignored.
		/// </summary>
		class Settings : Java.Lang.Object, IPrinterSettingListener
		{
			public int Value;
			public void OnGetPrinterSetting (int p0, int p1, int p2) => Value = p2;
			public void OnSetPrinterSetting (int p0) { }
		}

		/// <summary>
		/// Implements all five input listeners so that a single object can be handed to every
		/// setter and compared by reference.
		/// </summary>
		class Input : Java.Lang.Object, IScanListener, IDataListener, Com.Mivolix.Epos2.Keyboard.IKeyPressListener,
			Com.Mivolix.Epos2.Keyboard.IReadStringListener, Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener
		{
			public List<string> Data = new List<string> ();
			public void OnScanData (BarcodeScanner p0, string p1) => Data.Add (p1);
			public void OnData (Msr p0, Data p1) { }
			public void OnKbdKeyPress (Keyboard p0, int p1, string p2) { }
			public void OnKbdReadString (Keyboard p0, string p1, int p2) => Data.Add (p1);
			public void OnPosKbdKeyPress (PosKeyboard p0, int p1) { }
		}
	}
}
