/*
 * Drives a device services SDK binding section by section: app management, device configuration,
 * security and UI, network, the scanner manager, the scanner interface in both directions, and the
 * constants. One Callback object is handed to every call that takes a callback. JavaSide.Fire then
 * raises callback methods on the manager as the Java side would, so Callback's prints show what
 * arrives. Calls prints the latest recorded call for each Java method name with its arguments.
 * Because only the latest call is kept, each section lists its calls after making them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Locations;
using Com.Lanrino.Pandora.Appmanagerservice.Bean;
using Com.Lanrino.Pandora.Appmanagerservice.Callback;
using Com.Lanrino.Pandora.Networkservice.Callback;
using Com.Lanrino.Pandora.Networkservice.Entity;
using Com.Lanrino.Pandora.Networkservice.Listener;
using Com.Lanrino.Pandora.Pdaosservice;
using Com.Lanrino.Pandora.Securityservice.Callback;
using Com.Lanrino.Scanner;
using StandIn;

namespace Examples {
	public static class Part004 {
		// One managed callback for the callback interfaces the jobs hand to the Java side.
		class Callback : Java.Lang.Object, IXCFunctionDataCallback, IXCFunctionCommonCallback, IXCInstallCallback,
			IXCSecurityServiceCallback, IXCSuccessAndErrorCallback, IXCLocationListener, IScannerResult {
			/// <summary>
			/// Each method prints what it receives. OnInstallResult gets the package path and ok
			/// flag fired after InstallApp, for example installed /sdcard/wms.apk ok=True.
			/// </summary>
			public void OnInstallResult (string p0, bool p1) => Say ($"callback: installed {p0} ok={p1}");
			public void OnServiceCallback (int p0) => Say ($"callback: security service {p0}");
			public void OnSuccess () => Say ("callback: wifi connected");
			public void OnError (string p0) => Say ($"callback: wifi error {p0}");
			/// <summary>
			/// Prints the fired Location's coordinates, 52.5,13.4 for the one the network section
			/// sends.
			/// </summary>
			public void OnLocationChanged (Location p0) => Say ($"callback: location {p0.Latitude},{p0.Longitude}");
			public void OnResult (string p0) => Say ($"callback: scanned {p0}");
		}

		// A managed scanner service on the AIDL stub.
		class ScannerService : ScannerStub {
			/// <summary>
			/// Most members answer Java with a default (false, 0 or null) or do nothing. Only
			/// IsBarcodeTypeEnabled and ServiceVersion carry values that the example reads back.
			/// </summary>
			public override void ActivateLicense () { } public override bool DeleteEffectiveProfile (string a0) => default;
			public override void DisableBarcodeType (string a0) { } public override void EnableBarcodeType (string a0) { }
			public override void EnableSuccessIndicator (bool a0) { } public override bool ExportSettings (string a0) => default;
			public override void ForceNetWorkActivate () { } public override int GetDecoderTagValue (int a0) => default;
			public override void ImportSettingsByProfileName (string a0, string a1) { }
			/// <summary>
			/// True only for Code128, so Java's isBarcodeTypeEnabled call with that name gets true.
			/// </summary>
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

		static void Say (string s) => Console.WriteLine ("  " + s);
		/// <summary>
		/// For each name, a recorded JavaCall prints as name(arg, arg), for example setTime(8, 30).
		/// The type pattern also fails on null, which prints name: no call.
		/// </summary>
		static void Calls (params string [] names) =>
			Say (string.Join ("; ", names.Select (n => JavaSide.LastCall (n) is JavaCall c ? n + "(" + string.Join (", ", c.Args) + ")" : n + ": no call")));

		public static void Run (string [] args)
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
			var ctx = AndroidSide.NewApp ("com.example.wms");
			// The same Callback instance goes to every manager, and the listener count in the
			// network section relies on that.
			var cb = new Callback ();

			Console.WriteLine ("1. app management");
			var apps = XCAppManager.GetInstance (ctx);
			apps.AddAliveApps ("com.example.wms", cb); apps.AddInstallWhiteListApps ("com.example.wms", cb);
			apps.InstallApp ("/sdcard/wms.apk", cb);
			// Fire raises onInstallResult on apps with the JNI signature (String, boolean)
			// returning void, as the Java side would to report the install.
			JavaSide.Fire (apps, "onInstallResult", "(Ljava/lang/String;Z)V", "/sdcard/wms.apk", true);
			apps.SetDefaultLauncher ("com.example.launcher", cb);
			var extras = new List<ExtraParam> { new ExtraParam { ExtraName = "user", ExtraType = "String", ExtraValue = "ann" } };
			apps.StartActivity ("com.example.wms", "com.example.wms.Main", "android.intent.action.MAIN", extras, cb);
			apps.StartService ("com.example.wms", "com.example.wms.Sync", "", extras, cb);
			apps.SendBroadCast ("com.example.REFRESH", extras, cb);
			Calls ("addAliveApps", "addInstallWhiteListApps", "setDefaultLauncher");
			Calls ("startActivity", "startService", "sendBroadCast");
			// Args[3] of startActivity is the extras list, the fourth argument after package,
			// class and action, as the Java side holds it. It is rebuilt as a JavaList<ExtraParam>
			// from its handle without taking the reference, so each entry reads back as Java sees
			// it.
			var sent = (JavaObject) JavaSide.LastCall ("startActivity").Args [3];
			foreach (var e in Android.Runtime.JavaList<ExtraParam>.FromJniHandle (sent.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer))
				Say ($"extra seen by Java: {e.ExtraName}:{e.ExtraType}={e.ExtraValue}");

			Console.WriteLine ("2. device configuration");
			// The class given is * rather than a class path. The reply is a new Java DeviceInfo
			// object, and the print shows its managed type name.
			JavaSide.Preset ("*", "getDeviceInfo", JavaSide.New ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo"));
			var dev = XCDeviceConfigManager.GetInstance (ctx);
			dev.Brightness = 180; dev.AutoRotate = true;
			dev.SetMediaVolume (7); dev.SetTime (8, 30); dev.SetTimeZone ("Europe/Berlin"); dev.Restart ();
			Say ($"brightness={dev.Brightness} autoRotate={dev.AutoRotate} deviceInfo={dev.DeviceInfo?.GetType ().Name}");
			Calls ("setMediaVolume", "setTime", "setTimeZone", "restart");

			Console.WriteLine ("3. security and UI");
			var sec = XCSecurityManager.GetInstance (ctx);
			sec.AdbStatus = true;
			sec.SetDeviceOwner ("com.example.wms", "com.example.wms.Admin", cb);
			// Raises onServiceCallback with 0, which Callback prints as security service 0.
			JavaSide.Fire (sec, "onServiceCallback", "(I)V", 0);
			var ui = XCUIManager.GetInstance (ctx);
			ui.HideStatusBar = true; ui.NavigationState = true; ui.HomeButtonState = true;
			Say ($"adb={sec.AdbStatus} statusBarHidden={ui.HideStatusBar} navigation={ui.NavigationState} home={ui.HomeButtonState}");

			Console.WriteLine ("4. network");
			var net = XCNetWorkManager.GetInstance (ctx);
			net.OpenWiFi ();
			net.WifiConnect ("warehouse", "secret", cb);
			// onSuccess takes no arguments, ()V, and reports the wifi connection as Java would.
			JavaSide.Fire (net, "onSuccess", "()V");
			net.SetApn (new XCApn { Name = "wms", Apn = "internet.example" });
			net.RequestFineLocationUpdates (1000, 1f, cb);
			// The Location is built in managed code and passed as the single
			// android/location/Location argument.
			JavaSide.Fire (net, "onLocationChanged", "(Landroid/location/Location;)V", new Location ("gps") { Latitude = 52.5, Longitude = 13.4 });
			net.RemoveFineLocationListener (cb);
			Calls ("openWiFi", "wifiConnect");
			// Counts the entries of JavaSide.Listeners(net) that equal cb, to show whether
			// RemoveFineLocationListener took it out of what JavaSide holds. The APN is read back
			// from the first argument of the recorded setApn call.
			Say ($"apn sent: {((XCApn) JavaSide.LastCall ("setApn").Args [0]).Apn}; listeners kept after remove: {JavaSide.Listeners (net).Count (l => l == cb)}");

			Console.WriteLine ("5. scanner");
			var scanner = XcScannerManager.GetInstance (ctx);
			scanner.Init (cb);
			scanner.SetOutputMethod (OutputMethod.Broadcast); scanner.SetTextPrefix ("["); scanner.SetTextSuffix ("]");
			scanner.EnableBarcodeType (BarcodeType.Code128, true); scanner.SetFlashLightsMode (FlashMode.IllumeOnly);
			scanner.StartScan ();
			// Delivers a scan result as Java would. Init registered cb, so if the result reaches
			// it, OnResult prints scanned 4006381333931.
			JavaSide.Fire (scanner, "onResult", "(Ljava/lang/String;)V", "4006381333931");
			scanner.StopScan (); scanner.SaveSettings ();
			scanner.ActivateLicense ();
			// The words in parentheses are fixed text; only LicenseState comes from the scanner.
			Say ($"licence activation asked; state={scanner.LicenseState} (refused: not licensed)");
			scanner.DeInit (ctx);
			Calls ("setOutputMethod", "setTextPrefix", "enableBarcodeType", "stopScan", "deInit");

			Console.WriteLine ("6. scanner over AIDL");
			var binder = Java.Lang.Object.GetObject<Android.OS.IBinder> (JavaSide.New ("com/lanrino/scanner/IScanner$Stub").Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// AsInterface turns the binder of a Java stub object into an IScanner proxy. Its calls
			// are recorded under the same Java names, so the setOutputMethod printed next is this
			// Keyboard call, which replaces the earlier Broadcast record.
			var remote = ScannerStub.AsInterface (binder);
			remote.SetOutputMethod (OutputMethod.Keyboard);
			remote.StartScan ();
			Calls ("setOutputMethod", "startScan");
			var service = new ScannerService ();
			// The other direction: CallManaged calls the managed service by Java name and JNI
			// signature. getServiceVersion returns a String, and isBarcodeTypeEnabled takes a
			// String and returns boolean; both reach the overrides above.
			Say ($"managed service answers Java: version={JavaSide.CallManaged (service, "getServiceVersion", "()Ljava/lang/String;")}"
				+ $" code128={JavaSide.CallManaged (service, "isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", BarcodeType.Code128)}");
			// ScannerDefault's members are printed without any override, and a null version is
			// shown as null.
			var defaults = new ScannerDefault ();
			Say ($"default: version={defaults.ServiceVersion ?? "null"} licence={defaults.LicenseState} ean13={defaults.IsBarcodeTypeEnabled (BarcodeType.Ean13)}");

			Console.WriteLine ("7. constants");
			Say ($"barcodes {BarcodeType.Code128}, {BarcodeType.Ean13}; output {OutputMethod.Broadcast}; notification {NotificationType.SoundVibrator}");
			Say ($"aimer always on={AimerMode.AlwaysOn} trigger={AimerMode.TriggerOn}; flash illume={FlashMode.IllumeOnly}; sdk {BuildConfig.ScannerSdkVersion} ({BuildConfig.BuildType})");
		}
	}
}
