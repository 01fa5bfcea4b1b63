/*
 * Covers the SDK's AIDL side in both directions. Binders from IProfileManager getters, or objects
 * wrapped with Peer, become policy interfaces through each Stub's AsInterface, and their calls are
 * checked against what JavaSide recorded. Managed subclasses of the Stubs are then invoked from
 * Java by JNI method name and signature, and the Default classes are checked to give Java default
 * answers. A last test hands a managed observer to the SDK and fires callbacks at it.
 */
using System.Collections.Generic;
using Android.Mytest;
using Android.OS;
using Android.Runtime;
using Com.Lanbebex.PM;
using Com.Lanbebex.Profile;
using Com.Lanbebex.Sdk;
using StandIn;
using Xunit;

namespace Tests.P003 {
	/// <summary>AIDL clients, managed services on the Stubs, callbacks.</summary>
	[Collection ("StandIn")]
	public class ServiceTests {
		const string Sdk = "com/lanbebex/sdk/";

		public ServiceTests ()
		{
			JavaSide.Reset ();
			AndroidSide.Reset ();
		}

		/// <summary>
		/// Wraps an existing JavaSide object as the managed type T without transferring its handle.
		/// </summary>
		static T Peer<T> (JavaObject o) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Presets the named IProfileManager getter to return service, then wraps a new
		/// IProfileManager, so the matching binder property yields service.
		/// </summary>
		static IProfileManager Profile (string getter, JavaObject service)
		{
			JavaSide.Preset (Sdk + "IProfileManager", getter, service);
			return Peer<IProfileManager> (JavaSide.New (Sdk + "IProfileManager"));
		}

		[Fact]
		public void ProfileManagerBindersTurnIntoInterfacesWhoseCallsReachTheService ()
		{
			var service = JavaSide.New (Sdk + "ISecurityPolicy");
			// isDeviceOwner answers true only when called on this very service object with
			// "com.mdm", so a true result proves the call went through the binder to it. The
			// argument arrives as a Java string and is converted with ToManaged.
			JavaSide.Define (Sdk + "ISecurityPolicy", (self, name, sig, a) =>
				name == "isDeviceOwner" ? (object) (self == service && (string) JavaSide.ToManaged (a [0]) == "com.mdm") : JavaSide.NotHandled);
			var security = SecurityPolicyStub.AsInterface (Profile ("getSecurityPolicyIBinder", service).SecurityPolicyIBinder);

			Assert.True (security.IsDeviceOwner ("com.mdm"));
			security.SaveLockPassword ("1234", 2);
			Assert.Equal (new object [] { "1234", 2 }, JavaSide.LastCall ("saveLockPassword").Args);
		}

		[Fact]
		public void PolicyInterfacesConvertTheirArgumentsAndResults ()
		{
			var restriction = RestrictionPolicyStub.AsInterface (Profile ("getRestrictionIBinder", JavaSide.New (Sdk + "IRestrictionPolicy")).RestrictionIBinder);
			restriction.SetAppWhiteList (new List<string> { "a.b", "c.d" });
			Assert.Equal (new [] { "a.b", "c.d" }, restriction.AppWhiteList);

			var apps = Peer<IApplicationPolicy> (JavaSide.New (Sdk + "IApplicationPolicy"));
			// These presets cover a double, a string list and an array of Debug.MemoryInfo, and
			// each must come back through its managed getter.
			JavaSide.Preset (Sdk + "IApplicationPolicy", "getAllAppsPowerUsage", 12.5);
			JavaSide.Preset (Sdk + "IApplicationPolicy", "getRequestRuntimePermission", new List<string> { "android.permission.CAMERA" });
			var memory = new [] { new Debug.MemoryInfo (), new Debug.MemoryInfo () };
			JavaSide.Preset (Sdk + "IApplicationPolicy", "getProcessMemoryInfo", memory);
			apps.SetApplicationEnabledSetting ("a.b", true);
			Assert.Equal (12.5, apps.AllAppsPowerUsage);
			Assert.True (apps.GetApplicationEnabledSetting ("a.b"));
			Assert.Equal (new [] { "android.permission.CAMERA" }, apps.GetRequestRuntimePermission ("a.b"));
			Assert.Equal (memory, apps.GetProcessMemoryInfo (new [] { 10, 11 }));
			// The process ids must reach Java as an int array.
			Assert.Equal (new [] { 10, 11 }, JavaSide.LastCall ("getProcessMemoryInfo").Args [0]);

			var network = NetworkManagerStub.AsInterface (Peer<IBinder> (JavaSide.New (Sdk + "INetworkManager")));
			network.SetWifiWhiteSsids (new [] { "Store", "Lab" }, 1, 0);
			Assert.Equal (new [] { "Store", "Lab" }, JavaSide.LastCall ("setWifiWhiteSsids").Args [0]);

			var control = DeviceControlPolicyStub.AsInterface (Peer<IBinder> (JavaSide.New (Sdk + "IDeviceControlPolicy")));
			var bundle = new Bundle ();
			control.IoControl (ControlCMD.DeviceIocontrolZiplogCmd, 0, bundle);
			// DeviceIocontrolZiplogCmd is expected to arrive as 7, followed by the flag and the
			// same Bundle.
			Assert.Equal (new object [] { 7, 0, bundle }, JavaSide.LastCall ("ioControl").Args);

			var display = DisplayControlManagerStub.AsInterface (Peer<IBinder> (JavaSide.New (Sdk + "IDisplayControlManager")));
			display.Timeout = 30000;
			display.TextLockScreen = "Store 5";
			Assert.Equal ((30000, "Store 5"), (display.Timeout, display.TextLockScreen));
		}

		/// <summary>
		/// Implements every abstract member, but only Password, the fixed DeviceOwner and the
		/// auto-property LockScreenDisabled carry state, which the Java-side calls below read and
		/// write.
		/// </summary>
		class LockService : SecurityPolicyStub {
			public string Password;
			public override void CleanDeviceOwner (string p0) { }
			public override void ClearLock () => Password = null;
			public override bool IsDeviceOwner (string p0) => p0 == DeviceOwner;
			public override void SaveLockPassword (string p0, int p1) => Password = p0 + "/" + p1;
			public override void SaveLockPattern (string p0) { }
			public override void SetDeviceOwner (Android.Content.ComponentName p0) { }
			public override void SetForceLockScreen (bool p0) { }
			public override string DeviceOwner => "com.mdm";
			public override bool LockScreenDisabled { get; set; }
		}

		/// <summary>
		/// ExecuteCommand and IoControl both record their two arguments in Ran as "first/second".
		/// </summary>
		class RootService : MyTestRootStub {
			public string Ran;
			public override void ExecuteCommand (string p0, int p1) => Ran = p0 + "/" + p1;
			public override void IoControl (int p0, string p1) => Ran = p0 + "/" + p1;
			public override void StartCaptureKmsg (string p0) { }
			public override void StartCapturelogcat (string p0) { }
			public override void StartQxdm (string p0) { }
			public override void StartTcpdump (string p0) { }
			public override void StopCaptureKmsg () { }
			public override void StopCapturelogcat () { }
			public override void StopQxdm () { }
			public override void StopTcpdump () { }
		}

		[Fact]
		public void ManagedStubServicesAnswerTheJavaSideAndDefaultsAnswerJavaDefaults ()
		{
			var service = new LockService ();
			// Java's getDeviceOwner reaches the DeviceOwner property, and setLockScreenDisabled
			// and isLockScreenDisabled reach the LockScreenDisabled setter and getter.
			Assert.Equal ("com.mdm", JavaSide.CallManaged (service, "getDeviceOwner", "()Ljava/lang/String;"));
			Assert.Equal (true, JavaSide.CallManaged (service, "isDeviceOwner", "(Ljava/lang/String;)Z", "com.mdm"));
			JavaSide.CallManaged (service, "saveLockPassword", "(Ljava/lang/String;I)V", "1234", 2);
			Assert.Equal ("1234/2", service.Password);
			JavaSide.CallManaged (service, "setLockScreenDisabled", "(Z)V", true);
			Assert.Equal (true, JavaSide.CallManaged (service, "isLockScreenDisabled", "()Z"));

			var root = new RootService ();
			// The expected "1/main" means DeviceIocontrolLogcatCmd arrives as 1.
			JavaSide.CallManaged (root, "ioControl", "(ILjava/lang/String;)V", ControlCMD.DeviceIocontrolLogcatCmd, "main");
			Assert.Equal ("1/main", root.Ran);

			// The Default implementations keep no state: after being set to true,
			// LockScreenDisabled and GetApplicationEnabledSetting still read false.
			// MyTestRootDefault.ExecuteCommand is still recorded as a Java call.
			var security = new SecurityPolicyDefault ();
			security.LockScreenDisabled = true;
			Assert.False (security.LockScreenDisabled);
			var apps = new ApplicationPolicyDefault ();
			apps.SetApplicationEnabledSetting ("a.b", true);
			Assert.False (apps.GetApplicationEnabledSetting ("a.b"));
			new MyTestRootDefault ().ExecuteCommand ("ls", 1);
			Assert.Equal (new object [] { "ls", 1 }, JavaSide.LastCall ("executeCommand").Args);
		}

		/// <summary>
		/// Each callback appends one line to Got, so the final list shows the order and arguments
		/// of every call; bools format as True or False.
		/// </summary>
		class Observer : Java.Lang.Object, IOnFinishObserver, IPackageDataObserver, IProfileListener {
			public List<string> Got = new List<string> ();
			public void PackageDeleted (string p0, int p1) => Got.Add ("deleted " + p0 + " " + p1);
			public void PackageInstalled (string p0, int p1) => Got.Add ("installed " + p0 + " " + p1);
			public void OnRemoveCompleted (string p0, bool p1) => Got.Add ("removed " + p0 + " " + p1);
			public void OnResult (int p0) => Got.Add ("result " + p0);
			public IBinder AsBinder () => null;
		}

		[Fact]
		public void ManagedCallbacksReceiveWhatTheSdkFires ()
		{
			var apps = Peer<IApplicationPolicy> (JavaSide.New (Sdk + "IApplicationPolicy"));
			var observer = new Observer ();
			// ClearApplicationUserData registers the observer, and Fire is expected to report 1
			// for onRemoveCompleted. The other three callbacks are invoked on the observer
			// directly through their JNI signatures.
			apps.ClearApplicationUserData ("a.b", observer);
			Assert.Equal (1, JavaSide.Fire (apps, "onRemoveCompleted", "(Ljava/lang/String;Z)V", "a.b", true));
			JavaSide.CallManaged (observer, "packageInstalled", "(Ljava/lang/String;I)V", "c.d", 1);
			JavaSide.CallManaged (observer, "packageDeleted", "(Ljava/lang/String;I)V", "e.f", -1);
			JavaSide.CallManaged (observer, "onResult", "(I)V", 3);
			Assert.Equal (new [] { "removed a.b True", "installed c.d 1", "deleted e.f -1", "result 3" }, observer.Got);
		}
	}
}
