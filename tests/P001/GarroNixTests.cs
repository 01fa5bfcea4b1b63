using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Runtime;
using Com.Obbemex.BT.Control;
using Com.Obbemex.BT.Control.Common;
using Com.Obbemex.BT.Control.Spp;
using StandIn;
using Xunit;
using Errors = Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE;

namespace Tests.P001 {
	/// <summary>
	/// The StandIn collection disables parallel runs; otherwise one test's Reset could drop the
	/// Java objects another test is using.
	/// </summary>
	[Collection ("StandIn")]
	public class GarroNixTests {
		const string Manager = "com/obbemex/bt/control/SDKManager";
		/// <summary>
		/// Made anew in each Sdk() after the resets, so its Java object belongs to the current
		/// table.
		/// </summary>
		BluetoothDevice scanner;

		/// <summary>
		/// Managed implementor of the listener interface that records each event as one text line,
		/// so a test can compare the whole sequence in order.
		/// </summary>
		sealed class Listener : Java.Lang.Object, ISdkEventListener {
			public readonly List<string> Got = new List<string> ();
			public void EventBarcode (byte [] p0, int p1, string p2) => Got.Add ($"barcode {string.Join (",", p0)} {p1} {p2}");
			public void EventDiscoveryFinshed () => Got.Add ("finished");
			public void EventScannerConnectError (Errors p0) => Got.Add ("error " + p0.Value);
			public void EventScannerConnected (string p0, BluetoothDevice p1) => Got.Add ($"connected {p0} {p1.Address}");
			public void EventScannerConnectting (string p0) => Got.Add ("connecting " + p0);
			public void EventScannerDisconnected (string p0) => Got.Add ("disconnected " + p0);
			/// <summary>
			/// The null check keeps a null device from throwing inside the callback.
			/// </summary>
			public void EventScannerSearch (BluetoothDevice p0) => Got.Add ("found " + p0?.Address);
		}

		/// <summary>
		/// Resets come first because JavaSide.Reset drops every non-class Java object and calls
		/// ForgetHandle on their peers; anything made before it would carry a handle the table no
		/// longer knows.
		/// </summary>
		SDKManager Sdk ()
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
			scanner = new BluetoothDevice ("00:11:22:33:44:55", "BT-SCANNER");
			var sdk = new SDKManager (Android.App.Application.Context);
			ObbemexSdk.Install ();
			return sdk;
		}

		[Fact]
		public void ConnectAndDisconnectReachTheSdkWithTheirSettings ()
		{
			var sdk = Sdk ();
			sdk.SetIsAutoConnect (true);
			sdk.SetAutoConnectMaxCount (12);
			sdk.SetScannerprotocol (SuperDefs.SuperDefs_PROTOCOL_TYPE.ProtocolBle);
			sdk.ConnectScanner (scanner);
			sdk.DisconnectScanner ();
			// Setting converts with no wanted type, so the bool and int come back boxed as stored
			// and the enum comes back as its peer, hence Assert.Same.
			Assert.Equal (true, JavaSide.Setting (sdk, "getIsAutoConnect"));
			Assert.Equal (12, JavaSide.Setting (sdk, "getAutoConnectMaxCount"));
			Assert.Same (SuperDefs.SuperDefs_PROTOCOL_TYPE.ProtocolBle, JavaSide.Setting (sdk, "getScannerprotocol"));
			Assert.Same (scanner, JavaSide.LastCall ("connectScanner").Arg (0));
			// The filter also matches "disconnectScanner", so the pair checks both calls and their
			// order.
			Assert.Equal (new [] { "connectScanner", "disconnectScanner" }, JavaSide.CallLog.Select (c => c.Name).Where (n => n.Contains ("connectScanner")));
		}

		[Fact]
		public void SearchRunsWithItsTimeOutAndFilter ()
		{
			var sdk = Sdk ();
			sdk.SetBleSearchTimeOut (9000);
			sdk.SetNeedFilter (false);
			sdk.StartManualSearch ();
			sdk.StopManualSearch ();
			sdk.DiscoveryFinished ();
			Assert.Equal (9000, JavaSide.Setting (sdk, "getBleSearchTimeOut"));
			Assert.Equal (false, JavaSide.Setting (sdk, "getNeedFilter"));
			// Skip(1) drops the first match, which would be setBleSearchTimeOut since its name
			// also contains "Search".
			Assert.Equal (new [] { "startManualSearch", "stopManualSearch", "discoveryFinished" },
				JavaSide.CallLog.Select (c => c.Name).Where (n => n.Contains ("Search") || n.Contains ("discovery")).Skip (1));
		}

		[Fact]
		public void ListenerReceivesEverythingTheSdkFires ()
		{
			var sdk = Sdk ();
			var listener = new Listener ();
			var global = new Listener ();
			sdk.SdkSetListener (listener);
			sdk.SetGlobalSdkListener (global);
			// Fire turns each argument into a Java value and calls every kept listener with a
			// matching connector; both listeners qualify, which is why global must end with the
			// same list.
			JavaSide.Fire (sdk, "eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V", scanner);
			JavaSide.Fire (sdk, "eventDiscoveryFinshed", "()V");
			JavaSide.Fire (sdk, "eventScannerConnectting", "(Ljava/lang/String;)V", "BT-SCANNER");
			JavaSide.Fire (sdk, "eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", "BT-SCANNER", scanner);
			// The expected "65,255" shows the bytes come back unsigned after crossing as a Java
			// byte array.
			JavaSide.Fire (sdk, "eventBarcode", "([BILjava/lang/String;)V", new byte [] { 0x41, 0xFF }, 2, "CODE128");
			JavaSide.Fire (sdk, "eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", Errors.ErrorcodeSppConnectFailed);
			JavaSide.Fire (sdk, "eventScannerDisconnected", "(Ljava/lang/String;)V", "BT-SCANNER");
			Assert.Equal (new [] { "found 00:11:22:33:44:55", "finished", "connecting BT-SCANNER", "connected BT-SCANNER 00:11:22:33:44:55",
				"barcode 65,255 2 CODE128", "error 5", "disconnected BT-SCANNER" }, listener.Got);
			Assert.Equal (listener.Got, global.Got);
		}

		[Fact]
		public void SppEventsComeThroughTheImplementorAndGoWithTheLastHandler ()
		{
			Sdk ();
			var spp = new SppModelManager (Android.App.Application.Context);
			EventBarcodeEventArgs got = null;
			EventHandler<EventBarcodeEventArgs> onBarcode = (s, e) => got = e;
			EventHandler finished = (s, e) => { };
			spp.EventBarcode += onBarcode;
			spp.EventDiscoveryFinshed += finished;
			JavaSide.Fire (spp, "eventBarcode", "([BILjava/lang/String;)V", new byte [] { 1, 2, 3 }, 3, "QR");
			Assert.Equal (new byte [] { 1, 2, 3 }, got.P0);
			Assert.Equal ((3, "QR"), (got.P1, got.P2));
			spp.EventBarcode -= onBarcode;
			// One listener stays while any handler is attached; none remains once the last handler
			// is removed.
			Assert.Single (JavaSide.Listeners (spp));
			spp.EventDiscoveryFinshed -= finished;
			Assert.Empty (JavaSide.Listeners (spp));
		}

		[Fact]
		public void DataAndCommandsReachTheScanner ()
		{
			var sdk = Sdk ();
			sdk.SetBroadcastAction ("com.example.SCAN");
			sdk.SetBroadcastExtra ("data");
			// Writes 6 into the first element of the Java array passed as the second argument and
			// answers its length; ChangeType matches whatever element type that array has. Every
			// other method falls through to the plain device.
			JavaSide.Define (Manager, (self, name, sig, args) => {
				if (name != "writeCommonFormat")
					return JavaSide.NotHandled;
				var data = (Array) ((JavaObject) args [1]).Value;
				data.SetValue (Convert.ChangeType (6, data.GetType ().GetElementType ()), 0);
				return data.Length;
			});
			var frame = new byte [] { 0x15, 0x16 };
			Assert.Equal (2, sdk.WriteCommonFormat (new byte [] { 0x7E }, frame));
			// The changed first byte shows the binding copies the Java array back into the managed
			// one after the call.
			Assert.Equal (new byte [] { 0x06, 0x16 }, frame);
			Assert.Equal (0, sdk.WriteData (null));
			Assert.Null (JavaSide.LastCall ("writeData").Arg (0));
			Assert.Equal ("com.example.SCAN", JavaSide.Setting (sdk, "getBroadcastAction"));
			Assert.Equal ("data", JavaSide.Setting (sdk, "getBroadcastExtra"));
		}

		[Fact]
		public void ScannerCommandsComeFromJava ()
		{
			Sdk ();
			var all = ScannerCommands.Values ();
			Assert.Equal (14, all.Length);
			Assert.Same (ScannerCommands.CMDQuerySN, ScannerCommands.ValueOf ("CMD_Query_SN"));
			Assert.Equal (("query sn", "#CMD0C;"), (all [12].Name, all [12].Cmd));
			// ValueOf matches names exactly, so a different letter case throws.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ScannerCommands.ValueOf ("CMD_QUERY_SN"));
		}

		[Fact]
		public void Code128BIsCarriedBothWays ()
		{
			Sdk ();
			var code = new GenerateBarcode128B ("AB");
			code.Generate ();
			// start B, 'A', 'B', check (104 + 33 + 2*34) % 103, stop
			Assert.Equal (new [] { 104, 33, 34, 102, 106 }, code.GetArray ());
			Assert.Equal (new [] { 104, 33, 34, 102, 106 }, code.Output);
			Assert.Equal (5, code.Len);
		}

		[Fact]
		public void BarCodeViewSizesAndGenerateCode ()
		{
			var sdk = Sdk ();
			var view = new BarCodeView (Android.App.Application.Context, new GenerateBarcode128B ("AB"));
			// SetSize replaces the width the view derived from the code; GenerateCode after an
			// address is set yields a view with the same derived width.
			Assert.Equal (57, view.XSize);
			view.SetSize (300, 80);
			Assert.Equal ((300, 80), (view.XSize, view.YSize));
			sdk.SetSppSystemBtAddress ("AA");
			Assert.Equal (57, sdk.GenerateCode ().XSize);
		}

		[Fact]
		public void SppModeConnectsAcceptsWritesAndStops ()
		{
			Sdk ();
			var spp = new SppModelManager (Android.App.Application.Context);
			EventScannerConnectedEventArgs connected = null;
			spp.EventScannerConnected += (s, e) => connected = e;
			// State goes none, listen, connected, none, read back after each step.
			Assert.Equal (SppModelManager.StateNone, spp.State);
			spp.StartServerAccept ();
			Assert.Equal (SppModelManager.StateListen, spp.State);
			spp.Connect (scanner);
			Assert.Equal (SppModelManager.StateConnected, spp.State);
			Assert.Equal (("BT-SCANNER", scanner), (connected.P0, connected.P1));
			spp.Write (new byte [] { 9, 8 });
			// The log keeps arguments as managed values, so the written bytes compare by content.
			Assert.Equal (new byte [] { 9, 8 }, JavaSide.LastCall ("Write").Arg (0));
			spp.StopConnect ();
			Assert.Equal (SppModelManager.StateNone, spp.State);
		}

		[Fact]
		public void BarcodeInforAndSuperDefsRoundTrip ()
		{
			Sdk ();
			var info = new BarcodeInfor (new byte [] { 0x31, 0xC8 }, "EAN13");
			Assert.Equal ("EAN13", info.BarcodeType);
			Assert.Equal (new byte [] { 0x31, 0xC8 }, info.GetBarcodeData ());
			info.BarcodeType = null;
			info.SetBarcodeData (new byte [0]);
			Assert.Null (info.BarcodeType);
			Assert.Empty (info.GetBarcodeData ());
			var lost = Errors.ValueOf ("ERRORCODE_SCANNER_LOST");
			Assert.Same (Errors.ErrorcodeScannerLost, lost);
			// ValueOf returned the same object as the constant, so setting Value on it changes
			// what Values()[4] reports.
			lost.Value = -3;
			Assert.Equal (-3, Errors.Values () [4].Value);
			// Compares ValueOf of the three names with Values(), which also checks their order.
			Assert.Equal (new [] { "TimeOutLevel_Short", "TimeOutLevel_Noanmal", "TimeOutLevel_Long" }.Select (SuperDefs.SuperDefs_TimeOutLevel.ValueOf), SuperDefs.SuperDefs_TimeOutLevel.Values ());
		}

		[Fact]
		public void JavaSdkManagerInterfaceIsWrappedThroughItsInvoker ()
		{
			var sdk = Sdk ();
			var cls = JNIEnv.FindClass ("com/obbemex/bt/control/SDKManagerInterface");
			// The manager's Java class counts as an instance of the interface because Describe
			// adds each registered interface of its managed type.
			Assert.True (JNIEnv.IsInstanceOf (sdk.Handle, cls));
			var java = JavaSide.New ("com/obbemex/bt/control/SDKManagerInterface");
			// A plain Java object wanted as an interface comes back as the Invoker Types.Invoker
			// finds: the interface's full name plus "Invoker" unless its Register connector names
			// another type.
			var iface = Java.Lang.Object.GetObject<ISDKManagerInterface> (java.Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("ISDKManagerInterfaceInvoker", iface.GetType ().Name);
			iface.ConnectScanner (scanner);
			iface.SetBleSearchTimeOut (7000);
			Assert.Same (scanner, JavaSide.LastCall ("connectScanner").Arg (0));
			// The Invoker's setter is stored on the Java object itself, so Setting reads it from
			// java rather than sdk.
			Assert.Equal (7000, JavaSide.Setting (java, "getBleSearchTimeOut"));
			iface.WriteCommonFormat (new byte [] { 1 }, new byte [] { 2 });
			Assert.Equal (new object [] { new byte [] { 1 }, new byte [] { 2 } }, JavaSide.LastCall ("writeCommonFormat").Args);
		}
	}
}
