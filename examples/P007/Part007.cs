/*
 * Runs part 007's example: it clears the Java and Android sides, then drives the scanner, device
 * control, identity and RFID wrappers by setting values, reading them back and printing the
 * arguments the Java side last received for chosen calls. Callbacks are checked by registering
 * managed subclasses and having the Java side fire Java method names, with JNI signatures, at the
 * objects they were registered on. The last step reaches the AIDL services three ways: client
 * proxies over Java objects, managed stubs that Java calls into, and the Default classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Device.Common;
using Device.Common.Rfid;
using Device.Sdk;
using StandIn;

namespace Examples {
	/// <summary>
	/// Drives the device SDK binding (MelsaRa.22.2021) on the stand-in device: scanner, device
	/// settings and actions, identity, RFID, then the AIDL services.
	/// </summary>
	public static class Part007 {
		public static void Run (string [] args)
		{
			// Both sides are reset first, so this run does not start from state left by another
			// part.
			JavaSide.Reset ();
			AndroidSide.Reset ();

			// 1. Scanner through ScanManager.
			var scan = new ScanManager ();
			// The SDK takes plain ints: 1 switches decoding on, 0 switches the trigger off, and
			// symbology 25 is turned off; the next lines read each one back through its getter.
			scan.ADecodeSetDecodeEnable (1);
			scan.ADecodeSetTriggerEnable (0);
			scan.ADecodeSetResultType (2);
			scan.ADecodeSymSetEnable (25, 0);
			Console.WriteLine ($"1. scanner: decode={scan.ADecodeGetDecodeEnable ()} trigger={scan.ADecodeGetTriggerEnable ()} resultType={scan.ADecodeGetResultType ()} sym25={scan.ADecodeSymGetEnable (25)}");
			var state = new StateCallback ();
			scan.ARegisterDecodeStateCallback (state);
			// The Java side raises onChangedState with signature (I)V and argument 3, so the
			// registered StateCallback's Last changes from -1 to 3.
			JavaSide.Fire (scan, "onChangedState", "(I)V", 3);
			Console.WriteLine ($"   decode-state callback received state {state.Last}");

			// 2. Device settings and actions through Control.Instance.
			var control = Control.Instance;
			control.SetScreenOffTimeout (60000);
			control.NtpServer = "ntp.example.org";
			control.SetWifiApEnabled (true);
			Console.WriteLine ($"2. control: screenOff={control.ScreenOffTimeout} ntp={control.NtpServer} wifiAp={control.IsWifiApEnabled}");
			control.SetWifiEnabled (false);
			control.AddWifiSsidsToWhiteList (new List<string> { "Warehouse", "Office" });
			control.Reboot (false, "update", true);
			// These are Java method names, and Show prints the SSID list as [Warehouse, Office].
			foreach (var name in new [] { "setWifiEnabled", "addWifiSsidsToWhiteList", "reboot" })
				Console.WriteLine ($"   {name}({Show (JavaSide.LastCall (name).Args)})");

			// 3. Identity through Information.
			JavaSide.Preset ("device/sdk/Information", "getSerialNumber", "PM80-0042");
			Console.WriteLine ($"3. serial number: {new Information ().SerialNumber}");

			// 4. RFID through RFIDManager.
			var rfid = new RFIDManager ();
			rfid.SetTxPower (27);
			// "\\n" is a backslash followed by n, two characters, not a newline.
			rfid.SetSuffix ("\\n");
			rfid.FilterDuplicateTags = 1;
			Console.WriteLine ($"4. rfid: txPower={rfid.TxPower} suffix={rfid.Suffix} filterDuplicates={rfid.FilterDuplicateTags}");
			var tag = new AccessTag ();
			rfid.ReadTag (tag);
			rfid.LockTag (0x3, 0x1, tag);
			rfid.WildcardSearch (8, "E200");
			// Here the recorded calls are looked up by their managed names.
			foreach (var name in new [] { "ReadTag", "LockTag", "WildcardSearch" })
				Console.WriteLine ($"   {name}({Show (JavaSide.LastCall (name).Args)})");
			var events = new RfidEvents ();
			rfid.RegisterRFIDCallback (events);
			JavaSide.Fire (rfid, "onNotifyChangedState", "(I)V", 2);
			// The packet argument is a new Java RecvPacket object, so RfidEvents records "packet "
			// followed by the type name of its managed wrapper.
			JavaSide.Fire (rfid, "onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", JavaSide.New ("device/common/rfid/RecvPacket"));
			Console.WriteLine ($"   RFID callback received: {string.Join (", ", events.Got)}");

			// 5. AIDL services: clients through the Invokers, managed Stubs called from Java, Defaults.
			var deviceRemote = JavaSide.New ("device/common/IDeviceService$Stub");
			// The Java handle is wrapped as an IBinder without taking ownership (DoNotTransfer),
			// and AsInterface turns it into a client proxy.
			var device = DeviceServiceStub.AsInterface (Java.Lang.Object.GetObject<Android.OS.IBinder> (deviceRemote.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
			device.NtpServer = "ntp.example.org";
			var scanner = Java.Lang.Object.GetObject<IScannerService> (JavaSide.New ("device/common/IScannerService").Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			scanner.ADecodeSymSetEnable (25, 1);
			var rfidService = RFIDServiceStub.AsInterface (Java.Lang.Object.GetObject<Android.OS.IBinder> (JavaSide.New ("device/common/rfid/IRFIDService$Stub").Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
			rfidService.CmdSetTxPower (27);
			// The NtpServer read through the proxy is printed beside the value the Java service
			// itself stored.
			Console.WriteLine ($"5. clients: {device.GetType ().Name}.NtpServer={device.NtpServer} (service stored {JavaSide.Setting (deviceRemote, "getNtpServer")}), {scanner.GetType ().Name} sym25={scanner.ADecodeSymGetEnable (25)}, {rfidService.GetType ().Name} txPower={rfidService.CmdGetTxPower ()}");
			// Both service classes are abstract and cannot be created with new; DefaultMembers
			// builds a subclass at run time whose remaining abstract members return default
			// values.
			var ownDevice = DefaultMembers.Instance<OwnDeviceService> ();
			var ownRfid = DefaultMembers.Instance<OwnRfidService> ();
			// Java calls into the managed overrides, so the expected answers are ntp.local and 30.
			Console.WriteLine ($"   managed stubs called from Java: getNtpServer={JavaSide.CallManaged (ownDevice, "getNtpServer", "()Ljava/lang/String;")} cmdGetTxPower={JavaSide.CallManaged (ownRfid, "cmdGetTxPower", "()I")}");
			Console.WriteLine ($"   defaults: screenOff={new DeviceServiceDefault ().ScreenOffTimeout} ntp={new DeviceServiceDefault ().NtpServer ?? "null"} decode={new ScannerServiceDefault ().ADecodeGetDecodeEnable ()} txPower={new RFIDServiceDefault ().CmdGetTxPower ()}");
		}

		/// <summary>
		/// JavaObject arguments are read as Java lists of strings, other Java objects are shown by
		/// their managed type name, and null prints as "null".
		/// </summary>
		static string Show (object [] args) =>
			string.Join (", ", args.Select (a => a is JavaObject list ? "[" + string.Join (", ", Android.Runtime.JavaList<string>.FromJniHandle (list.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)) + "]"
				: a is Java.Lang.Object ? a.GetType ().Name : a?.ToString () ?? "null"));

		public abstract class OwnDeviceService : DeviceServiceStub {
			/// <summary>
			/// The setter discards the value, so the getter always answers ntp.local.
			/// </summary>
			public override string NtpServer { get => "ntp.local"; set { } }
		}

		public abstract class OwnRfidService : RFIDServiceStub {
			public override int CmdGetTxPower () => 30;
		}

		class StateCallback : DecodeStateCallback {
			/// <summary>
			/// -1 means no state has been received yet.
			/// </summary>
			public int Last = -1;
			public override void OnChangedState (int state) => Last = state;
		}

		class RfidEvents : RFIDCallback {
			public readonly List<string> Got = new List<string> ();
			public override void OnNotifyChangedState (int state) => Got.Add ("state " + state);
			public override void OnNotifyDataWriteFail () => Got.Add ("write failed");
			public override void OnNotifyReceivedPacket (RecvPacket packet) => Got.Add ("packet " + packet?.GetType ().Name);
		}
	}
}
