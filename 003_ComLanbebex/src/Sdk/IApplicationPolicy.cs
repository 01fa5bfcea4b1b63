/*
 * Declares the managed side of the Java interface com/lanbebex/sdk/IApplicationPolicy for
 * Xamarin.Android. Every getter and method carries a Register attribute with three parts: the Java
 * method name, its JNI signature, and a connector naming a handler on IApplicationPolicyInvoker in
 * the IxbeTo assembly. The runtime matches each member to its Java method by that name and
 * signature, so both strings must stay identical to the Java interface. The interface extends
 * Android.OS.IInterface and IJavaPeerable, so implementations are Java peer objects rather than
 * plain managed classes. Properties bind only Java getters, so none of them can be assigned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binding for the Java interface com/lanbebex/sdk/IApplicationPolicy; calls from managed code
	/// go through IApplicationPolicyInvoker, named in the third Register argument, so renaming that
	/// type breaks the binding.
	/// </summary>
	[Register ("com/lanbebex/sdk/IApplicationPolicy", "", "Com.Lanbebex.Sdk.IApplicationPolicyInvoker")]
	public interface IApplicationPolicy : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to getAllAppsPowerUsage, where "()D" means no arguments and a Java double, which
		/// maps straight to the C# double.
		/// </summary>
		double AllAppsPowerUsage {
			[Register ("getAllAppsPowerUsage", "()D", "GetGetAllAppsPowerUsageHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Returns an Android.OS.Bundle peer; nothing in this declaration fixes which keys the
		/// Bundle holds.
		/// </summary>
		Android.OS.Bundle PowerUsage {
			[Register ("getPowerUsage", "()Landroid/os/Bundle;", "GetGetPowerUsageHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// The JNI signature says only java.util.List, so the RunningAppProcessInfo element type is
		/// fixed by this C# declaration alone.
		/// </summary>
		IList<Android.App.ActivityManager.RunningAppProcessInfo> RunningAppProcesses {
			[Register ("getRunningAppProcesses", "()Ljava/util/List;", "GetGetRunningAppProcessesHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// The JNI signature "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z" must
		/// match the Java method exactly; any change to the parameter order or types means the
		/// method is not found at run time.
		/// </summary>
		[Register ("clearApplicationUserData", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z", "GetClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool ClearApplicationUserData (string p0, Com.Lanbebex.PM.IPackageDataObserver p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IApplicationPolicy']/method[@name='deleteApplicationCacheFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanbebex.pm.IPackageDataObserver']]"
		[Register ("deleteApplicationCacheFiles", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z", "GetDeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool DeleteApplicationCacheFiles (string p0, Com.Lanbebex.PM.IPackageDataObserver p1);

		/// <summary>
		/// Unlike DeletePackageAsUser, the int goes between the package string and the observer
		/// here, as the signature "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageDeleteObserver;)I"
		/// shows.
		/// </summary>
		[Register ("deletePackage", "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageDeleteObserver;)I", "GetDeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		int DeletePackage (string p0, int p1, Com.Lanbebex.PM.IPackageDeleteObserver p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IApplicationPolicy']/method[@name='deletePackageAsUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanbebex.pm.IPackageDeleteObserver'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("deletePackageAsUser", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)I", "GetDeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_IIHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		int DeletePackageAsUser (string p0, Com.Lanbebex.PM.IPackageDeleteObserver p1, int p2, int p3);

		/// <summary>
		/// Takes only the package string and returns the Java boolean "Z" as bool.
		/// </summary>
		[Register ("forceStopPackage", "(Ljava/lang/String;)Z", "GetForceStopPackage_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool ForceStopPackage (string p0);

		/// <summary>
		/// The bool goes to Java as "Z"; each list element is marshalled into a
		/// Com.Lanbebex.Sdk.Bean.AppInfo wrapper.
		/// </summary>
		[Register ("getAppInfoList", "(Z)Ljava/util/List;", "GetGetAppInfoList_ZHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		IList<Com.Lanbebex.Sdk.Bean.AppInfo> GetAppInfoList (bool p0);

		/// <summary>
		/// Per-package counterpart of AllAppsPowerUsage: same double return, but it takes a string
		/// argument, which is why it is a method and not a property.
		/// </summary>
		[Register ("getAppPowerUsage", "(Ljava/lang/String;)D", "GetGetAppPowerUsage_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		double GetAppPowerUsage (string p0);

		/// <summary>
		/// Named like a getter but bound as a method because it takes an argument.
		/// </summary>
		[Register ("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool GetApplicationEnabledSetting (string p0);

		/// <summary>
		/// Returns void ("V"), so any output must arrive through the MemoryInfo instance the caller
		/// passes in.
		/// </summary>
		[Register ("getMemoryInfo", "(Landroid/app/ActivityManager$MemoryInfo;)V", "GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		void GetMemoryInfo (Android.App.ActivityManager.MemoryInfo p0);

		/// <summary>
		/// "[I" is a Java int array, and "[Landroid/os/Debug$MemoryInfo;" is an array of
		/// Debug.MemoryInfo, where the $ marks MemoryInfo as nested inside Debug.
		/// </summary>
		[Register ("getProcessMemoryInfo", "([I)[Landroid/os/Debug$MemoryInfo;", "GetGetProcessMemoryInfo_arrayIHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		Android.OS.Debug.MemoryInfo[] GetProcessMemoryInfo (int[] p0);

		/// <summary>
		/// Declared IList&lt;string&gt;, although the JNI signature only says java.util.List.
		/// </summary>
		[Register ("getRequestRuntimePermission", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRequestRuntimePermission_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		IList<string> GetRequestRuntimePermission (string p0);

		[Register ("getRunningTasks", "(I)Ljava/util/List;", "GetGetRunningTasks_IHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		IList<Android.App.ActivityManager.RunningTaskInfo> GetRunningTasks (int p0);

		/// <summary>
		/// Both arguments are strings, so swapping p0 and p1 at a call site still compiles but
		/// sends the values to Java in the wrong order.
		/// </summary>
		[Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool GrantRuntimePermission (string p0, string p1);

		/// <summary>
		/// Uses the same string, int, observer order as DeletePackage, but the callback type here
		/// is IPackageInstallObserver2.
		/// </summary>
		[Register ("installPackage", "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageInstallObserver2;)I", "GetInstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		int InstallPackage (string p0, int p1, Com.Lanbebex.PM.IPackageInstallObserver2 p2);

		[Register ("isAppInstalled", "(Ljava/lang/String;)Z", "GetIsAppInstalled_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool IsAppInstalled (string p0);

		[Register ("removeDefaultLauncher", "(Ljava/lang/String;)Z", "GetRemoveDefaultLauncher_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool RemoveDefaultLauncher (string p0);

		/// <summary>
		/// Takes an int ("I") rather than a package string, unlike most methods here.
		/// </summary>
		[Register ("removeTask", "(I)Z", "GetRemoveTask_IHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool RemoveTask (int p0);

		/// <summary>
		/// Has the same (String, String) shape as GrantRuntimePermission, so the same care over
		/// argument order applies.
		/// </summary>
		[Register ("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool RevokeRuntimePermission (string p0, string p1);

		/// <summary>
		/// Returns void, so unlike GetApplicationEnabledSetting there is no result to check.
		/// </summary>
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		void SetApplicationEnabledSetting (string p0, bool p1);

		/// <summary>
		/// Takes a ComponentName peer, passed as android/content/ComponentName;
		/// SetDefaultLauncherByPackageName below takes a plain string instead.
		/// </summary>
		[Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool SetDefaultLauncher (Android.Content.ComponentName p0);

		[Register ("setDefaultLauncherByPackageName", "(Ljava/lang/String;)Z", "GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		bool SetDefaultLauncherByPackageName (string p0);

		/// <summary>
		/// Both arguments are strings and nothing is returned.
		/// </summary>
		[Register ("setLockMode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLockMode_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		void SetLockMode (string p0, string p1);

		/// <summary>
		/// Has the same (String, boolean) shape and void return as SetApplicationEnabledSetting.
		/// </summary>
		[Register ("setLockTaskMode", "(Ljava/lang/String;Z)V", "GetSetLockTaskMode_Ljava_lang_String_ZHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		void SetLockTaskMode (string p0, bool p1);

		/// <summary>
		/// Three ints ("(III)V") named only p0 to p2, so their position at the call site is all
		/// that tells them apart.
		/// </summary>
		[Register ("setOpsUidMode", "(III)V", "GetSetOpsUidMode_IIIHandler:Com.Lanbebex.Sdk.IApplicationPolicyInvoker, IxbeTo")]
		void SetOpsUidMode (int p0, int p1, int p2);
	}
}
