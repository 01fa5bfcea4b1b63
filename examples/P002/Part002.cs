/*
 * Walks the sled reader binding through connection, inventory, tag access, RFID and sled
 * configuration, barcode control and constants, and prints each answer. Run first calls Device,
 * which clears JavaSide and AndroidSide and installs the communication manager handler. It then
 * presets the values the getters report, and only after that creates the reader and the objects
 * Handed wraps. Calls that return nothing are checked with Show, which prints the last call
 * JavaSide recorded under a Java method name, so each Show must come straight after its call.
 */
using System;
using Android.OS;
using Android.Runtime;
using CO.KR.Bluebird.Sled;
using StandIn;

namespace Examples {
	public static class Part002 {
		/// <summary>
		/// Every Java class name used in Run is this prefix plus a class name, as in Pkg +
		/// "Reader".
		/// </summary>
		const string Pkg = "co/kr/bluebird/sled/";

		// The SDK's Java side: SD_Open/SD_Close succeed; the other SDK objects
		// (configs, inventory, barcode, communication) are Java objects the SDK hands over.
		static void Device ()
		{
			// Both sides are cleared first so that calls and presets from an earlier run cannot
			// leak into this one.
			JavaSide.Reset ();
			AndroidSide.Reset ();
			// The handler checks only the method name, so both SD_Open overloads, with and without
			// a port, get true. Any other method falls through as NotHandled.
			JavaSide.Define (Pkg + "ISledCommunicationManager", (self, name, sig, args) =>
				name == "SD_Open" || name == "SD_Close" ? true : JavaSide.NotHandled);
		}

		/// <summary>
		/// Creates a fresh Java object of the named class under Pkg and wraps its handle as T.
		/// DoNotTransfer leaves the JNI reference with the caller instead of handing it to the
		/// wrapper.
		/// </summary>
		static T Handed<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaSide.New (Pkg + javaClass).Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Prints JavaSide's record of the latest call with that Java name. A null record
		/// concatenates to just the arrow.
		/// </summary>
		static void Show (string call) => Console.WriteLine ("  -> " + JavaSide.LastCall (call));

		public static void Run (string[] args)
		{
			Device ();
			JavaSide.Preset (Pkg + "Reader", "SD_GetConnectState", 1);
			JavaSide.Preset (Pkg + "Reader", "SD_GetRegionInfo", SDConsts.RFRegion.Fcc);
			JavaSide.Preset (Pkg + "ISledConfig", "SD_GetVersion", "2.1.7");
			JavaSide.Preset (Pkg + "ISledConfig", "SD_GetSerialNumber", "SLED-0042");
			JavaSide.Preset (Pkg + "ISledBarcodeController", "SB_GetRevision", "SE4750 r3");

			Console.WriteLine ("1. reader and connection");
			var reader = Reader.GetReader (AndroidSide.NewApp ("com.example.sled"), new Handler ());
			var comm = Handed<ISledCommunicationManager> ("ISledCommunicationManager");
			Console.WriteLine ($"  reader {reader.GetType ().Name}, SD_Open {comm.SD_Open ()}, SD_Open(port) {comm.SD_Open ("/dev/ttyS1")}");
			Console.WriteLine ($"  SD_Connect {reader.SD_Connect ()}, state {reader.SD_GetConnectState ()}, wakeup {reader.SD_Wakeup ()}");
			reader.SD_SetRegionInfoVersion (3);
			Console.WriteLine ($"  region info {reader.SD_GetRegionInfo (0)}, version {reader.SD_GetRegionInfoVersion ()}, SD_Disconnect {reader.SD_Disconnect ()}, SD_Close {comm.SD_Close ()}");

			Console.WriteLine ("2. inventory");
			reader.RF_PerformInventory (true, false, true);
			Show ("RF_PerformInventory");
			// This call is recorded under the same Java name as the three-flag overload, so the
			// Show after it reports only this newer call.
			reader.RF_PerformInventory (false, true, false, true);
			Show ("RF_PerformInventory");
			reader.RF_PerformInventoryCustom (SDConsts.RFMemType.Epc, 2, 6, "00000000", true);
			Show ("RF_PerformInventoryCustom");
			reader.RF_PerformInventoryWithRssiLimitation (true, true, false, -60);
			Show ("RF_PerformInventoryWithRssiLimitation");
			reader.RF_PerformInventoryForLocating ("E2801160");
			Show ("RF_PerformInventoryForLocating");
			Handed<IRfidInventory> ("IRfidInventory").RF_StopInventory ();
			Show ("RF_StopInventory");

			Console.WriteLine ("3. tag access");
			reader.RF_READ (SDConsts.RFMemType.User, 0, 4, "12345678", false);
			Show ("RF_READ");
			var rf = Handed<IRfidConfig> ("IRfidConfig");
			var sel = new SelectionCriterias ();
			rf.RF_SetSelection (sel);
			// ReferenceEquals tests whether RF_GetSelection hands back the very managed instance
			// passed to RF_SetSelection, not merely an equal one.
			Console.WriteLine ($"  selection back is the same: {ReferenceEquals (rf.RF_GetSelection (), sel)}, remove {reader.RF_RemoveSelection ()}");
			reader.RF_NXP_DNA_KeyInsertion (1, "00112233445566778899AABBCCDDEEFF");
			Show ("RF_NXP_DNA_KeyInsertion");
			reader.RF_NXP_DNA_Authenticate_TAM2 (2, 0, 4);
			Show ("RF_NXP_DNA_Authenticate_TAM2");
			var access = Handed<AccessCmdResponseThreadE710> ("AccessCmdResponseThreadE710");
			access.Timeout = 2500;
			access.Cancel ();
			// The Java method is recorded in lower case, so the check looks for "cancel" even
			// though the managed call is Cancel.
			Console.WriteLine ($"  access thread timeout {access.Timeout}, cancel sent {JavaSide.LastCall ("cancel") != null}");

			Console.WriteLine ("4. RFID configuration");
			rf.RF_SetRadioPowerState (SDConsts.RFPower.MaxPower);
			rf.RF_SetRegion (SDConsts.RFRegion.Etsi);
			rf.RF_SetInventorySessionTarget (2);
			rf.RF_SetRFMode (SDConsts.RFMode.DsbAsk1);
			rf.RF_SetINVTimeout (5000);
			var channels = new [] { "865.7", "866.3" };
			rf.RF_SetEnableChannels ("KR", channels);
			Console.WriteLine ($"  power {rf.RF_GetRadioPowerState ()}, region {rf.RF_GetRegion ()}, session/target {rf.RF_GetInventorySessionTarget ()}, mode {rf.RF_GetRFMode ()}, inv timeout {rf.RF_GetINVTimeout ()}");
			Show ("RF_SetEnableChannels");

			Console.WriteLine ("5. sled configuration");
			var sled = Handed<ISledConfig> ("ISledConfig");
			sled.SD_SetBuzzerLevel (2);
			sled.SD_SetLEDEnable (SDConsts.SDTagBuzzerState.Enable);
			sled.SD_SetTriggerKeyEnable (SDConsts.SDTriggerKeyState.Disable);
			sled.SD_SetTriggerMode (SDConsts.SDTriggerMode.Barcode);
			sled.SD_SetAutoSleepTimeout (SDConsts.SDSleepTimeout.Min5);
			Console.WriteLine ($"  buzzer {sled.SD_GetBuzzerLevel ()}, LED {sled.SD_GetLEDEnableState ()}, trigger key {sled.SD_GetTriggerKeyEnableState ()}, trigger mode {sled.SD_GetTriggerMode ()}, sleep {sled.SD_GetAutoSleepTimeout ()}");
			Console.WriteLine ($"  version {sled.SD_GetVersion ()}, serial {sled.SD_GetSerialNumber ()}");

			Console.WriteLine ("6. barcode");
			var bc = Handed<ISledBarcodeController> ("ISledBarcodeController");
			bc.SB_SetBarcodeTriggerMode (SDConsts.SBBarcodeTriggerMode.Edge);
			bc.SB_SetParamValue (SDConsts.SBParam.Code128, 1);
			bc.SB_StartScan (true);
			Show ("SB_StartScan");
			Console.WriteLine ($"  revision {bc.SB_GetRevision ()}, trigger mode {bc.SB_GetBarcodeTriggerMode ()}, Code128 {bc.SB_GetParamValue (SDConsts.SBParam.Code128)}");

			Console.WriteLine ("7. SDConsts and BTReader");
			Console.WriteLine ($"  BarcodeRead msg {SDConsts.SBCmdMsg.BarcodeRead}, SB success {SDConsts.SBResult.Success}, ACL connected {SDConsts.BTCmdMsg.SledBtAclConnected}");
			var result = new SDConsts.SBResult ();
			// Constructing an SDConsts.SBResult creates a Java peer, and JavaSide.Of shows which
			// Java class it was made as.
			Console.WriteLine ($"  new SBResult is a Java {JavaSide.Of (result).ClassName}");
			// A BTReader Java object is requested but typed as AbstractReader. The printed GetType
			// name shows which managed class the binding chose for it.
			var bt = Handed<AbstractReader> ("BTReader");
			bt.RF_PerformInventory (true, true, true);
			// CallManaged goes the other way: it calls RF_ModuleReboot with the JNI signature ()I,
			// no arguments and an int result, on the managed object as Java would.
			Console.WriteLine ($"  handed {bt.GetType ().Name}; Java calls its RF_ModuleReboot: {JavaSide.CallManaged (bt, "RF_ModuleReboot", "()I")}");
			Show ("RF_ModuleReboot");
		}
	}
}
