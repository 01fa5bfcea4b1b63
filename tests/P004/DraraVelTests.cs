/*
 * Tests the Pandora and scanner bindings against JavaSide and AndroidSide. Recorder implements
 * every callback interface the managers take and logs each call as a line. A test registers it
 * through a manager call, has JavaSide.Fire invoke a callback by JNI name and signature, then
 * compares the log. Other tests check setter values through JavaSide.Setting or LastCall, convert
 * lists both ways, and invoke ScannerService and ScannerDefault from the Java side. The
 * constructor resets both sides and creates a fresh app context before each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Locations;
using Android.Runtime;
using Com.Lanrino.Pandora.Appmanagerservice.Bean;
using Com.Lanrino.Pandora.Appmanagerservice.Callback;
using Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo;
using Com.Lanrino.Pandora.Networkservice.Callback;
using Com.Lanrino.Pandora.Networkservice.Entity;
using Com.Lanrino.Pandora.Networkservice.Listener;
using Com.Lanrino.Pandora.Pdaosservice;
using Com.Lanrino.Pandora.Securityservice.Callback;
using Com.Lanrino.Scanner;
using StandIn;
using Xunit;

namespace Tests.P004 {
	/// <summary>Records what the Java side calls on it.</summary>
	class Recorder : Java.Lang.Object, IXCFunctionDataCallback, IXCFunctionCommonCallback, IXCInstallCallback,
		IXCSecurityServiceCallback, IXCSuccessAndErrorCallback, IXCLocationListener, IScannerResult {
		/// <summary>
		/// Lines arrive in call order, and interpolation formats a bool as True or False.
		/// </summary>
		public readonly List<string> Got = new List<string> ();
		public void OnInstallResult (string p0, bool p1) => Got.Add ($"install {p0} {p1}");
		public void OnServiceCallback (int p0) => Got.Add ($"service {p0}");
		public void OnSuccess () => Got.Add ("success");
		public void OnError (string p0) => Got.Add ($"error {p0}");
		public void OnLocationChanged (Location p0) => Got.Add ($"location {p0.Latitude}");
		public void OnResult (string p0) => Got.Add ($"scan {p0}");
	}

	/// <summary>
	/// Implements every abstract ScannerStub member with a default answer except two:
	/// ServiceVersion is fixed at "managed-1.0", and IsBarcodeTypeEnabled is true only for
	/// BarcodeType.Code128. ManagedServiceAnswersTheJavaSide calls exactly these two from Java.
	/// </summary>
	class ScannerService : ScannerStub {
		public override void ActivateLicense () { } public override bool DeleteEffectiveProfile (string a0) => default;
		public override void DisableBarcodeType (string a0) { } public override void EnableBarcodeType (string a0) { }
		public override void EnableSuccessIndicator (bool a0) { } public override bool ExportSettings (string a0) => default;
		public override void ForceNetWorkActivate () { } public override int GetDecoderTagValue (int a0) => default;
		public override void ImportSettingsByProfileName (string a0, string a1) { }
		public override bool IsBarcodeTypeEnabled (string a0) => a0 == BarcodeType.Code128;
		public override void LoadSettings () { } public override void RegisterCallback (IScannerCallBack a0) { }
		public override void RegisterInnerCallback (IScannerCallBack a0) { }
		public override void RegisterSymbologyResultCallback (IScannerSymResultCallBack a0) { }
		public override void ResetSettings () { } public override void ResumeScanService () { }
		public override void SaveSettings () { }
		public override bool SaveSettingsByProfileName (string a0, string a1) => default;
		public override void SetAimerLightsMode (int a0) { } public override void SetDataMatrixMaxOutputLength (int a0) { }
		public override void SetDataMatrixWithSeparators (bool a0) { } public override void SetDecoderTag (int a0, int a1) { }
		public override void SetEffectiveProfile (bool a0, bool a1, string a2, string a3, string a4, string a5, string a6) { }
		public override void SetFailNotification (string a0) { } public override void SetFlashLightsMode (int a0) { }
		public override void SetFrontScanKeyEnable (bool a0) { } public override void SetLeftScanKeyEnable (bool a0) { }
		public override void SetLoopScanInterval (int a0) { } public override void SetMultiBarcodes (int a0, bool a1) { }
		public override void SetOutputMethod (string a0) { } public override void SetPoGoScanKeyEnable (bool a0) { }
		public override void SetRightScanKeyEnable (bool a0) { } public override void SetScanRegionSize (int a0) { }
		public override void SetScanResultBroadcast (string a0, string a1) { }
		public override bool SetScanVolume (float a0) => default; public override void SetStrobeLightBrightness (int a0) { }
		public override void SetSuccessNotification (string a0) { } public override void SetTextCase (string a0) { }
		public override void SetTextPrefix (string a0) { } public override void SetTextPrefix2 (string a0) { }
		public override void SetTextSuffix (string a0) { } public override void SetTextSuffix2 (string a0) { }
		public override void SetTimeout (int a0) { } public override void StartLoopScan () { }
		public override void StartScan () { } public override void StopLoopScan () { } public override void StopScan () { }
		public override void SuspendScanService () { } public override bool IsLoopScanRunning { get => default; }
		public override bool IsScanServiceSuspending { get => default; }
		public override Com.Tools.XCImage LastDecodeImage { get => default; }
		public override int LicenseState { get => default; } public override string ScanTriggerMode { get => default; set { } }
		public override string ServiceVersion => "managed-1.0"; public override bool UseAimidInResult { get => default; set { } }
	}

	/// <summary>
	/// xUnit runs one test of this collection at a time, which these tests need because they all
	/// share the static JavaSide and AndroidSide state.
	/// </summary>
	[Collection ("StandIn")]
	public class DraraVelTests {
		readonly Android.Content.Context ctx;

		public DraraVelTests ()
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
			// The context is created after the resets, and each test passes it to the managers'
			// GetInstance.
			ctx = AndroidSide.NewApp ("com.example.wms");
		}

		[Fact]
		public void AppManagerInstallsWithItsCallback ()
		{
			var apps = XCAppManager.GetInstance (ctx);
			var cb = new Recorder ();
			// InstallApp registers cb. Fire is expected to return 1 and to deliver the path and
			// the result, which appear in the log.
			apps.InstallApp ("/sdcard/a.apk", cb);
			Assert.Equal (1, JavaSide.Fire (apps, "onInstallResult", "(Ljava/lang/String;Z)V", "/sdcard/a.apk", true));
			Assert.Equal (new [] { "install /sdcard/a.apk True" }, cb.Got);
		}

		[Fact]
		public void StartActivityHandsJavaTheExtraParamList ()
		{
			var apps = XCAppManager.GetInstance (ctx);
			var extras = new List<ExtraParam> {
				new ExtraParam { ExtraName = "user", ExtraType = "String", ExtraValue = "ann" },
				new ExtraParam { ExtraName = "count", ExtraType = "int", ExtraValue = "3" },
			};
			// The fourth argument reaches Java as a Java list. FromJniHandle wraps its handle as
			// JavaList<ExtraParam> so the elements can be read back in order.
			apps.StartActivity ("com.example.wms", "com.example.wms.Main", "MAIN", extras, new Recorder ());
			var call = JavaSide.LastCall ("startActivity");
			// Take (3) compares only the three strings; the list and the callback follow them.
			Assert.Equal (new object [] { "com.example.wms", "com.example.wms.Main", "MAIN" }, call.Args.Take (3));
			var sent = JavaList<ExtraParam>.FromJniHandle (((JavaObject) call.Args [3]).Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal (new [] { "user:String=ann", "count:int=3" }, sent.Select (e => $"{e.ExtraName}:{e.ExtraType}={e.ExtraValue}"));
		}

		[Fact]
		public void DeviceConfigurationReachesTheDevice ()
		{
			// getDeviceInfo is preset under the class name "*" to return a DeviceInfo Java object,
			// which the DeviceInfo property must wrap as DeviceInfo.
			JavaSide.Preset ("*", "getDeviceInfo", JavaSide.New ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo"));
			var dev = XCDeviceConfigManager.GetInstance (ctx);
			dev.Brightness = 180;
			dev.SetTime (8, 30);
			dev.SetTimeZone ("Europe/Berlin");
			// JavaSide.Setting reads what the Java side holds for getBrightness, showing the
			// Brightness setter reached it.
			Assert.Equal (180, JavaSide.Setting (dev, "getBrightness"));
			Assert.Equal (180, dev.Brightness);
			Assert.Equal (new object [] { 8, 30 }, JavaSide.LastCall ("setTime").Args);
			Assert.Equal ("Europe/Berlin", JavaSide.LastCall ("setTimeZone").Args [0]);
			Assert.IsType<DeviceInfo> (dev.DeviceInfo);
		}

		[Fact]
		public void DeviceConfigurationPassesStringListsBothWays ()
		{
			var dev = XCDeviceConfigManager.GetInstance (ctx);
			// The list written is read back through the same property as equal strings.
			dev.XcDozeWhiteList = new List<string> { "com.a", "com.b" };
			Assert.Equal (new [] { "com.a", "com.b" }, dev.XcDozeWhiteList);
		}

		[Fact]
		public void SecurityCallbackAndUiBars ()
		{
			var sec = XCSecurityManager.GetInstance (ctx);
			var cb = new Recorder ();
			sec.SetDeviceOwner ("com.example.wms", "com.example.wms.Admin", cb);
			// SetDeviceOwner registers cb, so the fired onServiceCallback with 3 must appear as
			// "service 3".
			JavaSide.Fire (sec, "onServiceCallback", "(I)V", 3);
			Assert.Equal (new [] { "service 3" }, cb.Got);
			var ui = XCUIManager.GetInstance (ctx);
			ui.HideStatusBar = true;
			Assert.True (ui.HideStatusBar);
			// NavigationState was never set and is expected to read false.
			Assert.False (ui.NavigationState);
		}

		[Fact]
		public void NetworkWifiConnectApnAndLocation ()
		{
			var net = XCNetWorkManager.GetInstance (ctx);
			var cb = new Recorder ();
			net.WifiConnect ("warehouse", "secret", cb);
			// The error fires before the location, and both lines must appear in that order below.
			JavaSide.Fire (net, "onError", "(Ljava/lang/String;)V", "bad password");
			net.SetApn (new XCApn { Name = "wms", Apn = "internet.example" });
			Assert.Equal ("internet.example", ((XCApn) JavaSide.LastCall ("setApn").Args [0]).Apn);
			net.RequestFineLocationUpdates (1000, 1f, cb);
			// The int 1000 is expected to arrive as the long 1000L next to the float 1f; Take (2)
			// leaves out the listener argument.
			Assert.Equal (new object [] { 1000L, 1f }, JavaSide.LastCall ("requestFineLocationUpdates").Args.Take (2));
			JavaSide.Fire (net, "onLocationChanged", "(Landroid/location/Location;)V", new Location ("gps") { Latitude = 52.5 });
			net.RemoveFineLocationListener (cb);
			// After RemoveFineLocationListener, cb must no longer be among net's listeners.
			Assert.DoesNotContain (cb, JavaSide.Listeners (net));
			Assert.Equal (new [] { "error bad password", "location 52.5" }, cb.Got);
		}

		[Fact]
		public void ScannerSettingsAndResultCallback ()
		{
			var scanner = XcScannerManager.GetInstance (ctx);
			var cb = new Recorder ();
			scanner.Init (cb);
			// OutputMethod.Broadcast is expected to be stored on the Java side as
			// "BROADCAST_EVENT", and BarcodeType.Code128 to arrive as "Code128".
			scanner.SetOutputMethod (OutputMethod.Broadcast);
			scanner.EnableBarcodeType (BarcodeType.Code128, true);
			scanner.StartScan ();
			// The fired scan result must reach the Recorder that was passed to Init.
			JavaSide.Fire (scanner, "onResult", "(Ljava/lang/String;)V", "4006381333931");
			Assert.Equal (new [] { "scan 4006381333931" }, cb.Got);
			Assert.Equal ("BROADCAST_EVENT", JavaSide.Setting (scanner, "getOutputMethod"));
			Assert.Equal (new object [] { "Code128", true }, JavaSide.LastCall ("enableBarcodeType").Args);
			Assert.NotNull (JavaSide.LastCall ("startScan"));
		}

		[Fact]
		public void ScannerLicenceActivationIsRefused ()
		{
			// getLicenseState is preset to 1, yet LicenseState is expected to read 0 after
			// ActivateLicense, whose call must still be recorded.
			JavaSide.Preset ("com/lanrino/scanner/XcScannerManager", "getLicenseState", 1);
			var scanner = XcScannerManager.GetInstance (ctx);
			scanner.ActivateLicense ();
			Assert.NotNull (JavaSide.LastCall ("activateLicense"));
			Assert.Equal (0, scanner.LicenseState);
		}

		[Fact]
		public void AidlInterfaceReachesTheService ()
		{
			// The $ in "IScanner$Stub" is JNI's separator for a nested class. Wrapping the object
			// as IBinder and passing it to AsInterface must route setOutputMethod to that same
			// object.
			var service = JavaSide.New ("com/lanrino/scanner/IScanner$Stub");
			var binder = Java.Lang.Object.GetObject<Android.OS.IBinder> (service.Handle, JniHandleOwnership.DoNotTransfer);
			var scanner = ScannerStub.AsInterface (binder);
			scanner.SetOutputMethod (OutputMethod.Keyboard);
			Assert.Same (service, JavaSide.LastCall ("setOutputMethod").Target);
			// OutputMethod.Keyboard is expected to be stored as "KEYBOARD_EVENT".
			Assert.Equal ("KEYBOARD_EVENT", JavaSide.Setting (service, "getOutputMethod"));
		}

		[Fact]
		public void ManagedServiceAnswersTheJavaSide ()
		{
			var service = new ScannerService ();
			// Java's getServiceVersion reaches the ServiceVersion override, and
			// isBarcodeTypeEnabled reaches IsBarcodeTypeEnabled with the Code128 constant.
			Assert.Equal ("managed-1.0", JavaSide.CallManaged (service, "getServiceVersion", "()Ljava/lang/String;"));
			Assert.Equal (true, JavaSide.CallManaged (service, "isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", BarcodeType.Code128));
		}

		[Fact]
		public void ScannerDefaultAnswersJavaDefaults ()
		{
			// The setter is recorded as a Java call, but ScannerDefault keeps no value, so its
			// getter returns null.
			var scanner = new ScannerDefault ();
			scanner.ScanTriggerMode = "single";
			Assert.Null (scanner.ScanTriggerMode);
			Assert.NotNull (JavaSide.LastCall ("setScanTriggerMode"));
		}

		[Fact]
		public void ConstantClassesReadTheirJavaFields ()
		{
			// A value written to the static TriggerOn must read back; AlwaysOn is never written
			// and is expected to read 0.
			AimerMode.TriggerOn = 2;
			Assert.Equal (2, AimerMode.TriggerOn);
			Assert.Equal (0, AimerMode.AlwaysOn);
		}
	}
}
