/*
 * Exercises a device management SDK binding: the plain managers, policy interfaces reached through
 * binders from a profile manager, and managed stubs and observers that the Java side calls into.
 * JavaSide is imported statically, so Reset, Preset, Define, New, LastCall, Listeners, Fire and
 * CallManaged appear without a prefix. Each numbered section presets replies before creating the
 * objects that read them. It then prints one line built from getters, fields of the managed
 * classes and the trimmed call records from Last.
 */
using System;
using System.Collections.Generic;
using Android.Mytest;
using Android.OS;
using Android.Runtime;
using Com.Lanbebex.PM;
using Com.Lanbebex.Profile;
using Com.Lanbebex.Sdk;
using Com.Lanbebex.Sdk.Bean;
using static StandIn.JavaSide;

namespace Examples {
	/// <summary>The device-management SDK binding (com.lanbebex) on the stand-in device.</summary>
	public static class Part003 {
		/// <summary>
		/// Mdm is both the app context's package and the owner that the isDeviceOwner handler and
		/// LockService compare against.
		/// </summary>
		const string Sdk = "com/lanbebex/sdk/", Pos = "com.shop.pos", Mdm = "com.example.mdm";

		public static void Run (string [] args)
		{
			Reset ();
			StandIn.AndroidSide.Reset ();
			var context = StandIn.AndroidSide.NewApp (Mdm);

			Preset (Sdk + "DeviceManager", "getDeviceId", "LB-0042");
			Preset (Sdk + "DeviceManager", "getDeviceInfo", new DeviceInfo ());
			var dm = new DeviceManager ();
			dm.ControlWifi (true);
			dm.SetAppWhitList (new List<string> { "com.shop.scan", Pos });
			dm.SetParameterInt (ParameterID.AppendChar, 2);
			dm.UninstallApplication ("com.old.app", false, new PmObserver ());
			dm.Shutdown (true);
			// The null-conditional makes a null DeviceInfo print as empty instead of throwing.
			Console.WriteLine ($"1 id={dm.DeviceId} info={dm.DeviceInfo?.GetType ().Name} whitelist=[{string.Join (",", dm.AppWhitList)}] AppendChar={dm.GetParameterInt (ParameterID.AppendChar)} {Last ("shutdown")}");

			Preset (Sdk + "AppManager", "getAppInfoList", new List<AppInfo> { new AppInfo (), new AppInfo () });
			var am = new AppManager ();
			am.InstallApplication ("/sdcard/a.apk", true, new PmObserver ());
			am.SetApplicationEnabledSetting (Pos, false);
			// Listeners counts the callback objects JavaSide holds for am after the observer was
			// passed to InstallApplication.
			Console.WriteLine ($"2 apps={am.GetAppInfoList (false).Count} observers kept={Listeners (am).Count} {Last ("setApplicationEnabledSetting")}");

			var nm = new NetworkManager ();
			nm.ConnectWifi (new WifiConfig { Ssid = "Store-5G", SecurityMode = WifiConfig.SecurityWpa });
			nm.SetApnBean (new ApnBean ());
			nm.RoamingThreshold = -70;
			nm.WifiBand = NetworkManager.WifiBand5Ghz;
			nm.SetWifiCountryCode ("DE");
			// Reads back the WifiConfig as the Java side received it, from the first argument of
			// the recorded connectWifi call.
			var sent = (WifiConfig) LastCall ("connectWifi").Args [0];
			Console.WriteLine ($"3 wifi={sent.Ssid}/{sent.SecurityMode} roaming={nm.RoamingThreshold} band={nm.WifiBand} {Last ("setWifiCountryCode")}");

			var sm = new ScanManager ();
			sm.SetParameterInt (ParameterID.ScanMode, ScanManager.OutputModeKeyAutoText);
			var wedge = new MeWedgeManager ();
			var criteria = new ADFCriteria { RuleID = 7, SpecificString = "LOT", StringLength = 3 };
			wedge.UpdateADFCriteria (7, criteria);
			wedge.UpdateADFCriteriaSymbology (7, new ADFCriteriaSymbology { RuleID = 7, SymMap = new Dictionary<string, Java.Lang.Integer> { [ADFCriteriaSymbology.SymCode128] = new Java.Lang.Integer (1) } });
			// Args[1] is the symbology object, the argument after rule id 7. Its map is keyed by
			// symbology name and holds boxed Java Integer values, which are read back through
			// IntValue.
			var sym = (ADFCriteriaSymbology) LastCall ("updateADFCriteriaSymbology").Args [1];
			Console.WriteLine ($"4 scan mode={sm.GetParameterInt (ParameterID.ScanMode)} criteria={criteria.SpecificString}/{criteria.StringLength} code128={sym.SymMap [ADFCriteriaSymbology.SymCode128].IntValue ()}");

			MePowerManager.GetInstance (context).Reboot ();
			var keys = new KeyRemapManager ();
			keys.SetDisabledKeys (new [] { 24, 25 });
			Preset (Sdk + "KeyEntry", "getKeycode", 131);
			Preset (Sdk + "KeyEntry", "getMeta", "com.shop.scan");
			// getKeyEntry is made to return a fresh Java KeyEntry, and the two presets above
			// answer that object's getters, so entry.Keycode and entry.Meta come from them.
			Preset (Sdk + "KeyRemapManager", "getKeyEntry", New (Sdk + "KeyEntry"));
			var entry = keys.GetKeyEntry (131);
			new ClockManager ().SetNtpPollingInterval (new Java.Lang.Long (60_000));
			FileManager.GetInstance (context).Download ("price.csv", "https://x/price.csv", "/sdcard");
			new FotaManager ().StartLocalupdate ("/sdcard/update.zip", true);
			Console.WriteLine ($"5 {Last ("reboot")} {Last ("setDisabledKeys")} key {entry.Keycode}->{entry.Meta} ntp={((Java.Lang.Long) LastCall ("setNtpPollingInterval").Args [0]).LongValue ()} {Last ("download")} {Last ("startLocalupdate")}");

			var profile = Peer<IProfileManager> (New (Sdk + "IProfileManager").Handle);
			// Presets one getter per service; for example, getRestrictionIBinder returns an
			// IRestrictionPolicy object. The suffix Policy is added only when the name lacks it,
			// so SecurityPolicy maps to ISecurityPolicy.
			foreach (var svc in new [] { "Restriction", "SecurityPolicy", "Application", "DeviceControl" })
				Preset (Sdk + "IProfileManager", "get" + svc + "IBinder", New (Sdk + "I" + svc + (svc.EndsWith ("Policy") ? "" : "Policy")));
			// isDeviceOwner is answered by comparing the converted first argument with Mdm, so the
			// print shows true for Mdm and false for com.other. Other methods fall through.
			Define (Sdk + "ISecurityPolicy", (self, name, sig, a) => name == "isDeviceOwner" ? (object) ((string) ToManaged (a [0]) == Mdm) : NotHandled);
			var restriction = RestrictionPolicyStub.AsInterface (profile.RestrictionIBinder);
			restriction.SetAppWhiteList (new List<string> { Pos });
			var security = SecurityPolicyStub.AsInterface (profile.SecurityPolicyIBinder);
			// The application policy is wrapped straight from the binder's handle with Peer, while
			// the other policies go through their stubs' AsInterface.
			var apps = Peer<IApplicationPolicy> (profile.ApplicationIBinder.Handle);
			apps.SetApplicationEnabledSetting (Pos, true);
			DeviceControlPolicyStub.AsInterface (profile.DeviceControlIBinder).IoControl (ControlCMD.DeviceIocontrolLogcatCmd, 1, new Bundle ());
			var display = DisplayControlManagerStub.AsInterface (Peer<IBinder> (New (Sdk + "IDisplayControlManager").Handle));
			display.Timeout = 30000;
			Console.WriteLine ($"6 whitelist=[{string.Join (",", restriction.AppWhiteList)}] owner={security.IsDeviceOwner (Mdm)}/{security.IsDeviceOwner ("com.other")} enabled={apps.GetApplicationEnabledSetting (Pos)} {Last ("ioControl")} timeout={display.Timeout}");

			var (lockService, root) = (new LockService (), new RootService ());
			// CallManaged calls the managed stub by its Java method name and the JNI signature
			// (String, int) returning void. This reaches SaveLockPassword, which stores the text
			// in Password.
			CallManaged (lockService, "saveLockPassword", "(Ljava/lang/String;I)V", "1234", 0x20000);
			CallManaged (root, "executeCommand", "(Ljava/lang/String;I)V", "logcat -c", 1);
			Console.WriteLine ($"7 owner={CallManaged (lockService, "getDeviceOwner", "()Ljava/lang/String;")} password={lockService.Password} root ran={root.Ran} default owner={new SecurityPolicyDefault ().DeviceOwner ?? "null"} usage={new ApplicationPolicyDefault ().AllAppsPowerUsage}");

			var (finish, listener, data) = (new FinishObserver (), new ProfileListener (), new PmObserver ());
			apps.ClearApplicationUserData (Pos, data);
			// Fire raises onRemoveCompleted on apps as the Java side would. If it reaches the
			// observer passed to ClearApplicationUserData, data.Last becomes com.shop.pos True.
			Fire (apps, "onRemoveCompleted", "(Ljava/lang/String;Z)V", Pos, true);
			CallManaged (finish, "packageInstalled", "(Ljava/lang/String;I)V", Pos, 1);
			CallManaged (listener, "onResult", "(I)V", 0);
			Console.WriteLine ($"8 finish={finish.Last} data={data.Last} profile result={listener.Result}");
		}

		static T Peer<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Drops the first 17 characters of the call record's text. If LastCall returns null,
		/// ToString throws.
		/// </summary>
		static string Last (string name) => LastCall (name).ToString ().Substring (17);

		/// <summary>
		/// Managed security policy that Java can call into: IsDeviceOwner compares against
		/// DeviceOwner, which is Mdm, and SaveLockPassword keeps the password. The other members do
		/// nothing or only hold a value.
		/// </summary>
		class LockService : SecurityPolicyStub {
			public string Password;
			public override void CleanDeviceOwner (string p0) { }  public override void ClearLock () { }
			public override bool IsDeviceOwner (string p0) => p0 == DeviceOwner;
			public override void SaveLockPassword (string p0, int p1) => Password = p0;
			public override void SaveLockPattern (string p0) { }  public override void SetForceLockScreen (bool p0) { }
			public override void SetDeviceOwner (Android.Content.ComponentName p0) { }
			public override string DeviceOwner => Mdm;
			public override bool LockScreenDisabled { get; set; }
		}

		class RootService : MyTestRootStub {
			public string Ran = "";
			/// <summary>
			/// Appends each command with no separator, so commands a then b leave ab.
			/// </summary>
			public override void ExecuteCommand (string p0, int p1) => Ran += p0;
			public override void IoControl (int p0, string p1) { }
			public override void StartCaptureKmsg (string p0) { }  public override void StartCapturelogcat (string p0) { }
			public override void StartQxdm (string p0) { }  public override void StartTcpdump (string p0) { }
			public override void StopCaptureKmsg () { }  public override void StopCapturelogcat () { }
			public override void StopQxdm () { }  public override void StopTcpdump () { }
		}

		class FinishObserver : Java.Lang.Object, IOnFinishObserver {
			public string Last;
			public void PackageDeleted (string p0, int p1) { }
			/// <summary>
			/// A packageInstalled call from Java with (com.shop.pos, 1) leaves installed
			/// com.shop.pos 1.
			/// </summary>
			public void PackageInstalled (string p0, int p1) => Last = "installed " + p0 + " " + p1;
		}

		/// <summary>
		/// One class serves as data, install and delete observer. OnRemoveCompleted is its only
		/// recording method, and AsBinder returns null.
		/// </summary>
		class PmObserver : Java.Lang.Object, IPackageDataObserver, IPackageInstallObserver2, IPackageDeleteObserver {
			public string Last;
			public void OnRemoveCompleted (string p0, bool p1) => Last = p0 + " " + p1;
			public IBinder AsBinder () => null;
		}

		class ProfileListener : Java.Lang.Object, IProfileListener {
			/// <summary>
			/// Nullable so that a listener that is never called prints an empty result rather than
			/// 0.
			/// </summary>
			public int? Result;
			public void OnResult (int p0) => Result = p0;
			public IBinder AsBinder () => null;
		}
	}
}
