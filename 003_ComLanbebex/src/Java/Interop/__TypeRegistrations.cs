/*
 * Maps Java class names to managed types for four Java packages, so the interop runtime can find
 * the managed peer for a Java class it meets. RegisterPackages gives the type manager the package
 * prefixes and a lookup delegate for each, paired by position. Each delegate builds its package's
 * mapping table the first time it is called and keeps it in a static field for later calls. It
 * then passes the table to Lookup, which finds the entry and resolves the managed name through
 * reflection.
 */
using System;
using Java.Interop;


namespace Java.Interop {

	class __TypeRegistrations {

		/// <summary>
		/// Lazily built tables, one per package. Each stays null until its lookup delegate first
		/// runs. Entries have the form "javaName:ManagedName", as in the literals below.
		/// </summary>
		static string[] package_android_mytest_mappings;
		static string[] package_com_lanbebex_pm_mappings;
		static string[] package_com_lanbebex_profile_mappings;
		static string[] package_com_lanbebex_sdk_mappings;

		public static void RegisterPackages ()
		{

			// The two arrays are matched by index, so the first prefix is answered by the first
			// converter. A new package needs an entry at the same position in both arrays.
			TypeManager.RegisterPackages (
				new[] {
					"android/mytest",
					"com/lanbebex/pm",
					"com/lanbebex/profile",
					"com/lanbebex/sdk",
				},
				new[] {
					new Converter<string, Type>(lookup_android_mytest_package),
					new Converter<string, Type>(lookup_com_lanbebex_pm_package),
					new Converter<string, Type>(lookup_com_lanbebex_profile_package),
					new Converter<string, Type>(lookup_com_lanbebex_sdk_package),
				}
			);
		}

		/// <summary>
		/// Lookup returns null when the table has no entry for javaType. Otherwise Type.GetType
		/// resolves the managed name, and that also gives null if the name cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var klass = TypeManager.LookupTypeMapping (mappings, javaType);
			return klass == null ? null : Type.GetType (klass);
		}

		static Type lookup_android_mytest_package (string klass)
		{
			// The table is built only while the field is null, so later calls reuse it. There is
			// no lock here: two threads arriving together may each build an identical array, and
			// the last write is kept.
			if (package_android_mytest_mappings == null) {
				// Each entry maps a nested Java class, the part after $, to a managed type. For
				// example, a query for android/mytest/IMyTestRoot$Stub resolves to
				// Android.Mytest.MyTestRootStub.
				package_android_mytest_mappings = new string[]{
					"android/mytest/IMyTestRoot$Default:Android.Mytest.MyTestRootDefault",
					"android/mytest/IMyTestRoot$Stub:Android.Mytest.MyTestRootStub",
				};
			}
			return Lookup (package_android_mytest_mappings, klass);
		}

		static Type lookup_com_lanbebex_pm_package (string klass)
		{
			if (package_com_lanbebex_pm_mappings == null) {
				package_com_lanbebex_pm_mappings = new string[]{
					"com/lanbebex/pm/IPackageDataObserver$Default:Com.Lanbebex.PM.PackageDataObserverDefault",
					"com/lanbebex/pm/IPackageDataObserver$Stub:Com.Lanbebex.PM.PackageDataObserverStub",
					"com/lanbebex/pm/IPackageDeleteObserver$Default:Com.Lanbebex.PM.PackageDeleteObserverDefault",
					"com/lanbebex/pm/IPackageDeleteObserver$Stub:Com.Lanbebex.PM.PackageDeleteObserverStub",
					"com/lanbebex/pm/IPackageInstallObserver2$Default:Com.Lanbebex.PM.PackageInstallObserver2Default",
					"com/lanbebex/pm/IPackageInstallObserver2$Stub:Com.Lanbebex.PM.PackageInstallObserver2Stub",
				};
			}
			return Lookup (package_com_lanbebex_pm_mappings, klass);
		}

		static Type lookup_com_lanbebex_profile_package (string klass)
		{
			if (package_com_lanbebex_profile_mappings == null) {
				package_com_lanbebex_profile_mappings = new string[]{
					"com/lanbebex/profile/IProfileListener$Default:Com.Lanbebex.Profile.ProfileListenerDefault",
					"com/lanbebex/profile/IProfileListener$Stub:Com.Lanbebex.Profile.ProfileListenerStub",
				};
			}
			return Lookup (package_com_lanbebex_profile_mappings, klass);
		}

		static Type lookup_com_lanbebex_sdk_package (string klass)
		{
			if (package_com_lanbebex_sdk_mappings == null) {
				// This table holds a Default entry and a Stub entry for each of twelve interfaces,
				// 24 entries in all.
				package_com_lanbebex_sdk_mappings = new string[]{
					"com/lanbebex/sdk/IApplicationPolicy$Default:Com.Lanbebex.Sdk.ApplicationPolicyDefault",
					"com/lanbebex/sdk/IApplicationPolicy$Stub:Com.Lanbebex.Sdk.ApplicationPolicyStub",
					"com/lanbebex/sdk/IDeviceControlPolicy$Default:Com.Lanbebex.Sdk.DeviceControlPolicyDefault",
					"com/lanbebex/sdk/IDeviceControlPolicy$Stub:Com.Lanbebex.Sdk.DeviceControlPolicyStub",
					"com/lanbebex/sdk/IDisplayControlManager$Default:Com.Lanbebex.Sdk.DisplayControlManagerDefault",
					"com/lanbebex/sdk/IDisplayControlManager$Stub:Com.Lanbebex.Sdk.DisplayControlManagerStub",
					"com/lanbebex/sdk/IFileManager$Default:Com.Lanbebex.Sdk.FileManagerDefault",
					"com/lanbebex/sdk/IFileManager$Stub:Com.Lanbebex.Sdk.FileManagerStub",
					"com/lanbebex/sdk/IKeyRemapManager$Default:Com.Lanbebex.Sdk.KeyRemapManagerDefault",
					"com/lanbebex/sdk/IKeyRemapManager$Stub:Com.Lanbebex.Sdk.KeyRemapManagerStub",
					"com/lanbebex/sdk/INetworkManager$Default:Com.Lanbebex.Sdk.NetworkManagerDefault",
					"com/lanbebex/sdk/INetworkManager$Stub:Com.Lanbebex.Sdk.NetworkManagerStub",
					"com/lanbebex/sdk/IPowerManager$Default:Com.Lanbebex.Sdk.PowerManagerDefault",
					"com/lanbebex/sdk/IPowerManager$Stub:Com.Lanbebex.Sdk.PowerManagerStub",
					"com/lanbebex/sdk/IProfileManager$Default:Com.Lanbebex.Sdk.ProfileManagerDefault",
					"com/lanbebex/sdk/IProfileManager$Stub:Com.Lanbebex.Sdk.ProfileManagerStub",
					"com/lanbebex/sdk/IRestrictionPolicy$Default:Com.Lanbebex.Sdk.RestrictionPolicyDefault",
					"com/lanbebex/sdk/IRestrictionPolicy$Stub:Com.Lanbebex.Sdk.RestrictionPolicyStub",
					"com/lanbebex/sdk/IScanManager$Default:Com.Lanbebex.Sdk.ScanManagerDefault",
					"com/lanbebex/sdk/IScanManager$Stub:Com.Lanbebex.Sdk.ScanManagerStub",
					"com/lanbebex/sdk/ISecurityPolicy$Default:Com.Lanbebex.Sdk.SecurityPolicyDefault",
					"com/lanbebex/sdk/ISecurityPolicy$Stub:Com.Lanbebex.Sdk.SecurityPolicyStub",
					"com/lanbebex/sdk/ISystemSetting$Default:Com.Lanbebex.Sdk.SystemSettingDefault",
					"com/lanbebex/sdk/ISystemSetting$Stub:Com.Lanbebex.Sdk.SystemSettingStub",
				};
			}
			return Lookup (package_com_lanbebex_sdk_mappings, klass);
		}
	}
}
