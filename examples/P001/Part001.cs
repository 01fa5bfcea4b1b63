/*
 * Drives an SDK manager for a Bluetooth barcode scanner through seven numbered stages and prints
 * what each step returns. The stages cover connection settings, search, listener events, data
 * writes and commands, Code 128B generation and its view, an SPP model manager, and the
 * BarcodeInfor and SuperDefs types. Calls that return nothing are checked afterwards through Show,
 * which prints JavaSide's record for each Java method name. After the nested, print-only Listener
 * is registered, JavaSide.Fire raises named Java events on sdk by JNI signature.
 */
using System;
using System.Linq;
using Android.Bluetooth;
using Com.Obbemex.BT.Control;
using Com.Obbemex.BT.Control.Common;
using Com.Obbemex.BT.Control.Spp;
using StandIn;

namespace Examples {
	/// <summary>
	/// Plays an app that drives a Bluetooth barcode scanner through the GarroNix binding of the
	/// com.obbemex.bt.control SDK, on the stand-in device. Args: a text for the Code 128B job.
	/// </summary>
	public static class Part001 {
		public static void Run (string [] args)
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
			var context = Android.App.Application.Context;
			var sdk = new SDKManager (context);
			ObbemexSdk.Install ();
			// A fixed address and name are used, and this one device object is reused for the
			// connect call, the fired events, the SPP connection and the pairing address.
			var scanner = new BluetoothDevice ("00:11:22:33:44:55", "BT-SCANNER");

			Console.WriteLine ("== 1. connect / disconnect");
			sdk.SetIsAutoConnect (true);
			sdk.SetAutoConnectMaxCount (10);
			sdk.SetScannerprotocol (SuperDefs.SuperDefs_PROTOCOL_TYPE.ProtocolSpp);
			Console.WriteLine ("connectScanner -> " + sdk.ConnectScanner (scanner));
			sdk.DisconnectScanner ();
			Show ("setIsAutoConnect", "setAutoConnectMaxCount", "setScannerprotocol", "connectScanner", "disconnectScanner");

			Console.WriteLine ("== 2. search");
			sdk.SetBleSearchTimeOut (8000);
			sdk.SetNeedFilter (true);
			sdk.StartManualSearch ();
			sdk.StopManualSearch ();
			sdk.DiscoveryFinished ();
			Show ("setBleSearchTimeOut", "setNeedFilter", "startManualSearch", "stopManualSearch", "discoveryFinished");

			Console.WriteLine ("== 3. SDK events");
			var listener = new Listener ();
			Console.WriteLine ("sdkSetListener -> " + sdk.SdkSetListener (listener) + ", setGlobalSdkListener -> " + sdk.SetGlobalSdkListener (listener));
			// Each Fire names the Java callback and its JNI descriptor, and the trailing arguments
			// must match that descriptor; here it is one BluetoothDevice with a void return.
			JavaSide.Fire (sdk, "eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V", scanner);
			JavaSide.Fire (sdk, "eventDiscoveryFinshed", "()V");
			JavaSide.Fire (sdk, "eventScannerConnectting", "(Ljava/lang/String;)V", scanner.Name);
			JavaSide.Fire (sdk, "eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", scanner.Name, scanner);
			// The descriptor ([BILjava/lang/String;)V means byte array, int and string. Listener
			// prints bytes as decimals, so this delivery reads barcode [65,66,67] len 3 type
			// CODE128.
			JavaSide.Fire (sdk, "eventBarcode", "([BILjava/lang/String;)V", new byte [] { 0x41, 0x42, 0x43 }, 3, "CODE128");
			// The error argument is the enum constant itself; Listener prints only its Value.
			JavaSide.Fire (sdk, "eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", SuperDefs.SuperDefs_ERRORCODE.ErrorcodeScannerLost);
			JavaSide.Fire (sdk, "eventScannerDisconnected", "(Ljava/lang/String;)V", scanner.Name);

			Console.WriteLine ("== 4. data and commands");
			Console.WriteLine ("writeData -> " + sdk.WriteData (new byte [] { 0x16, 0x4D, 0x0D }));
			Console.WriteLine ("writeCommonFormat -> " + sdk.WriteCommonFormat (new byte [] { 0x7E, 0x01 }, new byte [] { 0x30 }));
			// A null result is shown as the text null rather than as an empty string.
			Console.WriteLine ("hid2com -> " + (sdk.Hid2com () ?? "null"));
			sdk.SetBroadcastAction ("com.example.SCAN");
			sdk.SetBroadcastExtra ("barcode");
			Show ("writeData", "writeCommonFormat", "setBroadcastAction", "setBroadcastExtra");
			// Lists every ScannerCommands entry as Name=Cmd, separated by commas.
			Console.WriteLine ("ScannerCommands: " + string.Join (", ", ScannerCommands.Values ().Select (c => c.Name + "=" + c.Cmd)));
			var beeper = ScannerCommands.ValueOf ("CMD_OPEN_BEEPER");
			// The last part prints whether ValueOf and the static constant give the same object as
			// seen by ==.
			Console.WriteLine ($"valueOf(CMD_OPEN_BEEPER) -> {beeper.Name} {beeper.Cmd}, same as the constant: {beeper == ScannerCommands.CmdOpenBeeper}");

			Console.WriteLine ("== 5. Code 128B");
			// Without a command-line argument, the fixed sample text is encoded.
			var text = args.Length > 0 ? args [0] : "Obbemex-42";
			var code = new GenerateBarcode128B (text);
			code.Generate ();
			Console.WriteLine ($"input {code.Input}, len {code.Len}, width {code.Width}, output [{string.Join (",", code.Output)}], array [{string.Join (",", code.GetArray ())}]");
			// Convert.ToString with base 2 prints the start and stop patterns as binary digits;
			// the four counts are the sizes of the symbol tables.
			Console.WriteLine ($"START B {Convert.ToString (GenerateBarcode128B.Barcode128startb, 2)}, STOP {Convert.ToString (GenerateBarcode128B.Barcode128stop, 2)}, tables {GenerateBarcode128B.SBc128Bcodes.Count}/{GenerateBarcode128B.SBc128BcodeWidths.Count}/{GenerateBarcode128B.SBc128BnumCodes.Count}/{GenerateBarcode128B.SBc128BnumCodeWidths.Count}");
			// All seven CODE results for symbol 33 are joined with no separator, so they print as
			// one run.
			Console.WriteLine ($"symbol 33: BARCODE128 {Convert.ToString (GenerateBarcode128B.BARCODE128 (33), 2)}, CODE1..7 {GenerateBarcode128B.CODE1 (33)}{GenerateBarcode128B.CODE2 (33)}{GenerateBarcode128B.CODE3 (33)}{GenerateBarcode128B.CODE4 (33)}{GenerateBarcode128B.CODE5 (33)}{GenerateBarcode128B.CODE6 (33)}{GenerateBarcode128B.CODE7 (33)}");
			var view = new BarCodeView (context, code);
			// The size is printed before and after SetSize(400, 120) on the same line, so the
			// effect of the call is visible directly.
			Console.Write ($"BarCodeView {view.XSize}x{view.YSize}");
			view.SetSize (400, 120);
			Console.WriteLine ($", after setSize {view.XSize}x{view.YSize}");
			sdk.SetSppSystemBtAddress (scanner.Address);
			var pairing = sdk.GenerateCode ();
			// Prints the runtime type name of the generated object, which can be more specific
			// than its declared type.
			Console.WriteLine ($"generateCode -> {pairing.GetType ().Name} {pairing.XSize}x{pairing.YSize}");

			Console.WriteLine ("== 6. SPP mode");
			var spp = new SppModelManager (context);
			// Handlers are attached before Connect, so events raised while connecting are printed.
			// P1 goes through ?., so a null device prints an empty address instead of throwing.
			spp.EventScannerConnected += (s, e) => Console.WriteLine ($"  event connected {e.P0} {e.P1?.Address}");
			spp.EventScannerDisconnected += (s, e) => Console.WriteLine ($"  event disconnected {e.P0}");
			// State is printed after each step to show how accept, connect and stop change it.
			Console.WriteLine ("state " + spp.State);
			spp.StartServerAccept ();
			Console.WriteLine ("accept -> state " + spp.State);
			spp.Connect (scanner);
			Console.WriteLine ("connect -> state " + spp.State);
			spp.Write (new byte [] { 0x01, 0x02 });
			Show ("Write");
			spp.StopConnect ();
			Console.WriteLine ("stop -> state " + spp.State);

			Console.WriteLine ("== 7. BarcodeInfor and SuperDefs");
			var info = new BarcodeInfor (new byte [] { 0x31, 0x32 }, "EAN13");
			Console.WriteLine ($"BarcodeInfor {info.BarcodeType} [{string.Join (",", info.GetBarcodeData ())}]");
			info.BarcodeType = "QR";
			info.SetBarcodeData (new byte [] { 0x7A });
			Console.WriteLine ($"after set {info.BarcodeType} [{string.Join (",", info.GetBarcodeData ())}]");
			var lost = SuperDefs.SuperDefs_ERRORCODE.ValueOf ("ERRORCODE_SCANNER_LOST");
			Console.WriteLine ($"ERRORCODE values {SuperDefs.SuperDefs_ERRORCODE.Values ().Length}, SCANNER_LOST value {lost.Value}");
			// Writes 77 through the ValueOf result, then reads the static constant, which shows
			// whether both share the same state.
			lost.Value = 77;
			Console.WriteLine ($"set value 77 -> constant reads {SuperDefs.SuperDefs_ERRORCODE.ErrorcodeScannerLost.Value}");
			Console.WriteLine ("TimeOutLevel " + SuperDefs.SuperDefs_TimeOutLevel.Values ().Length + ", PROTOCOL_TYPE " + SuperDefs.SuperDefs_PROTOCOL_TYPE.Values ().Length);
		}

		static void Show (params string [] names)
		{
			foreach (var n in names)
				Console.WriteLine ("  java: " + JavaSide.LastCall (n));
		}

		/// <summary>
		/// Listener derives from Java.Lang.Object so it can be handed to Java as an
		/// ISdkEventListener.
		/// </summary>
		sealed class Listener : Java.Lang.Object, ISdkEventListener {
			public void EventBarcode (byte [] p0, int p1, string p2) => Console.WriteLine ($"  barcode [{string.Join (",", p0)}] len {p1} type {p2}");
			public void EventDiscoveryFinshed () => Console.WriteLine ("  discovery finished");
			public void EventScannerConnectError (SuperDefs.SuperDefs_ERRORCODE p0) => Console.WriteLine ("  connect error value " + p0.Value);
			public void EventScannerConnected (string p0, BluetoothDevice p1) => Console.WriteLine ($"  connected {p0} {p1.Address}");
			public void EventScannerConnectting (string p0) => Console.WriteLine ("  connecting " + p0);
			public void EventScannerDisconnected (string p0) => Console.WriteLine ("  disconnected " + p0);
			public void EventScannerSearch (BluetoothDevice p0) => Console.WriteLine ("  found " + p0.Address);
		}
	}
}
