/*
 * Drives the barcode plugin's bound services end to end. Start resets both sides, installs
 * ScanEngine, presets device values, binds the host app to one of two components and records every
 * scan the bound scanner raises. Tests then present reads through ScanEngine and inspect settings
 * on the ScanManager object used most recently. Presets act as the device state the plugin finds
 * on bind, and unbinding is expected to put that state back.
 */
using System.Collections.Generic;
using System.Linq;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Android.Content;
using Android.OS;
using StandIn;
using Xunit;
using ZalvaVik.GalteTec;
using ZalvaVik.GalteTec.GalteTec;

namespace Tests.P006 {
	[Collection ("StandIn")]
	public class GalteTecPluginTests {
		const string Plugin = "alnotor.com.plugin.GalteTecbarcodescanner";
		const string Plugin80 = "alnotor.com.plugin.GalteTec80barcodescanner";

		class Connection : Java.Lang.Object, IServiceConnection {
			public RemoteBarcodeDeviceBinder Binder;
			public void OnServiceConnected (ComponentName name, IBinder service) => Binder = (RemoteBarcodeDeviceBinder) service;
			public void OnServiceDisconnected (ComponentName name) { }
		}

		Context host;
		Connection conn;
		readonly List<(string, BarcodeType)> scans = new List<(string, BarcodeType)> ();

		/// <summary>
		/// Presets must come before BindService because binding writes the plugin's own settings
		/// over them. The binder is used right after BindService returns, so the connection has to
		/// complete during that call.
		/// </summary>
		RemoteBarcodeDeviceBinder Start (string model, string component = Plugin, params (string getter, object value) [] presets)
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
			ScanEngine.Install ();
			AndroidSide.Model = model;
			JavaSide.Preset ("device/sdk/Information", "getSerialNumber", "S1");
			foreach (var (getter, value) in presets)
				JavaSide.Preset ("device/sdk/ScanManager", getter, value);
			host = AndroidSide.NewApp ("com.alnotor.warehouse", "com.alnotor.PluginPermission");
			conn = new Connection ();
			Assert.True (host.BindService (new Intent ().SetComponent (new ComponentName ("alnotor.com.plugin", component)), conn, Bind.AutoCreate));
			conn.Binder.Scanner.Scanned += (text, type) => scans.Add ((text, type));
			return conn.Binder;
		}

		/// <summary>
		/// This is the target of the last instance call on ScanManager, which is the scanner object
		/// the plugin is using now.
		/// </summary>
		static JavaObject Manager => JavaSide.CallLog.Last (c => c.Class == "device/sdk/ScanManager" && !c.Static).Target;

		static object Get (string getter, params object [] lead) => JavaSide.Setting (Manager, getter, lead);

		/// <summary>
		/// Reads each symbology's enable flag and gives -1 where no flag was ever set or preset.
		/// </summary>
		static int [] Syms (params int [] ids) => ids.Select (id => (int) (Get ("aDecodeSymGetEnable", id) ?? -1)).ToArray ();

		/// <summary>
		/// With the serial preset to S1, both spellings give the code PM351-S1, but arrows and
		/// keyboards are reported only for the upper-case model.
		/// </summary>
		[Theory]
		[InlineData ("PM351", "PM351-S1", true, true, true)]
		[InlineData ("pm351", "PM351-S1", false, false, false)]
		public void DeviceDescribesItselfPerModel (string model, string code, bool arrows, bool keyboard, bool numeric)
		{
			var device = Start (model).Device;
			Assert.Equal ("GALTETEC", device.GetManufacturer ());
			Assert.Equal (code, device.GetModelAndCode ());
			Assert.Equal ((arrows, keyboard, numeric), (device.HasArrows, device.HasKeyboard, device.HasNumericKeyboard));
		}

		[Fact]
		public void Pm80ServiceDescribesItselfByItsSerial ()
		{
			var device = Start ("anything", Plugin80).Device;
			Assert.Equal ("GALTETEC", device.GetManufacturer ());
			Assert.Equal ("PM80-S1", device.GetModelAndCode ());
			Assert.IsType<GalteTec80Scanner> (conn.Binder.Scanner);
		}

		[Theory]
		[InlineData ("PM560", true)]
		[InlineData ("PM85", false)]
		public void ScannerPerModel (string model, bool pm550)
		{
			var scanner = Start (model).Scanner;
			Assert.Equal (pm550 ? typeof (GalteTecScanner_PM550) : typeof (GalteTecScanner), scanner.GetType ());
			// Reads local properties 2, 3 and 4 of symbologies 25 and 56. The PM550-style scanner
			// sets them to 0, 1, 1 for each symbology, while the plain scanner sets none and
			// leaves six nulls.
			var props = new [] { 25, 56 }.SelectMany (s => new [] { 2, 3, 4 }.Select (p => Get ("aDecodeSymGetLocalPropEnable", s, p))).ToArray ();
			Assert.Equal (pm550 ? new object [] { 0, 1, 1, 0, 1, 1 } : new object [6], props);
		}

		[Fact]
		public void BindingSetsItsOwnSettingsAndUnbindingPutsTheDevicesBack ()
		{
			Start ("PM550", Plugin, ("aDecodeGetResultType", 2), ("aDecodeGetResultSymIdEnable", 1));
			var manager = Manager;
			// After binding, decoding is on and symbology id, AIM id, result type and trigger are
			// all 0, whatever the presets were. Reads are delivered only once TurnOn is called.
			Assert.Equal (new object [] { 1, 0, 0, 0, 0 }, new [] { "DecodeEnable", "ResultSymIdEnable", "ResultAimIdEnable", "ResultType", "TriggerEnable" }.Select (n => Get ("aDecodeGet" + n)));
			Assert.False (ScanEngine.Present ("1", 13, "x"));
			conn.Binder.Scanner.TurnOn ();
			Assert.True (ScanEngine.Present ("1", 13, "x"));
			Assert.Single (scans);

			host.UnbindService (conn);
			// Unbinding brings back the preset result type 2 and symbology id 1 and leaves the
			// trigger at 1; later reads no longer reach the host.
			Assert.Equal (new object [] { 1, 1, 0, 2, 1 }, new [] { "DecodeEnable", "ResultSymIdEnable", "ResultAimIdEnable", "ResultType", "TriggerEnable" }.Select (n => JavaSide.Setting (manager, "aDecodeGet" + n)));
			ScanEngine.Present ("2", 13, "x");
			Assert.Single (scans);
		}

		[Fact]
		public void Pm80BindingSetsResultTypeAndUnbindingTurnsDecodeOff ()
		{
			Start ("PM80", Plugin80, ("aDecodeGetResultType", 2));
			Assert.Equal (new object [] { 0, 0, 0 }, new [] { "ResultType", "ResultSymIdEnable", "ResultAimIdEnable" }.Select (n => Get ("aDecodeGet" + n)));
			host.UnbindService (conn);
			Assert.Equal (0, Get ("aDecodeGetDecodeEnable"));
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void TriggerSurvivesDisconnectAndConnect (bool on)
		{
			var scanner = Start ("PM85").Scanner;
			if (on) scanner.TurnOn (); else scanner.TurnOff ();
			Assert.Equal (on, scanner.IsTurnedOn);
			Assert.True (scanner.DisconnectFromDecoder ());
			// Documented: the trigger is left on while disconnected, and no read reaches the host.
			Assert.True (scanner.IsTurnedOn);
			ScanEngine.Present ("1", 13, "x");
			Assert.Empty (scans);
			// Reconnecting restores the state chosen before the disconnect, and a read arrives
			// only if that state was on.
			Assert.True (scanner.ConnectToDecoder ());
			Assert.Equal (on, scanner.IsTurnedOn);
			Assert.Equal (on, ScanEngine.Present ("2", 13, "x"));
			Assert.Equal (on ? 1 : 0, scans.Count);
		}

		/// <summary>
		/// For symbology 41 each doubled backslash is halved, so A\\B\\\\C becomes A\B\\C, while
		/// the same text under 13 passes unchanged. Empty text or a READ_FAIL name delivers
		/// nothing, though Present still returns true.
		/// </summary>
		[Theory]
		[InlineData ("PM550", "4006381333931", 13, "EAN", "4006381333931", (BarcodeType) 9)]
		[InlineData ("PM550", "X30", 30, "S30", "X30", BarcodeType.Unknown)]
		[InlineData ("PM560", @"A\\B\\\\C", 41, "PDF", @"A\B\\C", BarcodeType.PDF417)]
		[InlineData ("PM560", @"A\\B", 13, "EAN", @"A\\B", (BarcodeType) 9)]
		[InlineData ("PM351", "", 13, "READ_FAIL", null, null)]
		[InlineData ("PM351", "123", 13, "EAN", "123", (BarcodeType) 9)]
		[InlineData ("PM85", "", 0, "", null, null)]
		public void ScansReachTheHost (string model, string text, int symbology, string name, string? got, BarcodeType? type)
		{
			Start (model).Scanner.TurnOn ();
			Assert.True (ScanEngine.Present (text, symbology, name));
			Assert.Equal (got == null ? new (string, BarcodeType) [0] : new [] { (got, type.Value) }, scans);
		}

		/// <summary>
		/// The PM80 scanner starts on and turns itself off after each delivered read, so the second
		/// read is refused until TurnOn is called. The empty read after that is dropped.
		/// </summary>
		[Fact]
		public void Pm80DeliversAndTurnsOffAfterEachRead ()
		{
			var scanner = Start ("PM80", Plugin80).Scanner;
			Assert.True (scanner.IsTurnedOn);
			Assert.True (ScanEngine.Present ("ABC", 9, "x"));
			Assert.False (scanner.IsTurnedOn);
			Assert.False (ScanEngine.Present ("DEF", 9, "x"));
			scanner.TurnOn ();
			ScanEngine.Present ("", 0, "");
			ScanEngine.Present ("GHI", 30, "x");
			Assert.Equal (new [] { ("ABC", (BarcodeType) 5), ("GHI", BarcodeType.Unknown) }, scans);
		}

		/// <summary>
		/// These are the symbology ids the tests below read back. Enabling PDF417 exclusively
		/// leaves only the first id, 41, on.
		/// </summary>
		static readonly int [] Ids = { 41, 13, 4, 68 };

		[Theory]
		[InlineData (Plugin)]
		[InlineData (Plugin80)]
		public void BarcodeTypesSwitchAndComeBack (string component)
		{
			var scanner = Start ("PM550", component).Scanner;
			scanner.EnableBarcodeType (BarcodeType.PDF417, true);
			Assert.Equal (new [] { 1, 0, 0, 0 }, Syms (Ids));
			// The second argument decides exclusivity: true turns the other ids off, and false
			// adds to what is already on, here setting 68.
			scanner.EnableBarcodeType (BarcodeType.IdentPostal, false);
			Assert.Equal (new [] { 1, 0, 0, 1 }, Syms (Ids));
			scanner.DisableBarcodeType ((BarcodeType) 9);
			scanner.EnableBarcodeType ((BarcodeType) 9, false);
			scanner.DisableBarcodeType (BarcodeType.IdentPostal);
			Assert.Equal (new [] { 1, 1, 0, 0 }, Syms (Ids));
			scanner.EnableDefaultBarcodeTypes ();
			Assert.Equal (new [] { 1, 1, 1, 1 }, Syms (Ids));
		}

		[Fact]
		public void BackupAndRestoreKeepTheUsersChoice ()
		{
			// Every enable flag is preset to 0, so the backup holds only id 13 on, and restoring
			// undoes the exclusive PDF417 change.
			var scanner = Start ("PM85", Plugin, ("aDecodeSymGetEnable", 0)).Scanner;
			scanner.EnableBarcodeType ((BarcodeType) 9, false);
			scanner.BackupSymbologySettings ();
			scanner.EnableBarcodeType (BarcodeType.PDF417, true);
			scanner.RestoreSymbologySettings ();
			Assert.Equal (new [] { 0, 1, 0 }, Syms (41, 13, 4));
		}

		[Fact]
		public void OneDimensionalDeviceChangesNoBarcodeType ()
		{
			// With 2D support reported as 0, none of the three calls writes a symbology enable
			// flag.
			var scanner = Start ("PM85", Plugin, ("aDecodeGetSupport2D", 0)).Scanner;
			scanner.EnableBarcodeType (BarcodeType.PDF417, true);
			scanner.DisableBarcodeType (BarcodeType.IdentPostal);
			scanner.EnableDefaultBarcodeTypes ();
			Assert.Empty (JavaSide.Calls ("aDecodeSymSetEnable"));
		}

		[Theory]
		[InlineData (Plugin)]
		[InlineData (Plugin80)]
		public void SettingsScreenOpensFromTheService (string component)
		{
			var scanner = Start ("PM85", component).Scanner;
			scanner.ShowSettings ();
			var started = Assert.Single (AndroidSide.StartedActivities);
			Assert.Equal ("device.common.LAUNCH_SCAN_SETTING", started.Action);
		}
	}
}
