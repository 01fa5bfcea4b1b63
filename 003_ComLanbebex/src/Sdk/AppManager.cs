/*
 * Wraps the Java class com/lanbebex/sdk/AppManager as a managed peer, so C# code can list apps,
 * install and uninstall packages, grant or revoke runtime permissions, enable or disable an app
 * and set lock task mode. Every Java method is bound through four members that work together. A
 * cached delegate field is filled by a Get...Handler that the Register attribute names. A static
 * n_ callback lets Java reach a managed override. A public virtual method marshals arguments and
 * calls Java through the shared _members table. String arguments become JNI local references that
 * are deleted in finally, and observer arguments are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Lanbebex.PM;

namespace Com.Lanbebex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/AppManager", DoNotGenerateAcw=true)]
	public class AppManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is already bound to a Java object, so
			// returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(AppManager) is what lets a managed
			// subclass be created through its own Java class.
			try {
				// Passing the runtime type lets a derived managed type be built through its own
				// Java class rather than com/lanbebex/sdk/AppManager.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes ownership of the local reference that the create step returned.
				// It must run before FinishCreateInstance, which completes construction against
				// this now-bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for getAppInfoList. It is null until the runtime first asks
		/// for the handler named in the Register attribute on GetAppInfoList.
		/// </summary>
		static Delegate cb_getAppInfoList_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is wrapped once and then reused, so every Java call into a managed override
		/// of GetAppInfoList shares the same delegate instance.
		/// </summary>
		static Delegate GetGetAppInfoList_ZHandler ()
		{
			if (cb_getAppInfoList_Z == null)
				cb_getAppInfoList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetAppInfoList_Z);
			return cb_getAppInfoList_Z;
		}

		/// <summary>
		/// Entry point used when Java calls getAppInfoList on an object whose managed type
		/// overrides it. It finds the managed peer, calls the virtual method and converts the
		/// returned list into a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetAppInfoList_Z (IntPtr jnienv, IntPtr native__this, bool sysApp)
		{
			// DoNotTransfer is used because the reference to the Java this belongs to the calling
			// JNI frame. The peer lookup must not release it.
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.AppInfo>.ToLocalJniHandle (__this.GetAppInfoList (sysApp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='getAppInfoList' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getAppInfoList", "(Z)Ljava/util/List;", "GetGetAppInfoList_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.AppInfo>? GetAppInfoList (bool sysApp)
		{
			try {
				// A one-slot argument array lives on the stack for the length of the call, which
				// is why the method is unsafe. The slot holds the boolean by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sysApp);
				// The key is the Java method name and its JNI signature joined by a dot. It must
				// match the Java method exactly, because the method ID is found by this name and
				// signature.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppInfoList.(Z)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns it. The ! only quiets the compiler's null warning and adds no runtime
				// check.
				return global::Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.AppInfo>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached callback for getRequestRuntimePermission. It is filled on first
		/// request, like the other cb_ fields.
		/// </summary>
		static Delegate cb_getRequestRuntimePermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestRuntimePermission_Ljava_lang_String_Handler ()
		{
			if (cb_getRequestRuntimePermission_Ljava_lang_String_ == null)
				cb_getRequestRuntimePermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequestRuntimePermission_Ljava_lang_String_);
			return cb_getRequestRuntimePermission_Ljava_lang_String_;
		}

		/// <summary>
		/// The package name arrives as a jstring owned by the Java caller, so it is read without
		/// transfer. The resulting list of permission names goes back to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetRequestRuntimePermission_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRequestRuntimePermission (packageName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='getRequestRuntimePermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRequestRuntimePermission", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRequestRuntimePermission_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetRequestRuntimePermission (string? packageName)
		{
			// NewString creates a local reference that this method owns. The finally block deletes
			// it whether the Java call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestRuntimePermission.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles belong to the Java caller and are read without transfer. The managed
		/// override's boolean is handed back to Java unchanged.
		/// </summary>
		static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GrantRuntimePermission (packageName, permName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='grantRuntimePermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GrantRuntimePermission (string? packageName, string? permName)
		{
			// Each string gets its own local reference, and both are released in finally after the
			// call.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_permName = JNIEnv.NewString (permName);
			try {
				// The two slots follow the order of the Java parameters: package name first, then
				// permission name. Swapping them would send the permission name as the package.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("grantRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_permName);
			}
		}

		/// <summary>
		/// Holds the cached callback for installApplication. Its delegate type takes a string
		/// handle, a boolean and an object handle, and returns a boolean.
		/// </summary>
		static Delegate cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_;
#pragma warning disable 0169
		static Delegate GetInstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_Handler ()
		{
			if (cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_ == null)
				cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_Z) n_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_);
			return cb_installApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_;
		}

		/// <summary>
		/// The observer handle is wrapped as an IPackageInstallObserver2 peer without taking
		/// ownership, and then passed to the managed override together with the path and the
		/// SD-card flag.
		/// </summary>
		static bool n_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_(IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, bool installOnSDCard, IntPtr native_observer)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageInstallObserver2? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageInstallObserver2> (native_observer, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InstallApplication (apkFilePath, installOnSDCard, observer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='installApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lanbebex.pm.IPackageInstallObserver2']]"
		[global::Android.Runtime.Register ("installApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z", "GetInstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_Handler")]
		public virtual unsafe bool InstallApplication (string? apkFilePath, bool installOnSDCard, global::Com.Lanbebex.PM.IPackageInstallObserver2? observer)
		{
			// Only the path needs a new local reference. The boolean goes by value and the
			// observer reuses its existing handle, which is why finally deletes just the path.
			IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apkFilePath);
				__args [1] = new JniArgumentValue (installOnSDCard);
				// A null observer is sent as a zero handle. Any other observer is cast to
				// Java.Lang.Object to read its handle, so an observer that does not derive from
				// Java.Lang.Object makes this cast throw.
				__args [2] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("installApplication.(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				// KeepAlive keeps the observer reachable until the Java call has returned, so the
				// garbage collector cannot collect the managed peer while Java may still be using
				// its handle.
				GC.KeepAlive (observer);
			}
		}

		static Delegate cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This mirrors the grant callback: two caller-owned jstrings are read into managed strings
		/// and the override's result is returned.
		/// </summary>
		static bool n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RevokeRuntimePermission (packageName, permName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='revokeRuntimePermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool RevokeRuntimePermission (string? packageName, string? permName)
		{
			// The package name and permission name each become a local reference and are deleted
			// in finally, the same pattern as GrantRuntimePermission.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_permName = JNIEnv.NewString (permName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("revokeRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_permName);
			}
		}

		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationEnabledSetting_Ljava_lang_String_Z);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The callback returns nothing to Java, because the Java signature ends in V.
		/// </summary>
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (packageName, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetApplicationEnabledSetting (string? packageName, bool enable)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (enable);
				// This is the void form of the call. If it throws, the finally block still deletes
				// the package name reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Holds the cached callback for setLockTaskMode. Its delegate type takes two object
		/// handles and returns void.
		/// </summary>
		static Delegate cb_setLockTaskMode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLockTaskMode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLockTaskMode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLockTaskMode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLockTaskMode_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLockTaskMode_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The password arrives as a jstring, just like the package name. Both are converted
		/// without transfer and passed straight to the override.
		/// </summary>
		static void n_SetLockTaskMode_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_password)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetLockTaskMode (packageName, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='setLockTaskMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLockTaskMode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLockTaskMode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLockTaskMode (string? packageName, string? password)
		{
			// The password is marshalled the same way as the package name: a local reference is
			// created here and deleted in finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockTaskMode.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Holds the cached callback for uninstallApplication. It shares its delegate shape with
		/// installApplication, because both take a string, a boolean and an object and return a
		/// boolean.
		/// </summary>
		static Delegate cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_;
#pragma warning disable 0169
		static Delegate GetUninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_Handler ()
		{
			if (cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_ == null)
				cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_Z) n_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_);
			return cb_uninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_;
		}

		/// <summary>
		/// The observer is wrapped as an IPackageDeleteObserver peer, and keepDataAndCache arrives
		/// as a plain boolean.
		/// </summary>
		static bool n_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool keepDataAndCache, IntPtr native_observer)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageDeleteObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UninstallApplication (packageName, keepDataAndCache, observer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='uninstallApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lanbebex.pm.IPackageDeleteObserver']]"
		[global::Android.Runtime.Register ("uninstallApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z", "GetUninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_Handler")]
		public virtual unsafe bool UninstallApplication (string? packageName, bool keepDataAndCache, global::Com.Lanbebex.PM.IPackageDeleteObserver? observer)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (keepDataAndCache);
				// The observer is marshalled the same way as in InstallApplication: null becomes a
				// zero handle, and otherwise the existing handle of the Java-backed object is
				// used.
				__args [2] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uninstallApplication.(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Holds the cached callback for uninstallApplicationAsUser. Its delegate type takes two
		/// object handles followed by two ints.
		/// </summary>
		static Delegate cb_uninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
#pragma warning disable 0169
		static Delegate GetUninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_IIHandler ()
		{
			if (cb_uninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II == null)
				cb_uninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_UninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II);
			return cb_uninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
		}

		/// <summary>
		/// Parameter order differs from uninstallApplication. The observer comes second and the two
		/// ints follow, matching the signature
		/// (Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)Z.
		/// </summary>
		static bool n_UninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_observer, int deleteFlags, int userid)
		{
			AppManager __this = global::Java.Lang.Object.GetObject<AppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanbebex.PM.IPackageDeleteObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UninstallApplicationAsUser (packageName, observer, deleteFlags, userid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='AppManager']/method[@name='uninstallApplicationAsUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanbebex.pm.IPackageDeleteObserver'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("uninstallApplicationAsUser", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)Z", "GetUninstallApplicationAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_IIHandler")]
		public virtual unsafe bool UninstallApplicationAsUser (string? packageName, global::Com.Lanbebex.PM.IPackageDeleteObserver? observer, int deleteFlags, int userid)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Four slots are filled in signature order: package name, observer handle,
				// deleteFlags, userid. The two ints are copied by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [2] = new JniArgumentValue (deleteFlags);
				__args [3] = new JniArgumentValue (userid);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uninstallApplicationAsUser.(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every wrapper method above finds its
		/// Java method through this object by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/AppManager", typeof (AppManager));

		/// <summary>
		/// Exposes the Java class handle through _members. The new modifier hides the member of the
		/// same name inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the _members table for this binding. It is hidden from the debugger
		/// and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base class. It reads the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is AppManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, and does not run the Java constructor. The
		/// transfer value decides whether this peer takes ownership of javaReference.
		/// </summary>
		protected AppManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
