/*
 * For each model, Drive resets both sides, installs ScanEngine, sets the model and presets device
 * getters. A host app with the plug-in permission then binds the plug-in's component and works
 * through the binder's device and scanner. Drive checks what binding set on the scan manager,
 * trigger state across decoder disconnects, reads handed to the host through Scanned, barcode
 * types, the settings screen, and what unbinding restores. Settings are read back through Manager,
 * the target of the last instance call logged on device/sdk/ScanManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Android.Content;
using Android.OS;
using StandIn;

namespace Examples {
	/// <summary>
	/// Plays Android and the warehouse app: sets the model, binds the GalteTec plug-in by its
	/// component name and drives the device and the scanner through the binder.
	/// Args: models (e.g. PM351 PM550; PM80 binds the PM80 service); none runs several.
	/// </summary>
	public static class Part006 {
		const string Plugin = "alnotor.com.plugin.GalteTecbarcodescanner";
		const string Plugin80 = "alnotor.com.plugin.GalteTec80barcodescanner";

		public static void Run (string [] args)
		{
			// Only the comparison that picks Plugin80 ignores case. The model itself is set as
			// given, so a lower-case name stays lower case. The extra 1D-only run below is added
			// only when no args are given.
			foreach (var model in args.Length > 0 ? args : new [] { "PM351", "PM550", "PM560", "PM85", "pm451", "PM80" })
				Drive (model, model.ToUpperInvariant () == "PM80" ? Plugin80 : Plugin);
			if (args.Length == 0)
				Drive ("PM67", Plugin, oneD: true);
		}

		static void Drive (string model, string component, bool oneD = false)
		{
			// Everything is reset for each model, so presets, logged calls and settings from the
			// previous model cannot carry over.
			JavaSide.Reset ();
			AndroidSide.Reset ();
			ScanEngine.Install ();
			AndroidSide.Model = model;
			JavaSide.Preset ("device/sdk/Information", "getSerialNumber", "SN0042");
			// The user had set the scanner to result type 2 before the plug-in started.
			JavaSide.Preset ("device/sdk/ScanManager", "aDecodeGetResultType", 2);
			if (oneD)
				JavaSide.Preset ("device/sdk/ScanManager", "aDecodeGetSupport2D", 0);
			Console.WriteLine ($"== {model} through {component}{(oneD ? ", 1D-only engine" : "")}");

			// 1. Start: the warehouse app binds the plug-in; the device describes itself.
			var host = AndroidSide.NewApp ("com.alnotor.warehouse", "com.alnotor.PluginPermission");
			var conn = new Connection ();
			host.BindService (new Intent ().SetComponent (new ComponentName ("alnotor.com.plugin", component)), conn, Bind.AutoCreate);
			// Device and Scanner are read right after BindService, so the connection must have
			// been delivered by then. Otherwise Binder is still null and this line throws.
			var device = conn.Binder.Device;
			var scanner = conn.Binder.Scanner;
			Console.WriteLine ($"1. {device.GetManufacturer ()} {device.GetModelAndCode ()} arrows={device.HasArrows} keyboard={device.HasKeyboard} numeric={device.HasNumericKeyboard}");
			// 2. Scanner per model.
			Console.WriteLine ($"2. {scanner.GetType ().Name}, local props of 25: {LocalProps (25)}, of 56: {LocalProps (56)}");
			// 3. What binding set.
			Console.WriteLine ($"3. bound: decode={Get ("aDecodeGetDecodeEnable")} symId={Get ("aDecodeGetResultSymIdEnable")} aimId={Get ("aDecodeGetResultAimIdEnable")} resultType={Get ("aDecodeGetResultType")} trigger={Get ("aDecodeGetTriggerEnable")}");

			// 4. Trigger.
			scanner.TurnOn ();
			var on = scanner.IsTurnedOn;
			scanner.TurnOff ();
			var off = scanner.IsTurnedOn;
			scanner.TurnOn ();
			scanner.DisconnectFromDecoder ();
			scanner.ConnectToDecoder ();
			var keptOn = scanner.IsTurnedOn;
			scanner.TurnOff ();
			scanner.DisconnectFromDecoder ();
			var whileOut = scanner.IsTurnedOn;
			scanner.ConnectToDecoder ();
			Console.WriteLine ($"4. on={on} off={off}; on, disconnect, connect: {keptOn}; off, disconnect: {whileOut}, connect: {scanner.IsTurnedOn}");

			// 5. Scans (a read while off is the harmless mistake: the engine ignores it).
			scanner.Scanned += (text, type) => got.Add ($"({text}, {type})");
			// The scanner starts off, so the first presented read happens while it is off. Present
			// turns the scanner on after each read, so the remaining reads happen with it on.
			scanner.TurnOff ();
			Present (scanner, "4006381333931", 13, "EAN-13");
			Present (scanner, "4006381333931", 13, "EAN-13");
			// As the engine receives it, the literal holds AB\\CD, with two backslashes.
			Present (scanner, "AB\\\\CD", 41, "PDF417");
			Present (scanner, "X-30", 30, "SYM30");
			Present (scanner, "", 0, "READ_FAIL");

			// 6. Barcode types.
			int [] ids = { 41, 13, 4, 68 };
			scanner.EnableBarcodeType (BarcodeType.PDF417, true);
			Console.WriteLine ($"6. only PDF417: {Syms (ids)}");
			scanner.EnableBarcodeType (BarcodeType.IdentPostal, false);
			Console.WriteLine ($"   + postal: {Syms (ids)}");
			scanner.DisableBarcodeType (BarcodeType.IdentPostal);
			scanner.DisableBarcodeType (BarcodeType.PDF417);
			Console.WriteLine ($"   - postal, - PDF417: {Syms (ids)}");
			scanner.EnableDefaultBarcodeTypes ();
			Console.WriteLine ($"   defaults: {Syms (ids)}");

			// 7. Settings screen.
			if (scanner.IsSettingsAvailable) {
				scanner.ShowSettings ();
				Console.WriteLine ($"7. settings: {AndroidSide.StartedActivities.Last ().Action}");
			}

			// 3. Unbinding puts the device's settings back.
			host.UnbindService (conn);
			// got is cleared after unbinding, so the count shows only whether a read still reaches
			// the earlier Scanned handler.
			got.Clear ();
			var read = ScanEngine.Present ("4006381333931", 13, "EAN-13");
			Console.WriteLine ($"3. unbound: decode={Get ("aDecodeGetDecodeEnable")} resultType={Get ("aDecodeGetResultType")} trigger={Get ("aDecodeGetTriggerEnable")}; a read after: {(read ? "read" : "not read")}, host got {got.Count}");
		}

		/// <summary>
		/// Shared by Drive and Present. The Scanned handler adds one entry per read, formatted as
		/// (text, type).
		/// </summary>
		static readonly List<string> got = new List<string> ();

		static void Present (RemoteBarcodeScannerBase scanner, string text, int symbology, string name)
		{
			got.Clear ();
			var read = ScanEngine.Present (text, symbology, name);
			Console.WriteLine ($"5. present ({text}, {symbology}, {name}): {(read ? "read" : "not read")}, host got {(got.Count > 0 ? string.Join (" ", got) : "nothing")}, turned on after: {scanner.IsTurnedOn}");
			scanner.TurnOn ();
		}

		/// <summary>
		/// Last throws if no instance call on device/sdk/ScanManager has been logged, so Manager is
		/// used only after binding.
		/// </summary>
		static JavaObject Manager => JavaSide.CallLog.Last (c => c.Class == "device/sdk/ScanManager" && !c.Static).Target;

		/// <summary>
		/// Passes the lead values on to JavaSide.Setting; a missing setting prints as -.
		/// </summary>
		static string Get (string getter, params object [] lead) => JavaSide.Setting (Manager, getter, lead)?.ToString () ?? "-";

		static string Syms (int [] ids) => string.Join (" ", ids.Select (id => id + "=" + Get ("aDecodeSymGetEnable", id)));

		/// <summary>
		/// Joins the settings for props 2, 3 and 4 with no separator, so the values 1, 0 and 1
		/// print as 101.
		/// </summary>
		static string LocalProps (int sym) => string.Join ("", new [] { 2, 3, 4 }.Select (p => Get ("aDecodeSymGetLocalPropEnable", sym, p)));

		class Connection : Java.Lang.Object, IServiceConnection {
			public RemoteBarcodeDeviceBinder Binder;
			/// <summary>
			/// The binder is cast to the concrete RemoteBarcodeDeviceBinder, which throws if the
			/// service hands back any other binder.
			/// </summary>
			public void OnServiceConnected (ComponentName name, IBinder service) => Binder = (RemoteBarcodeDeviceBinder) service;
			public void OnServiceDisconnected (ComponentName name) { }
		}
	}
}
