/*
 * Exercises the managed bindings for ScanManager, Control, Information and RFIDManager against
 * JavaSide. Setters store values that getters read back, action calls are checked through
 * JavaSide.LastCall, and callbacks are triggered with JavaSide.Fire using JNI method signatures.
 * The constructor resets both sides so that recorded calls and presets don't leak between tests.
 */
using System.Collections.Generic;
using System.Linq;
using Device.Common;
using Device.Common.Rfid;
using Device.Sdk;
using StandIn;
using Xunit;

namespace Tests.P007 {
	[Collection ("StandIn")]
	public class SdkTests {
		public SdkTests ()
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
		}

		/// <summary>
		/// Subclasses the binding's callback base type so that a notification fired on the Java
		/// side lands in managed code; Got keeps the order of arrival.
		/// </summary>
		class StateCallback : DecodeStateCallback {
			public readonly List<int> Got = new List<int> ();
			public override void OnChangedState (int state) => Got.Add (state);
		}

		/// <summary>
		/// Covers the three callback shapes: an int argument, no argument and an object argument.
		/// </summary>
		class RfidEvents : RFIDCallback {
			public readonly List<object> Got = new List<object> ();
			public override void OnNotifyChangedState (int state) => Got.Add (state);
			public override void OnNotifyDataWriteFail () => Got.Add ("fail");
			public override void OnNotifyReceivedPacket (RecvPacket packet) => Got.Add (packet);
		}

		// Scanner settings written through ScanManager are read back.
		[Fact]
		public void ScannerSettingsRoundTrip ()
		{
			var scan = new ScanManager ();
			scan.ADecodeSetDecodeEnable (1);
			scan.ADecodeSetTriggerEnable (1);
			scan.ADecodeSetResultType (2);
			scan.ADecodeSymSetEnable (25, 0);
			scan.ADecodeSymSetEnable (26, 1);
			// Symbology 25 is set to 0 and 26 to 1, and each reads back separately, so flags are
			// kept per id.
			Assert.Equal (new [] { 1, 1, 2, 0, 1 }, new [] { scan.ADecodeGetDecodeEnable (), scan.ADecodeGetTriggerEnable (), scan.ADecodeGetResultType (), scan.ADecodeSymGetEnable (25), scan.ADecodeSymGetEnable (26) });
		}

		// A managed decode-state callback receives the device's callback through its connector.
		[Fact]
		public void DecodeStateCallbackReceivesState ()
		{
			var scan = new ScanManager ();
			var callback = new StateCallback ();
			scan.ARegisterDecodeStateCallback (callback);
			// The test expects Fire to return 1 with one callback registered; the RFID test
			// expects 0 once the callback is unregistered.
			Assert.Equal (1, JavaSide.Fire (scan, "onChangedState", "(I)V", 4));
			Assert.Equal (new [] { 4 }, callback.Got);
		}

		// Device settings round-trip through Control.Instance.
		[Fact]
		public void ControlSettingsRoundTrip ()
		{
			var control = Control.Instance;
			control.SetScreenOffTimeout (30000);
			control.NtpServer = "ntp.example.org";
			control.SetWifiApEnabled (true);
			Assert.Equal ((30000, "ntp.example.org", true), (control.ScreenOffTimeout, control.NtpServer, control.IsWifiApEnabled));
		}

		// Actions reach the device with their arguments; lists cross both ways.
		[Fact]
		public void ControlActionsReachDevice ()
		{
			var control = Control.Instance;
			control.Reboot (false, "update", true);
			Assert.Equal (new object [] { false, "update", true }, JavaSide.LastCall ("reboot").Args);
			// The managed list reaches Java as a Java list object, which the test reads back as a
			// JavaList without taking over its handle.
			control.AddWifiSsidsToWhiteList (new List<string> { "A", "B" });
			var list = (JavaObject) JavaSide.LastCall ("addWifiSsidsToWhiteList").Args [0];
			Assert.Equal (new [] { "A", "B" }, Android.Runtime.JavaList<string>.FromJniHandle (list.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
			// Preset fixes what the Java getter returns, which checks the conversion from a Java
			// list back to a managed one.
			JavaSide.Preset ("device/sdk/Control", "getWifiSsidsFromWhiteLists", new List<string> { "C" });
			Assert.Equal (new [] { "C" }, control.WifiSsidsFromWhiteLists);
		}

		// The serial number as the device is preset.
		[Fact]
		public void InformationSerialNumber ()
		{
			JavaSide.Preset ("device/sdk/Information", "getSerialNumber", "PM80-0042");
			Assert.Equal ("PM80-0042", new Information ().SerialNumber);
		}

		// RFID settings round-trip (Java names are capitalised: SetTxPower / GetTxPower).
		[Fact]
		public void RfidSettingsRoundTrip ()
		{
			var rfid = new RFIDManager ();
			rfid.SetTxPower (27);
			rfid.SetSuffix ("\n");
			rfid.FilterDuplicateTags = 1;
			rfid.ResultType = 2;
			Assert.Equal ((27, "\n", 1, 2), (rfid.TxPower, rfid.Suffix, rfid.FilterDuplicateTags, rfid.ResultType));
		}

		// Tag access calls reach the device with their arguments.
		[Fact]
		public void RfidTagAccessReachesDevice ()
		{
			var rfid = new RFIDManager ();
			var tag = new AccessTag ();
			rfid.ReadTag (tag);
			rfid.LockTag (3, 1, tag);
			rfid.BlockWrite (tag);
			rfid.WildcardSearch (8, "E200");
			// Assert.Same shows that the recorded argument is the same AccessTag instance that was
			// passed in.
			Assert.Same (tag, JavaSide.LastCall ("ReadTag").Args [0]);
			Assert.Equal (new object [] { 3, 1, tag }, JavaSide.LastCall ("LockTag").Args);
			Assert.Same (tag, JavaSide.LastCall ("BlockWrite").Args [0]);
			Assert.Equal (new object [] { 8, "E200" }, JavaSide.LastCall ("WildcardSearch").Args);
		}

		// A managed RFID callback receives fired events (int, none, object) and unregistering stops them.
		[Fact]
		public void RfidCallbackReceivesEvents ()
		{
			var rfid = new RFIDManager ();
			var events = new RfidEvents ();
			rfid.RegisterRFIDCallback (events);
			JavaSide.Fire (rfid, "onNotifyChangedState", "(I)V", 2);
			JavaSide.Fire (rfid, "onNotifyDataWriteFail", "()V");
			// The packet is a Java object made by JavaSide.New, so the callback has to receive it
			// wrapped as a RecvPacket.
			JavaSide.Fire (rfid, "onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", JavaSide.New ("device/common/rfid/RecvPacket"));
			// Only the first two events are compared by value; the third is checked by its type.
			Assert.Equal (new object [] { 2, "fail" }, events.Got.Take (2));
			Assert.IsType<RecvPacket> (events.Got [2]);
			rfid.UnregisterRFIDCallback (events);
			Assert.Equal (0, JavaSide.Fire (rfid, "onNotifyChangedState", "(I)V", 5));
		}
	}
}
