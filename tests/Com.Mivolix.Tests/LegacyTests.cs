/*
 * Tests the managed device bindings on recorder handles instead of a live Java runtime. Each
 * binding call is logged as a "method.signature (arguments)" string, and tests read that log back
 * in call order. Java callbacks are played by taking a listener argument out of a recorded call
 * with Arg and invoking it, which should raise the managed event or fill a listener field.
 * Out-parameters are filled by Answer or JniRecorder.Responder, which write into argument arrays
 * during the call, so a test can check that the caller sees those values. Most log checks skip the
 * first entry.
 */
using Android.Runtime;
using Com.Mivolix.Eposdevice;
using Com.Mivolix.Eposprint;
using Com.Mivolix.Sybelor;
using Com.Mivolix.Sybelor.Bluetooth;
using Com.Mivolix.Sybelor.Usb;
using Java.Interop;
using Xunit;
using Display = Com.Mivolix.Eposdevice.Display.Display;
using EdPrinter = Com.Mivolix.Eposdevice.Printer.Printer;
using JObject = Java.Lang.Object;

namespace Com.Mivolix.Tests
{
	/// <summary>
	/// Ctx, Log, Arg and Answer are not declared here and are used unqualified, so they come from
	/// the Binding base.
	/// </summary>
	public class LegacyTests : Binding
	{
		/// <summary>A device object as Java hands it over: a handle the runtime wraps in the type's invoker.</summary>
		static T FromJava<T> () where T : class => JObject.GetObject<T> (JniRecorder.NewHandle (), JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void Device_ConnectsAndCreatesDevices ()
		{
			var device = new Device (Ctx);
			var listener = new DeviceListener ();
			// Connect and CreateDevice take the same listener, which works because DeviceListener
			// implements both listener interfaces.
			device.Connect ("127.0.0.1", listener);
			device.CreateDevice ("local_printer", Device.DevTypePrinter, 0, 0, listener);
			// Plays Java's side of createDevice. The fifth recorded argument (index 4) is the
			// listener, and calling it with a wrapped printer handle stores that printer in
			// listener.Device.
			Arg<ICreateDeviceListener> ("createDevice", 4).OnCreateDevice ("127.0.0.1", "local_printer", Device.DevTypePrinter, FromJava<EdPrinter> (), 0);
			// The printer that arrived through the callback is the one deleted, so the last
			// assertion can compare identity.
			device.DeleteDevice (listener.Device, null);
			// Answer makes the recorded isConnected call return true, and the IsConnected property
			// reports that value.
			Answer ("isConnected", c => true);

			Assert.True (device.IsConnected);
			// Device.DevTypePrinter appears as 0, the first of the three ints in the createDevice
			// signature.
			Assert.Equal (new [] { "connect.(Ljava/lang/String;Lcom/mivolix/eposdevice/ConnectListener;)V (\"127.0.0.1\", Com.Mivolix.Tests.LegacyTests+DeviceListener)",
				"createDevice.(Ljava/lang/String;IIILcom/mivolix/eposdevice/CreateDeviceListener;)V (\"local_printer\", 0, 0, 0, Com.Mivolix.Tests.LegacyTests+DeviceListener)" },
				Log.GetRange (1, 2));
			Assert.IsAssignableFrom<EdPrinter> (listener.Device);
			// Same rather than Equal: the wrapper handed to deleteDevice must be the very object
			// the callback delivered.
			Assert.Same (listener.Device, Arg<JObject> ("deleteDevice"));
		}

		[Fact]
		public void EposdevicePrinter_PrintsAndHandsItsCallbackToJava ()
		{
			var printer = FromJava<EdPrinter> ();
			var listener = new DeviceListener ();
			// The last assertion checks that the binding passes this same managed listener
			// instance on to Java.
			printer.SetReceiveEventCallback (listener);
			printer.AddText ("Coffee 2.50");
			printer.AddFeed ();
			printer.AddCut (1);
			printer.SendData ("job-1");

			Assert.Equal (new [] { "addText.(Ljava/lang/String;)V (\"Coffee 2.50\")", "addFeed.()V ()", "addCut.(I)V (1)",
				"sendData.(Ljava/lang/String;)V (\"job-1\")" }, Log.GetRange (1, 4));
			Assert.Same (listener, Arg<object> ("setReceiveEventCallback"));
		}

		[Fact]
		public void EposdeviceDisplay_ShowsTextAndRaisesReceive ()
		{
			var display = FromJava<Display> ();
			// -1 means "never raised", since the expected code is 0.
			int code = -1;
			// Subscribing is what hands a listener to Java: the Arg call below finds it on
			// setReceiveEventCallback, although nothing else registered one.
			display.ReceiveEventCallback += (s, e) => code = e.P2;
			display.CreateWindow (1, 0, 0, 20, 2, 0);
			display.AddText ("Total 2.50");
			display.ShowClock ();
			display.SendData ();
			// The callback's arguments map to the event args in order, so P2 is the third
			// argument, 0, and P3 would be 4.
			Arg<Com.Mivolix.Eposdevice.Display.IReceiveListener> ("setReceiveEventCallback").OnDspReceive ("127.0.0.1", "display", 0, 4);

			Assert.Equal (new [] { "createWindow.(IIIIII)V (1, 0, 0, 20, 2, 0)", "addText.(Ljava/lang/String;)V (\"Total 2.50\")",
				"showClock.()V ()", "sendData.()V ()" }, Log.GetRange (1, 4));
			Assert.Equal (0, code);
		}

		[Fact]
		public void EposdeviceKeyboard_SetsThePrefixAndRaisesKeyPresses ()
		{
			var keyboard = new Keyboard ();
			string key = null;
			keyboard.KeyPressEventCallback += (s, e) => key = e.P3;
			// Byte arrays are logged as decimal lists, so 0x1b shows as [27].
			keyboard.SetPrefix (new byte [] { 0x1b });
			// Key code 13 becomes P2 and the string "\r" becomes P3, which is what the handler
			// keeps.
			Arg<Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener> ("setKeyPressEventCallback").OnKbdKeyPress ("127.0.0.1", "kbd", 13, "\r");

			Assert.Equal ("setPrefix.([B)V ([27])", Log [^1]);
			Assert.Equal ("\r", key);
		}

		[Fact]
		public void EposdeviceCommBox_SendsDataAndRaisesReceive ()
		{
			var box = new CommBox ();
			string message = null;
			box.ReceiveEventCallback += (s, e) => message = e.P3;
			// A one-element array serves as the out-parameter for the sequence number.
			var sequence = new int [1];
			// Writes 9 into sendData's third argument the way Java would fill the sequence. The
			// assertions then find 9 both in the logged call and in the caller's own array.
			Answer ("sendData", c => ((int[]) c.Args [2]) [0] = 9);
			box.SendData ("hello", "pos-2", sequence, null);
			Arg<Com.Mivolix.Eposdevice.Commbox.IReceiveListener> ("setReceiveEventCallback").OnCommBoxReceive ("127.0.0.1", "box", "pos-2", "hi");

			Assert.Contains (Log, l => l.StartsWith ("sendData.") && l.Contains ("(\"hello\", \"pos-2\", [9]"));
			Assert.Equal (9, sequence [0]);
			Assert.Equal ("hi", message);
		}

		[Fact]
		public void Eposprint_BuildsAndSendsAndReturnsTheStatus ()
		{
			var builder = new Builder ("MODEL-A", 0, Ctx);
			builder.AddText ("Coffee 2.50");
			builder.AddCut (1);
			var print = new Print (Ctx);
			int[] status = new int [1], battery = new int [1];
			// The responder runs for every call, but among these only sendData has an int[] as its
			// third argument, so only status receives 4.
			JniRecorder.Responder = c => { if (c.Args.Length > 2 && c.Args [2] is int[] s) s [0] = 4; return null; };
			print.OpenPrinter (Print.DevtypeTcp, "127.0.0.1");
			print.BeginTransaction ();
			print.SendData (builder, 10000, status);
			print.EndTransaction ();
			print.ClosePrinter ();
			// Static log setup; only its method name is checked, as the last log entry.
			Com.Mivolix.Eposprint.Log.SetLogSettings (Ctx, 1, 1, "127.0.0.1", 8080, 1, 3);

			// Print's constructor is logged between the builder calls and openPrinter.
			// Print.DevtypeTcp goes out as 0, and the status array shows the 4 written during
			// sendData.
			Assert.Equal (new [] { "addText.(Ljava/lang/String;)V (\"Coffee 2.50\")", "addCut.(I)V (1)",
				"new (Landroid/content/Context;)V (Android.Content.Context)", "openPrinter.(ILjava/lang/String;)V (0, \"127.0.0.1\")",
				"beginTransaction.()V ()", "sendData.(Lcom/mivolix/eposprint/Builder;I[I)V (Com.Mivolix.Eposprint.Builder, 10000, [4])",
				"endTransaction.()V ()", "closePrinter.()V ()" }, Log.GetRange (1, 8));
			Assert.Equal (4, status [0]);
			Assert.StartsWith ("setLogSettings.", Log [^1]);
		}

		[Fact]
		public void Sybelor_FindsUsbAndBluetoothDevices ()
		{
			// This device is the whole list getResult returns, so the test can check that the same
			// instance reaches the caller.
			var found = new DeviceInfo (1, "MODEL-A", "usb0", "", "");
			var error = new int [1];
			// Only getResult is answered: it sets the error slot to 0 and returns the one-device
			// array, and every other call gets null.
			JniRecorder.Responder = c => {
				if (c.Method != "getResult") return null;
				((int[]) c.Args [0]) [0] = 0;
				return new [] { found };
			};
			SupportUsb.Start (Ctx, 1, "MODEL");
			var result = SupportUsb.GetResult (error, 0);
			SupportUsb.Stop ();
			// These calls come after the checked range. Only DevBt's four-argument start is
			// checked, as the second-to-last entry.
			DevBt.Start (Ctx, 1, "MODEL", 1);
			DevUsb.Stop ();

			// Assert.Single fails unless the result holds exactly one device, and Same then
			// requires it to be the object returned above.
			Assert.Same (found, Assert.Single (result));
			Assert.Equal (new [] { "start.(Landroid/content/Context;ILjava/lang/String;)I (Android.Content.Context, 1, \"MODEL\")",
				"getResult.([II)[Lcom/mivolix/sybelor/DeviceInfo; ([0], 0)", "stop.()I ()" }, Log.GetRange (1, 3));
			Assert.StartsWith ("start.(Landroid/content/Context;ILjava/lang/String;I)I", Log [^2]);
		}

		[Fact]
		public void Sybelor_OpensReadsAndWritesRawChannels ()
		{
			// Fills out-parameters by position: open's handle at index 2, read's buffer at 1 and
			// its byte count at 5. dequeue writes its buffer and returns 1 as the count.
			JniRecorder.Responder = c => {
				switch (c.Method) {
				case "open": ((int[]) c.Args [2]) [0] = 5; break;
				case "read": ((byte[]) c.Args [1]) [0] = 0x10; ((int[]) c.Args [5]) [0] = 1; break;
				case "dequeue": ((byte[]) c.Args [0]) [0] = 0x20; return 1;
				}
				return null;
			};
			int[] handle = new int [1], size = new int [1];
			NetBt.Open ("00:11:22:33:44:55", "", handle);
			// write is not answered, so size still holds 0 when this call is logged.
			NetBt.Write (handle [0], new byte [] { 0x1b, 0x40 }, 0, 2, 1000, size);
			var data = new byte [4];
			// read reuses size, which afterwards holds 1.
			NetBt.Read (handle [0], data, 0, 4, 1000, size);
			NetBt.Close (handle [0]);
			// The ring buffer's dequeue is answered by the responder, which supplies both the
			// count 1 and the byte 0x20.
			var ring = new RingBuffer (16);
			ring.Enqueue (new byte [] { 0x20 }, 0, 1);
			var dequeued = new byte [1];

			Assert.Equal (1, ring.Dequeue (dequeued, 0, 1));
			// Each value traces to the responder: handle 5 from open, size 1 and byte 0x10 from
			// read, and 0x20 from dequeue.
			Assert.Equal (new [] { 5, 1, 0x10, 0x20 }, new [] { handle [0], size [0], data [0], dequeued [0] });
			// Entry 1 is write, right after open, and entry 3 is close, right after read; both
			// carry handle 5.
			Assert.Equal ("write.(I[BIII[I)I (5, [27, 64], 0, 2, 1000, [0])", Log [1]);
			Assert.Equal ("close.(I)I (5)", Log [3]);
		}

		/// <summary>
		/// One Java object implementing three listener interfaces, so a single instance can go to
		/// connect, createDevice and setReceiveEventCallback. Only the create-device callback keeps
		/// anything, storing the created device.
		/// </summary>
		class DeviceListener : JObject, IConnectListener, ICreateDeviceListener, Com.Mivolix.Eposdevice.Printer.IReceiveListener
		{
			public JObject Device;
			public void OnConnect (string p0, int p1) { }
			public void OnCreateDevice (string p0, string p1, int p2, JObject p3, int p4) => Device = p3;
			public void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5) { }
		}

		/// <summary>
		/// Builds the binding on a fresh recorder handle and replaces its four Output* logging
		/// hooks with empty methods.
		/// </summary>
		class Keyboard : Com.Mivolix.Eposdevice.Keyboard.Keyboard
		{
			public Keyboard () : base (JniRecorder.NewHandle (), JniHandleOwnership.DoNotTransfer) { }
			protected override void OutputException (string p0, Java.Lang.Exception p1) { }
			protected override void OutputLogCallFunction (string p0, params JObject[] p1) { }
			protected override void OutputLogEvent (string p0, params JObject[] p1) { }
			protected override void OutputLogReturnFunction (string p0, params JObject[] p1) { }
		}

		/// <summary>
		/// Same pattern as Keyboard, applied to the comm box's OutputBox* hooks.
		/// </summary>
		class CommBox : Com.Mivolix.Eposdevice.Commbox.CommBox
		{
			public CommBox () : base (JniRecorder.NewHandle (), JniHandleOwnership.DoNotTransfer) { }
			protected override void OutputBoxException (string p0, Java.Lang.Exception p1) { }
			protected override void OutputBoxLogCallFunction (string p0, params JObject[] p1) { }
			protected override void OutputBoxLogEvent (string p0, params JObject[] p1) { }
			protected override void OutputBoxLogReturnFunction (string p0, params JObject[] p1) { }
		}
	}
}
