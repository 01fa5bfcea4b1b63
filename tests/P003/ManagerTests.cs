/*
 * Drives the SDK's manager classes and checks two things. Each managed call must reach JavaSide
 * with its arguments in order, and values written through setters or placed with JavaSide.Preset
 * must come back through the managed getters. xUnit builds a new instance for every test, so the
 * constructor's resets give each test empty JavaSide and AndroidSide state.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Com.Lanbebex.PM;
using Com.Lanbebex.Sdk;
using Com.Lanbebex.Sdk.Bean;
using StandIn;
using Xunit;

namespace Tests.P003 {
	/// <summary>The SDK's manager classes on the stand-in device.</summary>
	[Collection ("StandIn")]
	public class ManagerTests {
		const string Sdk = "com/lanbebex/sdk/";

		/// <summary>
		/// One instance can serve both UninstallApplication and InstallApplication because it
		/// implements both observer interfaces.
		/// </summary>
		class Observer : Java.Lang.Object, IPackageInstallObserver2, IPackageDeleteObserver {
			public IBinder AsBinder () => null;
		}

		public ManagerTests ()
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
		}

		[Fact]
		public void DeviceManagerReadsIdsAndInfoAndKeepsWhitelistsAndParameters ()
		{
			var info = new DeviceInfo ();
			// These presets make getDeviceId and getDeviceInfo return the given values, which are
			// read back through DeviceId and DeviceInfo.
			JavaSide.Preset (Sdk + "DeviceManager", "getDeviceId", "LB-1");
			JavaSide.Preset (Sdk + "DeviceManager", "getDeviceInfo", info);
			var dm = new DeviceManager ();
			dm.SetAppWhitList (new List<string> { "a.b", "c.d" });
			dm.SetParameterInt (ParameterID.AppendChar, 2);
			dm.SetParameterString (ParameterID.Prefix, "[");
			var observer = new Observer ();
			dm.UninstallApplication ("old.app", true, observer);
			dm.Shutdown (true);

			Assert.Equal ("LB-1", dm.DeviceId);
			Assert.Same (info, dm.DeviceInfo);
			Assert.Equal (new [] { "a.b", "c.d" }, dm.AppWhitList);
			Assert.Equal (2, dm.GetParameterInt (ParameterID.AppendChar));
			Assert.Equal ("[", dm.GetParameterString (ParameterID.Prefix));
			// ScanMode was never set, so this getter is expected to give 0.
			Assert.Equal (0, dm.GetParameterInt (ParameterID.ScanMode));
			// The observer must reach Java unchanged as the third argument, after the package name
			// and flag.
			Assert.Equal (new object [] { "old.app", true, observer }, JavaSide.LastCall ("uninstallApplication").Args);
			Assert.Equal (true, JavaSide.LastCall ("shutdown").Args [0]);
		}

		[Fact]
		public void AppManagerHandsOverObserverAndReadsAppInfoList ()
		{
			var apps = new List<AppInfo> { new AppInfo (), new AppInfo () };
			// The preset list must come back element for element from GetAppInfoList.
			JavaSide.Preset (Sdk + "AppManager", "getAppInfoList", apps);
			var am = new AppManager ();
			var observer = new Observer ();
			am.InstallApplication ("/sdcard/a.apk", false, observer);
			am.SetApplicationEnabledSetting ("a.b", false);

			Assert.Equal (apps, am.GetAppInfoList (true));
			// Assert.Single requires exactly one listener registered on am, and that listener must
			// be this observer.
			Assert.Same (observer, Assert.Single (JavaSide.Listeners (am)));
			Assert.Equal (new object [] { "a.b", false }, JavaSide.LastCall ("setApplicationEnabledSetting").Args);
		}

		[Fact]
		public void NetworkManagerSendsWifiConfigAndApnAndKeepsRoaming ()
		{
			var nm = new NetworkManager ();
			var apn = new ApnBean ();
			// The sent WifiConfig is read back from the recorded connectWifi call below, and all
			// four fields must match.
			nm.ConnectWifi (new WifiConfig { Ssid = "Store", Password = "pw", SecurityMode = WifiConfig.SecurityWpa, HiddenSSID = true });
			nm.SetApnBean (apn);
			nm.RoamingThreshold = -70;
			// WifiBand5Ghz is expected to read back as 2.
			nm.WifiBand = NetworkManager.WifiBand5Ghz;

			var sent = Assert.IsType<WifiConfig> (JavaSide.LastCall ("connectWifi").Args [0]);
			Assert.Equal (("Store", "pw", WifiConfig.SecurityWpa, true), (sent.Ssid, sent.Password, sent.SecurityMode, sent.HiddenSSID));
			Assert.Same (apn, JavaSide.LastCall ("setApnBean").Args [0]);
			Assert.Equal (-70, nm.RoamingThreshold);
			Assert.Equal (2, nm.WifiBand);
		}

		[Fact]
		public void ScanAndWedgeManagersCarryParametersAndAdfCriteria ()
		{
			var sm = new ScanManager ();
			// OutputModeKeySoftKeyboard is expected to read back as 2.
			sm.SetParameterInt (ParameterID.ScanMode, ScanManager.OutputModeKeySoftKeyboard);
			sm.SetReplaceContent ("a", "b");
			var wedge = new MeWedgeManager ();
			var criteria = new ADFCriteria { RuleID = 7, SpecificString = "LOT", StringPostion = 1, StringLength = 3 };
			// SymMap values are boxed Java.Lang.Integer objects; IntValue below unboxes the QR
			// entry back to 1.
			var symbology = new ADFCriteriaSymbology { RuleID = 7, SymMap = new Dictionary<string, Java.Lang.Integer> { [ADFCriteriaSymbology.SymQr] = new Java.Lang.Integer (1) } };
			wedge.UpdateADFCriteria (7, criteria);
			wedge.UpdateADFCriteriaSymbology (7, symbology);

			Assert.Equal (2, sm.GetParameterInt (ParameterID.ScanMode));
			Assert.Equal (new object [] { "a", "b" }, JavaSide.LastCall ("setReplaceContent").Args);
			Assert.Same (criteria, JavaSide.LastCall ("updateADFCriteria").Args [1]);
			Assert.Equal ((7, "LOT", 1, 3), (criteria.RuleID, criteria.SpecificString, criteria.StringPostion, criteria.StringLength));
			var map = ((ADFCriteriaSymbology) JavaSide.LastCall ("updateADFCriteriaSymbology").Args [1]).SymMap;
			Assert.Equal (1, map [ADFCriteriaSymbology.SymQr].IntValue ());
		}

		[Fact]
		public void PowerKeysClockFilesAndOtaReachTheDevice ()
		{
			var context = AndroidSide.NewApp ("com.example.mdm");
			var power = MePowerManager.GetInstance (context);
			power.SetHightemperatureWarning (55);
			var keys = new KeyRemapManager ();
			keys.SetDisabledKeys (new [] { 24, 25 });
			JavaSide.Preset (Sdk + "KeyEntry", "getKeycode", 131);
			JavaSide.Preset (Sdk + "KeyEntry", "getMeta", "com.shop.scan");
			JavaSide.Preset (Sdk + "KeyRemapManager", "getKeyEntry", JavaSide.New (Sdk + "KeyEntry"));
			// The interval is passed as a boxed Java.Lang.Long, so the check below reads it with
			// LongValue, while SetUpdateChecktime takes a plain long.
			new ClockManager ().SetNtpPollingInterval (new Java.Lang.Long (60000));
			FileManager.GetInstance (context).Download ("f.csv", "https://x/f.csv", "/sdcard");
			new FotaManager ().SetUpdateChecktime (3600L);

			Assert.Equal (55, JavaSide.LastCall ("setHightemperatureWarning").Args [0]);
			Assert.Equal (new [] { 24, 25 }, keys.GetDisabledKeys ());
			var entry = keys.GetKeyEntry (131);
			Assert.Equal ((131, "com.shop.scan"), (entry.Keycode, entry.Meta));
			Assert.Equal (60000L, ((Java.Lang.Long) JavaSide.LastCall ("setNtpPollingInterval").Args [0]).LongValue ());
			Assert.Equal (new object [] { "f.csv", "https://x/f.csv", "/sdcard" }, JavaSide.LastCall ("download").Args);
			Assert.Equal (3600L, JavaSide.LastCall ("setUpdateChecktime").Args [0]);
		}
	}
}
