// Prints a receipt, shows text on a line display and counts cash on a cash changer through the
// 001 binding. Without an Android device the calls reach the Mono.Android stand-in, which records
// them; the recorded Java calls are printed at the end.
using System;
using System.Collections.Generic;
using Android.Content;
using Com.Mivolix.Epos2.Cashchanger;
using Com.Mivolix.Epos2.Linedisplay;
using Java.Interop;
using Printer = Com.Mivolix.Epos2.Printer.Printer;

var context = new Context ();

var printer = new Printer (0, 0, context);
printer.Connect ("TCP:127.0.0.1", 10000);
printer.BeginTransaction ();
printer.AddTextAlign (1);
printer.AddText ("Coffee      2.50\nTotal       2.50\n");
printer.AddBarcode ("4901234567890", 2, 0, 1, 2, 100);
printer.AddCut (1);
printer.SendData (10000);
printer.EndTransaction ();

var display = new LineDisplay (LineDisplay.DmD30, context);
display.Connect ("TCP:127.0.0.1", 10000);
display.AddInitialize ();
display.AddText ("Total 2.50", 1, 1, LineDisplay.LangEn);
display.SendData ();

// The cash changer reports the count through CashCountEvent; here the stand-in plays the device
// and answers readCashCount with a count of 3 coins of 100 and 1 bill of 1000.
var changer = new CashChanger (context);
changer.CashCountEvent += (s, e) => {
	foreach (var coin in e.P2)
		Console.WriteLine ($"counted {coin.Key}: {coin.Value}");
};
JniRecorder.Responder = call => {
	if (call.Method == "readCashCount")
		((ICashCountListener) JniRecorder.Calls.FindLast (c => c.Method == "setCashCountEventListener").Args [0])
			.OnCChangerCashCount (changer, 0, new Dictionary<string, Java.Lang.Integer> { ["jpy100"] = new (3), ["jpy1000"] = new (1) });
	return null;
};
changer.Connect ("TCP:127.0.0.1", 10000);
changer.ReadCashCount ();

Console.WriteLine ("Java calls recorded by the stand-in:");
foreach (var call in JniRecorder.Calls)
	Console.WriteLine ("  " + call);
