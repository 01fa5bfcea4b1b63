/*
 * Tests the AIDL-style service bindings in both directions. On the client side, Java service
 * objects from JavaSide.New are wrapped as IBinder and turned into interfaces through a Stub's
 * AsInterface, and calls are checked on the Java object. On the server side, managed Stub
 * subclasses are created through DefaultMembers.Instance and called from Java with
 * JavaSide.CallManaged. The Default classes are expected to answer false, zero or null whatever
 * was set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Device.Common;
using Device.Common.Rfid;
using Examples;
using StandIn;
using Xunit;

namespace Tests.P007 {
	/// <summary>The AIDL services (clients through the Invokers, managed Stubs, Defaults).</summary>
	[Collection ("StandIn")]
	public class ServicesTests {
		// The device's service objects, as a client receives them from bindService.
		static IBinder Binder (string javaClass, out JavaObject remote)
		{
			// Wraps the new Java object's handle with DoNotTransfer, so JavaSide keeps ownership
			// and the remote object stays available for later checks.
			remote = JavaSide.New (javaClass);
			return Java.Lang.Object.GetObject<IBinder> (remote.Handle, JniHandleOwnership.DoNotTransfer);
		}

		[Fact]
		public void ClientCallsReachTheService ()
		{
			JavaSide.Reset ();
			var device = DeviceServiceStub.AsInterface (Binder ("device/common/IDeviceService$Stub", out var deviceRemote));
			device.NtpServer = "ntp.example.org";
			device.Reboot (false, "update", true);
			Assert.Equal ("ntp.example.org", device.NtpServer);
			// The value set through the client is stored on the Java remote itself, and
			// JavaSide.Setting reads it back from there.
			Assert.Equal ("ntp.example.org", JavaSide.Setting (deviceRemote, "getNtpServer"));
			Assert.Equal (new object [] { false, "update", true }, JavaSide.LastCall ("reboot").Args);

			var scannerRemote = JavaSide.New ("device/common/IScannerService");
			// The scanner service is wrapped directly as IScannerService, without a Stub's
			// AsInterface.
			var scanner = Java.Lang.Object.GetObject<IScannerService> (scannerRemote.Handle, JniHandleOwnership.DoNotTransfer);
			scanner.ADecodeSymSetEnable (25, 1);
			Assert.Equal (1, scanner.ADecodeSymGetEnable (25));

			var rfid = RFIDServiceStub.AsInterface (Binder ("device/common/rfid/IRFIDService$Stub", out var rfidRemote));
			rfid.CmdSetTxPower (27);
			Assert.Equal (27, rfid.CmdGetTxPower ());
			Assert.Same (rfidRemote, JavaSide.LastCall ("cmdGetTxPower").Target);
		}

		[Fact]
		public void ManagedStubsAnswerTheJavaSide ()
		{
			JavaSide.Reset ();
			// The service classes are abstract, so DefaultMembers.Instance supplies the instances,
			// and CallManaged invokes their overrides by Java name and signature.
			var device = DefaultMembers.Instance<NtpDeviceService> ();
			Assert.Equal ("ntp.local", JavaSide.CallManaged (device, "getNtpServer", "()Ljava/lang/String;"));
			var rfid = DefaultMembers.Instance<TxPowerRfidService> ();
			Assert.Equal (30, JavaSide.CallManaged (rfid, "cmdGetTxPower", "()I"));
			// AsInterface on a managed Stub returns that same object rather than a client wrapper.
			Assert.Same (rfid, RFIDServiceStub.AsInterface (rfid));
		}

		[Fact]
		public void DefaultsAnswerJavaDefaults ()
		{
			JavaSide.Reset ();
			// Each Default member gives the Java default (false, 0 or null), and its setters leave
			// nothing to read back.
			var device = new DeviceServiceDefault ();
			Assert.False (device.SetScreenOffTimeout (5));
			device.NtpServer = "ntp.local";
			Assert.Equal (0, device.ScreenOffTimeout);
			Assert.Null (device.NtpServer);
			var scanner = new ScannerServiceDefault ();
			scanner.ADecodeSetDecodeEnable (1);
			Assert.Equal (0, scanner.ADecodeGetDecodeEnable ());
			var rfid = new RFIDServiceDefault ();
			rfid.CmdSetTxPower (27);
			Assert.Equal (0, rfid.CmdGetTxPower ());
		}

		[Fact]
		public void ArraysAndListsCrossBothWays ()
		{
			JavaSide.Reset ();
			var device = DeviceServiceStub.AsInterface (Binder ("device/common/IDeviceService$Stub", out _));
			device.AddWifiSsidsToWhiteList (new List<string> { "Warehouse", "Office" });
			var sent = (JavaObject) JavaSide.LastCall ("addWifiSsidsToWhiteList").Arg (0);
			Assert.Equal (new [] { "Warehouse", "Office" }, JavaList<string>.FromJniHandle (sent.Handle, JniHandleOwnership.DoNotTransfer));
			// A preset under "*" supplies the int array the remote returns, and the array arrives
			// on the managed side as an int array.
			JavaSide.Preset ("*", "get24GHzChannelList", new [] { 1, 6, 11 });
			Assert.Equal (new [] { 1, 6, 11 }, device.Get24GHzChannelList ());

			var service = DefaultMembers.Instance<NtpDeviceService> ();
			// From Java, a java.util.List argument arrives in the override as a list of strings,
			// and both the returned bool and the int array cross back to Java.
			Assert.Equal (true, JavaSide.CallManaged (service, "addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", new List<string> { "Dock" }));
			Assert.Equal (new [] { "Dock" }, service.Ssids);
			Assert.Equal (new [] { 36, 40 }, JavaSide.CallManaged (service, "get24GHzChannelList", "()[I"));
		}

		[Fact]
		public void CallbacksCrossBothWays ()
		{
			JavaSide.Reset ();
			var rfid = RFIDServiceStub.AsInterface (Binder ("device/common/rfid/IRFIDService$Stub", out var rfidRemote));
			var events = new RfidEvents ();
			rfid.RegisterRFIDCallback (events);
			// Events fired on the remote reach the managed RfidEvents object registered through
			// the client.
			JavaSide.Fire (rfidRemote, "onNotifyChangedState", "(I)V", 2);
			JavaSide.Fire (rfidRemote, "onNotifyDataWriteFail", "()V");
			Assert.Equal (new [] { "state 2", "write failed" }, events.Got);

			var scannerRemote = JavaSide.New ("device/common/IScannerService");
			var scanner = Java.Lang.Object.GetObject<IScannerService> (scannerRemote.Handle, JniHandleOwnership.DoNotTransfer);
			var state = new DecodeState ();
			scanner.ARegisterDecodeStateCallback (state);
			JavaSide.Fire (scannerRemote, "onChangedState", "(I)V", 3);
			Assert.Equal (3, state.Last);

			// A Java callback handed to a managed service reaches Java through IRFIDCallbackInvoker.
			var service = DefaultMembers.Instance<TxPowerRfidService> ();
			var javaCallback = JavaSide.New ("device/common/rfid/IRFIDCallback");
			// The override at once calls OnNotifyChangedState(7) on the callback it receives, so
			// that call is recorded on javaCallback with the argument 7.
			Assert.Equal (true, JavaSide.CallManaged (service, "RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", javaCallback));
			Assert.Same (javaCallback, JavaSide.LastCall ("onNotifyChangedState").Target);
			Assert.Equal (new object [] { 7 }, JavaSide.LastCall ("onNotifyChangedState").Args);
		}

		/// <summary>
		/// Overrides only the members these tests call; Ssids collects what Java passes to
		/// AddWifiSsidsToWhiteList.
		/// </summary>
		public abstract class NtpDeviceService : DeviceServiceStub {
			public readonly List<string> Ssids = new List<string> ();
			public override string NtpServer { get => "ntp.local"; set { } }
			public override bool AddWifiSsidsToWhiteList (IList<string> p0) { Ssids.AddRange (p0); return true; }
			public override int [] Get24GHzChannelList () => new [] { 36, 40 };
		}

		public abstract class TxPowerRfidService : RFIDServiceStub {
			public override int CmdGetTxPower () => 30;
			public override bool RegisterRFIDCallback (IRFIDCallback p0) { p0.OnNotifyChangedState (7); return true; }
		}

		/// <summary>
		/// Records each event as text so that the order of events can be compared directly.
		/// </summary>
		class RfidEvents : Java.Lang.Object, IRFIDCallback {
			public readonly List<string> Got = new List<string> ();
			public void OnNotifyChangedState (int p0) => Got.Add ("state " + p0);
			public void OnNotifyDataWriteFail () => Got.Add ("write failed");
			public void OnNotifyReceivedPacket (RecvPacket p0) => Got.Add ("packet");
			public IBinder AsBinder () => null;
		}

		/// <summary>
		/// Keeps only the latest state, which stays -1 until a callback arrives.
		/// </summary>
		class DecodeState : Java.Lang.Object, IDecodeStateCallback {
			public int Last = -1;
			public void OnChangedState (int p0) => Last = p0;
			public IBinder AsBinder () => null;
		}
	}
}
