/*
 * Checks the Bluebird sled binding against JavaSide and AndroidSide. Each test either calls Sled
 * to reset both and get a Reader, or uses Handed to wrap a new Java object in its managed
 * interface. It then drives binding members and compares two things: the arguments JavaSide
 * recorded, read back with Args or LastCall, and values placed with JavaSide.Preset. Some tests
 * run the other way, using JavaSide.CallManaged with a JNI signature to invoke a managed peer as
 * Java would.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Runtime;
using CO.KR.Bluebird.Sled;
using StandIn;
using Xunit;

namespace Tests.P002 {
	/// <summary>
	/// xUnit runs the tests of one collection one at a time. These tests need that because JavaSide
	/// and AndroidSide are static and every test resets them.
	/// </summary>
	[Collection ("StandIn")]
	public class SledTests {
		/// <summary>
		/// JNI-style slash-separated prefix: Pkg + "Reader" gives "co/kr/bluebird/sled/Reader", the
		/// class-name form that Preset, Define and New take.
		/// </summary>
		const string Pkg = "co/kr/bluebird/sled/";

		// The SDK's Java side: SD_Open/SD_Close succeed.
		static Reader Sled ()
		{
			// Both resets come before Define, so the handler defined next survives into the test
			// and no presets or calls from an earlier test remain.
			JavaSide.Reset ();
			AndroidSide.Reset ();
			// Answers true only for SD_Open and SD_Close on ISledCommunicationManager; every other
			// method name gets NotHandled, so this handler leaves it undecided.
			JavaSide.Define (Pkg + "ISledCommunicationManager", (self, name, sig, args) =>
				name == "SD_Open" || name == "SD_Close" ? true : JavaSide.NotHandled);
			// GetsTheReaderAndConnectsTheSled checks that getReader received a Context as argument
			// 0 and a Handler as argument 1.
			return Reader.GetReader (AndroidSide.NewApp ("com.example.sled"), new Handler ());
		}

		/// <summary>
		/// Creates a new Java object of class Pkg + javaClass and returns its managed peer as T;
		/// DoNotTransfer keeps the wrapper from taking over the handle JavaSide holds. When the
		/// Java class does not implement T, GetObject fails with an InvalidCastException at its
		/// base, as the invoker test shows.
		/// </summary>
		static T Handed<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaSide.New (Pkg + javaClass).Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Only the most recent call of that name is returned, so after two SD_Open calls Args
		/// ("SD_Open") shows the path overload's arguments.
		/// </summary>
		static object [] Args (string call) => JavaSide.LastCall (call).Args;

		[Fact]
		public void GetsTheReaderAndConnectsTheSled ()
		{
			var reader = Sled ();
			// These presets make the two getters return these values. SD_GetRegionInfoVersion gets
			// no preset and must read back the 3 set below.
			JavaSide.Preset (Pkg + "Reader", "SD_GetConnectState", 1);
			JavaSide.Preset (Pkg + "Reader", "SD_GetRegionInfo", SDConsts.RFRegion.Fcc);
			var comm = Handed<ISledCommunicationManager> ("ISledCommunicationManager");

			Assert.IsAssignableFrom<Android.Content.Context> (Args ("getReader") [0]);
			Assert.IsType<Handler> (Args ("getReader") [1]);
			// Both overloads succeed through the handler that Sled defined.
			Assert.True (comm.SD_Open ());
			Assert.True (comm.SD_Open ("/dev/ttyS1"));
			Assert.Equal ("/dev/ttyS1", Args ("SD_Open") [0]);
			reader.SD_Connect ();
			reader.SD_WakeupFaster ();
			reader.SD_SetRegionInfoVersion (3);
			Assert.Equal (1, reader.SD_GetConnectState ());
			Assert.Equal (SDConsts.RFRegion.Fcc, reader.SD_GetRegionInfo (0));
			Assert.Equal (3, reader.SD_GetRegionInfoVersion ());
			reader.SD_Disconnect ();
			Assert.True (comm.SD_Close ());
			// Filtering CallLog down to these three names checks that each reached Java once and
			// in this order.
			Assert.Equal (new [] { "SD_Connect", "SD_WakeupFaster", "SD_Disconnect" },
				JavaSide.CallLog.Select (c => c.Name).Where (n => n == "SD_Connect" || n == "SD_WakeupFaster" || n == "SD_Disconnect"));
		}

		[Fact]
		public void InventoryVariantsReachTheSledWithTheirFlags ()
		{
			var reader = Sled ();
			reader.RF_PerformInventory (true, false, true, false);
			Assert.Equal (new object [] { true, false, true, false }, Args ("RF_PerformInventory"));
			reader.RF_PerformInventoryWithRssiLimitation (false, true, false, -60);
			Assert.Equal (new object [] { false, true, false, -60 }, Args ("RF_PerformInventoryWithRssiLimitation"));
			reader.RF_PerformInventoryCustom (SDConsts.RFMemType.Epc, 2, 6, "00000000", true);
			// RFMemType.Epc is expected to arrive as the int 1; RF_READ below likewise expects
			// User to arrive as 3.
			Assert.Equal (new object [] { 1, 2, 6, "00000000", true }, Args ("RF_PerformInventoryCustom"));
			Handed<IRfidInventory> ("IRfidInventory").RF_StopInventory ();
			Assert.NotNull (JavaSide.LastCall ("RF_StopInventory"));
		}

		[Fact]
		public void TagAccessSelectionNxpAndAccessThread ()
		{
			var reader = Sled ();
			var rf = Handed<IRfidConfig> ("IRfidConfig");
			reader.RF_READ (SDConsts.RFMemType.User, 0, 4, "12345678", false);
			Assert.Equal (new object [] { 3, 0, 4, "12345678", false }, Args ("RF_READ"));
			var sel = new SelectionCriterias ();
			rf.RF_SetSelection (sel);
			// Assert.Same requires the getter to return the very managed instance that was passed
			// to the setter.
			Assert.Same (sel, rf.RF_GetSelection ());
			reader.RF_RemoveSelection ();
			Assert.NotNull (JavaSide.LastCall ("RF_RemoveSelection"));
			reader.RF_NXP_DNA_KeyInsertion (1, "00112233");
			Assert.Equal (new object [] { 1, "00112233" }, Args ("RF_NXP_DNA_KeyInsertion"));

			var access = Handed<AccessCmdResponseThreadE710> ("AccessCmdResponseThreadE710");
			access.Timeout = 2500L;
			access.Cancel ();
			Assert.Equal (2500L, access.Timeout);
			Assert.NotNull (JavaSide.LastCall ("cancel"));
		}

		[Fact]
		public void RfidConfigurationRoundTrips ()
		{
			Sled ();
			var rf = Handed<IRfidConfig> ("IRfidConfig");
			rf.RF_SetRadioPowerState (SDConsts.RFPower.MaxPower);
			rf.RF_SetRegion (SDConsts.RFRegion.Etsi);
			rf.RF_SetInventorySessionTarget (2);
			rf.RF_SetRFMode (SDConsts.RFMode.PrAsk2);
			rf.RF_SetINVTimeout (5000);
			rf.RF_SetAccessTimeout (700);
			// No presets are used here, so each getter must return what its setter wrote: MaxPower
			// reads as 30, Etsi as 1 and PrAsk2 as 2.
			Assert.Equal (new [] { 30, 1, 2, 2, 5000, 700 }, new [] { rf.RF_GetRadioPowerState (), rf.RF_GetRegion (),
				rf.RF_GetInventorySessionTarget (), rf.RF_GetRFMode (), rf.RF_GetINVTimeout (), rf.RF_GetAccessTimeout () });
		}

		[Fact]
		public void SledConfigurationRoundTripsAndReadsPresets ()
		{
			Sled ();
			JavaSide.Preset (Pkg + "ISledConfig", "SD_GetVersion", "2.1.7");
			JavaSide.Preset (Pkg + "ISledConfig", "SD_GetSerialNumber", "SLED-0042");
			var sled = Handed<ISledConfig> ("ISledConfig");
			sled.SD_SetBuzzerLevel (2);
			sled.SD_SetLEDEnable (1);
			sled.SD_SetModeKeyEnable (0);
			sled.SD_SetTriggerMode (SDConsts.SDTriggerMode.Barcode);
			sled.SD_SetAutoSleepTimeout (SDConsts.SDSleepTimeout.Min5);
			Assert.Equal (new [] { 2, 1, 5 }, new [] { sled.SD_GetBuzzerLevel (), sled.SD_GetTriggerMode (), sled.SD_GetAutoSleepTimeout () });
			Assert.Equal ((1, 0), (sled.SD_GetLEDEnableState (), sled.SD_GetModeKeyEnableState ()));
			Assert.Equal ("2.1.7", sled.SD_GetVersion ());
			Assert.Equal ("SLED-0042", sled.SD_GetSerialNumber ());
		}

		[Fact]
		public void BarcodeControllerCalls ()
		{
			Sled ();
			var bc = Handed<ISledBarcodeController> ("ISledBarcodeController");
			bc.SB_SetBarcodeTriggerMode (SDConsts.SBBarcodeTriggerMode.Pulse);
			bc.SB_SetParamValue (SDConsts.SBParam.Code128, 1);
			bc.SB_SetBarcodePresetValue (4, "on");
			bc.SB_StartScan (true);
			Assert.Equal (SDConsts.SBBarcodeTriggerMode.Pulse, bc.SB_GetBarcodeTriggerMode ());
			Assert.Equal (1, bc.SB_GetParamValue (SDConsts.SBParam.Code128));
			Assert.Equal ("on", bc.SB_GetBarcodePresetValue (4));
			Assert.Equal (new object [] { true }, Args ("SB_StartScan"));
		}

		[Fact]
		public void AHandedBTReaderWorksThroughItsBinding ()
		{
			Sled ();
			// Asking for AbstractReader must still yield a BTReader, and the call made through
			// CallManaged must be recorded against the BTReader class.
			var bt = Handed<AbstractReader> ("BTReader");
			Assert.IsType<BTReader> (bt);
			Assert.Equal (0, JavaSide.CallManaged (bt, "RF_PerformInventory", "(ZZZ)I", true, false, true));
			var call = JavaSide.LastCall ("RF_PerformInventory");
			Assert.Equal (Pkg + "BTReader", call.Class);
			Assert.Equal (new object [] { true, false, true }, call.Args);
		}

		[Fact]
		public void JavaPassesStringArraysAndUrisToTheReader ()
		{
			var reader = Sled ();
			// The JNI signature takes an int and a String[]; the recorded arguments hold that
			// array as an object array.
			JavaSide.CallManaged (reader, "RF_SetEnableChannels", "(I[Ljava/lang/String;)I", 2, new [] { "1", "5" });
			Assert.Equal (new object [] { 2, new object [] { "1", "5" } }, Args ("RF_SetEnableChannels"));
			var uri = Android.Net.Uri.Parse ("file:///sdcard/sled.bin");
			JavaSide.CallManaged (reader, "SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", uri);
			// Assert.Same requires the Uri passed from Java to arrive as the same managed
			// instance.
			Assert.Same (uri, Args ("SD_UpdateSLEDFirmware") [0]);
		}

		[Fact]
		public void InvokersConvertStringArraysAndRefuseOtherObjects ()
		{
			Sled ();
			JavaSide.Preset (Pkg + "IRfidConfig", "RF_GetDefaultChannels", new [] { "917.1", "917.3" });
			Assert.Equal (new [] { "917.1", "917.3" }, Handed<IRfidConfig> ("IRfidConfig").RF_GetDefaultChannels ());
			// Wrapping an IRfidConfig object as ISledConfig must fail; GetBaseException unwraps
			// any exception placed around the InvalidCastException.
			var e = Record.Exception (() => Handed<ISledConfig> ("IRfidConfig"));
			Assert.IsType<InvalidCastException> (e.GetBaseException ());
		}

		[Fact]
		public void JavaCallsReachAnInvokerThroughItsHandlers ()
		{
			Sled ();
			JavaSide.Preset (Pkg + "ISledBarcodeController", "SB_GetRevision", "r3");
			var bc = Handed<ISledBarcodeController> ("ISledBarcodeController");
			// CallManaged on an invoker reaches the Java object, so the preset revision comes back
			// through it.
			Assert.Equal ("r3", JavaSide.CallManaged (bc, "SB_GetRevision", "()Ljava/lang/String;"));
			JavaSide.CallManaged (bc, "SB_EnableIllumination", "(Z[B)I", true, new byte [] { 1, 2 });
			Assert.Equal (true, Args ("SB_EnableIllumination") [0]);
		}
	}
}
