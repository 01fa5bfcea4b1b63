/*
 * Lets managed code call a Java object that implements the application-policy interface, and lets
 * Java call a managed implementation of the same interface. Most members come in two halves. The
 * instance method resolves and caches a JNI method ID against the object's concrete class, turns
 * arguments into JValues, calls Java, converts the result and frees any local references it
 * created. The static n_ method, with its lazily built delegate, maps a Java receiver to its
 * managed peer, converts the arguments and forwards the call. class_ref must be set by the
 * constructor before any call, and Dispose clears it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {

	[global::Android.Runtime.Register ("com/lanbebex/sdk/IApplicationPolicy", DoNotGenerateAcw=true)]
	internal class IApplicationPolicyInvoker : global::Java.Lang.Object, IApplicationPolicy {

		/// <summary>
		/// Names the Java interface. It is used to find the interface class for Validate and to
		/// answer JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IApplicationPolicy", typeof (IApplicationPolicyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global class reference created in the constructor. All GetMethodID calls below resolve
		/// names and signatures against it.
		/// </summary>
		IntPtr class_ref;

		public static IApplicationPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IApplicationPolicy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor. A handle whose object does not implement the
			// interface throws here, naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.sdk.IApplicationPolicy'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field makes a repeated Dispose skip the delete, so one global reference
			// is never released twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApplicationPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one and the
			// local copy is freed, because local references do not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAllAppsPowerUsage;
#pragma warning disable 0169
		static Delegate GetGetAllAppsPowerUsageHandler ()
		{
			// The delegate is created on the first request and kept in cb_getAllAppsPowerUsage, so
			// every later request gets the same instance.
			if (cb_getAllAppsPowerUsage == null)
				cb_getAllAppsPowerUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAllAppsPowerUsage);
			return cb_getAllAppsPowerUsage;
		}

		static double n_GetAllAppsPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the Java caller. DoNotTransfer finds or creates
			// the managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllAppsPowerUsage;
		}
#pragma warning restore 0169

		IntPtr id_getAllAppsPowerUsage;
		public unsafe double AllAppsPowerUsage {
			get {
				// Zero means unresolved. The first read of the property resolves
				// getAllAppsPowerUsage with signature ()D and stores the ID for this instance.
				if (id_getAllAppsPowerUsage == IntPtr.Zero)
					id_getAllAppsPowerUsage = JNIEnv.GetMethodID (class_ref, "getAllAppsPowerUsage", "()D");
				// A Java double comes back by value, so no reference needs releasing.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getAllAppsPowerUsage);
			}
		}

		static Delegate? cb_getPowerUsage;
#pragma warning disable 0169
		static Delegate GetGetPowerUsageHandler ()
		{
			if (cb_getPowerUsage == null)
				cb_getPowerUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerUsage);
			return cb_getPowerUsage;
		}

		static IntPtr n_GetPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Bundle, which is the form a
			// native method returns an object in.
			return JNIEnv.ToLocalJniHandle (__this.PowerUsage);
		}
#pragma warning restore 0169

		IntPtr id_getPowerUsage;
		public unsafe Android.OS.Bundle PowerUsage {
			get {
				if (id_getPowerUsage == IntPtr.Zero)
					id_getPowerUsage = JNIEnv.GetMethodID (class_ref, "getPowerUsage", "()Landroid/os/Bundle;");
				// The call returns a local reference, and TransferLocalRef lets the Bundle wrapper
				// take it over, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPowerUsage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRunningAppProcesses;
#pragma warning disable 0169
		static Delegate GetGetRunningAppProcessesHandler ()
		{
			if (cb_getRunningAppProcesses == null)
				cb_getRunningAppProcesses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppProcesses);
			return cb_getRunningAppProcesses;
		}

		static IntPtr n_GetRunningAppProcesses (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList converts the managed list into a Java list reference that can be returned
			// to the Java caller.
			return global::Android.Runtime.JavaList<Android.App.ActivityManager.RunningAppProcessInfo>.ToLocalJniHandle (__this.RunningAppProcesses);
		}
#pragma warning restore 0169

		IntPtr id_getRunningAppProcesses;
		public unsafe IList<Android.App.ActivityManager.RunningAppProcessInfo> RunningAppProcesses {
			get {
				if (id_getRunningAppProcesses == IntPtr.Zero)
					id_getRunningAppProcesses = JNIEnv.GetMethodID (class_ref, "getRunningAppProcesses", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as a managed IList of
				// RunningAppProcessInfo and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<Android.App.ActivityManager.RunningAppProcessInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRunningAppProcesses), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
#pragma warning disable 0169
		static Delegate GetClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler ()
		{
			if (cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ == null)
				cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_);
			return cb_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
		}

		static bool n_ClearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; the caller keeps the
			// original reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The observer argument is looked up as an IPackageDataObserver, which may produce an
			// invoker wrapper when the Java object has no managed peer.
			var p1 = global::Java.Lang.Object.GetObject<Com.Lanbebex.PM.IPackageDataObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ClearApplicationUserData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
		public unsafe bool ClearApplicationUserData (string p0, Com.Lanbebex.PM.IPackageDataObserver p1)
		{
			if (id_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ == IntPtr.Zero)
				id_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ = JNIEnv.GetMethodID (class_ref, "clearApplicationUserData", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z");
			// Creates a Java string as a local reference. It must stay alive until the call
			// returns and is deleted straight after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null observer becomes IntPtr.Zero, which JNI passes to Java as null; otherwise the
			// observer's own Java handle is passed.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_clearApplicationUserData_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_, __args);
			// Freeing the string reference here keeps local references from piling up when this
			// method is called many times within one JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
#pragma warning disable 0169
		static Delegate GetDeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_Handler ()
		{
			if (cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ == null)
				cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_);
			return cb_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
		}

		static bool n_DeleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same conversion path as the clear-data callback: the receiver's peer, a copied
			// managed string, then the observer wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Lanbebex.PM.IPackageDataObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteApplicationCacheFiles (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_;
		public unsafe bool DeleteApplicationCacheFiles (string p0, Com.Lanbebex.PM.IPackageDataObserver p1)
		{
			if (id_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ == IntPtr.Zero)
				id_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_ = JNIEnv.GetMethodID (class_ref, "deleteApplicationCacheFiles", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDataObserver;)Z");
			// The package-name argument is converted into a Java string and released once the
			// boolean result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// An observer that is not null is passed by its existing Java handle, so Java receives
			// the same object the caller gave.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteApplicationCacheFiles_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDataObserver_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_;
#pragma warning disable 0169
		static Delegate GetDeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_Handler ()
		{
			if (cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ == null)
				cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_DeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_);
			return cb_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_;
		}

		static int n_DeletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string and the observer need converting; the int p1 arrives as a plain
			// value and is forwarded unchanged.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Lanbebex.PM.IPackageDeleteObserver> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.DeletePackage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_;
		public unsafe int DeletePackage (string p0, int p1, Com.Lanbebex.PM.IPackageDeleteObserver p2)
		{
			if (id_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ == IntPtr.Zero)
				id_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_ = JNIEnv.GetMethodID (class_ref, "deletePackage", "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageDeleteObserver;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, filled in the order of the signature (String, int, observer). Changing
			// the order would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallIntMethod returns the Java int directly. The string reference is still deleted
			// afterwards, whatever the value.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_deletePackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageDeleteObserver_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
#pragma warning disable 0169
		static Delegate GetDeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_IIHandler ()
		{
			if (cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II == null)
				cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_DeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II);
			return cb_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
		}

		static int n_DeletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// In this variant the observer comes second and the two ints follow. The conversion
			// order here mirrors the Java signature, not DeletePackage.
			var p1 = global::Java.Lang.Object.GetObject<Com.Lanbebex.PM.IPackageDeleteObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DeletePackageAsUser (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II;
		public unsafe int DeletePackageAsUser (string p0, Com.Lanbebex.PM.IPackageDeleteObserver p1, int p2, int p3)
		{
			if (id_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II == IntPtr.Zero)
				id_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II = JNIEnv.GetMethodID (class_ref, "deletePackageAsUser", "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots, ordered string, observer, int, int, to match the signature
			// "(Ljava/lang/String;Lcom/lanbebex/pm/IPackageDeleteObserver;II)I".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_deletePackageAsUser_Ljava_lang_String_Lcom_lanbebex_pm_IPackageDeleteObserver_II, __args);
			// Only native_p0 is a reference created here. The observer handle belongs to its
			// wrapper and is not deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_forceStopPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetForceStopPackage_Ljava_lang_String_Handler ()
		{
			if (cb_forceStopPackage_Ljava_lang_String_ == null)
				cb_forceStopPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ForceStopPackage_Ljava_lang_String_);
			return cb_forceStopPackage_Ljava_lang_String_;
		}

		static bool n_ForceStopPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single string argument is copied into managed memory before the managed
			// implementation is called.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ForceStopPackage (p0);
		}
#pragma warning restore 0169

		IntPtr id_forceStopPackage_Ljava_lang_String_;
		public unsafe bool ForceStopPackage (string p0)
		{
			if (id_forceStopPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_forceStopPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "forceStopPackage", "(Ljava/lang/String;)Z");
			// A local Java string is created for the call and deleted once CallBooleanMethod has
			// returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceStopPackage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getAppInfoList_Z;
#pragma warning disable 0169
		static Delegate GetGetAppInfoList_ZHandler ()
		{
			if (cb_getAppInfoList_Z == null)
				cb_getAppInfoList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetAppInfoList_Z);
			return cb_getAppInfoList_Z;
		}

		static IntPtr n_GetAppInfoList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's list of AppInfo beans is turned into a Java list
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<Com.Lanbebex.Sdk.Bean.AppInfo>.ToLocalJniHandle (__this.GetAppInfoList (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAppInfoList_Z;
		public unsafe IList<Com.Lanbebex.Sdk.Bean.AppInfo> GetAppInfoList (bool p0)
		{
			if (id_getAppInfoList_Z == IntPtr.Zero)
				id_getAppInfoList_Z = JNIEnv.GetMethodID (class_ref, "getAppInfoList", "(Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// The bool is passed directly as a JValue; no reference is created, so nothing needs
			// cleanup after the call.
			__args [0] = new JValue (p0);
			// The Java list result is wrapped as an IList of AppInfo, and the wrapper owns the
			// local reference it was given.
			var __ret = global::Android.Runtime.JavaList<Com.Lanbebex.Sdk.Bean.AppInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInfoList_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getAppPowerUsage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppPowerUsage_Ljava_lang_String_Handler ()
		{
			if (cb_getAppPowerUsage_Ljava_lang_String_ == null)
				cb_getAppPowerUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetAppPowerUsage_Ljava_lang_String_);
			return cb_getAppPowerUsage_Ljava_lang_String_;
		}

		static double n_GetAppPowerUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package name is copied into a managed string before the power figure is
			// requested from the managed implementation.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAppPowerUsage (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAppPowerUsage_Ljava_lang_String_;
		public unsafe double GetAppPowerUsage (string p0)
		{
			if (id_getAppPowerUsage_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppPowerUsage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppPowerUsage", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The double result is read first, and only then is the temporary string reference
			// released on the next line.
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getAppPowerUsage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getApplicationEnabledSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler ()
		{
			if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
				cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetApplicationEnabledSetting_Ljava_lang_String_);
			return cb_getApplicationEnabledSetting_Ljava_lang_String_;
		}

		static bool n_GetApplicationEnabledSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The forwarded result is a bool, matching the Z in this method's JNI signature.
			return __this.GetApplicationEnabledSetting (p0);
		}
#pragma warning restore 0169

		IntPtr id_getApplicationEnabledSetting_Ljava_lang_String_;
		public unsafe bool GetApplicationEnabledSetting (string p0)
		{
			if (id_getApplicationEnabledSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_getApplicationEnabledSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getApplicationEnabledSetting", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java boolean result is stored before the string is deleted, so the deletion
			// cannot affect the returned value.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getApplicationEnabledSetting_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
#pragma warning disable 0169
		static Delegate GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler ()
		{
			if (cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ == null)
				cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_);
			return cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
		}

		static void n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MemoryInfo argument is mapped to its managed peer and handed to the managed
			// implementation; this method returns nothing.
			var p0 = global::Java.Lang.Object.GetObject<Android.App.ActivityManager.MemoryInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMemoryInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
		public unsafe void GetMemoryInfo (Android.App.ActivityManager.MemoryInfo p0)
		{
			if (id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ == IntPtr.Zero)
				id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ = JNIEnv.GetMethodID (class_ref, "getMemoryInfo", "(Landroid/app/ActivityManager$MemoryInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The handle of p0 itself is passed, so Java works on the same object the managed
			// wrapper refers to; null becomes IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is void, so any outcome has to come back through the object passed in p0.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_, __args);
		}

		static Delegate? cb_getProcessMemoryInfo_arrayI;
#pragma warning disable 0169
		static Delegate GetGetProcessMemoryInfo_arrayIHandler ()
		{
			if (cb_getProcessMemoryInfo_arrayI == null)
				cb_getProcessMemoryInfo_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProcessMemoryInfo_arrayI);
			return cb_getProcessMemoryInfo_arrayI;
		}

		static IntPtr n_GetProcessMemoryInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int array into a new managed int[] for the managed
			// implementation.
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// NewArray builds a Java array from the returned MemoryInfo[] and returns it to the
			// Java caller.
			return JNIEnv.NewArray (__this.GetProcessMemoryInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getProcessMemoryInfo_arrayI;
		public unsafe Android.OS.Debug.MemoryInfo[] GetProcessMemoryInfo (int[] p0)
		{
			if (id_getProcessMemoryInfo_arrayI == IntPtr.Zero)
				id_getProcessMemoryInfo_arrayI = JNIEnv.GetMethodID (class_ref, "getProcessMemoryInfo", "([I)[Landroid/os/Debug$MemoryInfo;");
			// NewArray copies p0 into a new Java int array, held as a local reference until the
			// end of the method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java array of Debug.MemoryInfo is converted into a managed array, and
			// that conversion takes over the local reference.
			var __ret = (Android.OS.Debug.MemoryInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProcessMemoryInfo_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (Android.OS.Debug.MemoryInfo));
			// After the call, the Java array is copied back into p0 so the caller sees any
			// changes. With p0 = {101, 202}, Java receives {101, 202}, and whatever those two
			// slots hold afterwards is written back. A null p0 skips the copy.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
			}
			// The temporary Java int array is released last, after both the result conversion and
			// the copy-back have read from it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getRequestRuntimePermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestRuntimePermission_Ljava_lang_String_Handler ()
		{
			if (cb_getRequestRuntimePermission_Ljava_lang_String_ == null)
				cb_getRequestRuntimePermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequestRuntimePermission_Ljava_lang_String_);
			return cb_getRequestRuntimePermission_Ljava_lang_String_;
		}

		static IntPtr n_GetRequestRuntimePermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of strings is turned into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRequestRuntimePermission (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRequestRuntimePermission_Ljava_lang_String_;
		public unsafe IList<string> GetRequestRuntimePermission (string p0)
		{
			if (id_getRequestRuntimePermission_Ljava_lang_String_ == IntPtr.Zero)
				id_getRequestRuntimePermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRequestRuntimePermission", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The java.util.List result is exposed as an IList<string> through JavaList, which
			// owns the local reference.
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestRuntimePermission_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getRunningTasks_I;
#pragma warning disable 0169
		static Delegate GetGetRunningTasks_IHandler ()
		{
			if (cb_getRunningTasks_I == null)
				cb_getRunningTasks_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRunningTasks_I);
			return cb_getRunningTasks_I;
		}

		static IntPtr n_GetRunningTasks_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument goes straight to the managed implementation; the resulting list of
			// RunningTaskInfo becomes a Java list reference.
			return global::Android.Runtime.JavaList<Android.App.ActivityManager.RunningTaskInfo>.ToLocalJniHandle (__this.GetRunningTasks (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRunningTasks_I;
		public unsafe IList<Android.App.ActivityManager.RunningTaskInfo> GetRunningTasks (int p0)
		{
			if (id_getRunningTasks_I == IntPtr.Zero)
				id_getRunningTasks_I = JNIEnv.GetMethodID (class_ref, "getRunningTasks", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// The int argument is the only JValue; no reference is created, so there is nothing to
			// delete afterwards.
			__args [0] = new JValue (p0);
			// The Java list of RunningTaskInfo is wrapped as a managed IList that takes ownership
			// of the returned reference.
			var __ret = global::Android.Runtime.JavaList<Android.App.ActivityManager.RunningTaskInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRunningTasks_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied separately; the first goes to p0 and the second to
			// p1, keeping the Java order.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GrantRuntimePermission (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool GrantRuntimePermission (string p0, string p1)
		{
			if (id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two local Java strings are created, passed in order and both deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The second string is released too; deleting only one would leave a local reference
			// behind for each call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_;
#pragma warning disable 0169
		static Delegate GetInstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_Handler ()
		{
			if (cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ == null)
				cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_InstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_);
			return cb_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_;
		}

		static int n_InstallPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The observer here is an IPackageInstallObserver2, looked up from its Java handle
			// without taking ownership.
			var p2 = global::Java.Lang.Object.GetObject<Com.Lanbebex.PM.IPackageInstallObserver2> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.InstallPackage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_;
		public unsafe int InstallPackage (string p0, int p1, Com.Lanbebex.PM.IPackageInstallObserver2 p2)
		{
			if (id_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ == IntPtr.Zero)
				id_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_ = JNIEnv.GetMethodID (class_ref, "installPackage", "(Ljava/lang/String;ILcom/lanbebex/pm/IPackageInstallObserver2;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A null observer is passed to Java as null via IntPtr.Zero; otherwise the observer's
			// Java handle is passed.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The int result is captured before the package-name string is released.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_installPackage_Ljava_lang_String_ILcom_lanbebex_pm_IPackageInstallObserver2_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_isAppInstalled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsAppInstalled_Ljava_lang_String_Handler ()
		{
			if (cb_isAppInstalled_Ljava_lang_String_ == null)
				cb_isAppInstalled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAppInstalled_Ljava_lang_String_);
			return cb_isAppInstalled_Ljava_lang_String_;
		}

		static bool n_IsAppInstalled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The package name is copied to managed memory, and the boolean answer is returned
			// unchanged to Java.
			return __this.IsAppInstalled (p0);
		}
#pragma warning restore 0169

		IntPtr id_isAppInstalled_Ljava_lang_String_;
		public unsafe bool IsAppInstalled (string p0)
		{
			if (id_isAppInstalled_Ljava_lang_String_ == IntPtr.Zero)
				id_isAppInstalled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAppInstalled", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java boolean result is taken first; the string reference is deleted afterwards.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAppInstalled_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_removeDefaultLauncher_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveDefaultLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_removeDefaultLauncher_Ljava_lang_String_ == null)
				cb_removeDefaultLauncher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDefaultLauncher_Ljava_lang_String_);
			return cb_removeDefaultLauncher_Ljava_lang_String_;
		}

		static bool n_RemoveDefaultLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A single string argument is converted and forwarded; the boolean result goes back to
			// Java as is.
			return __this.RemoveDefaultLauncher (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDefaultLauncher_Ljava_lang_String_;
		public unsafe bool RemoveDefaultLauncher (string p0)
		{
			if (id_removeDefaultLauncher_Ljava_lang_String_ == IntPtr.Zero)
				id_removeDefaultLauncher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeDefaultLauncher", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Same pattern as the other one-string calls: create the string, call, read the
			// boolean, then delete the string.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeDefaultLauncher_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_removeTask_I;
#pragma warning disable 0169
		static Delegate GetRemoveTask_IHandler ()
		{
			if (cb_removeTask_I == null)
				cb_removeTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveTask_I);
			return cb_removeTask_I;
		}

		static bool n_RemoveTask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a primitive, so no conversion is needed before forwarding.
			return __this.RemoveTask (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeTask_I;
		public unsafe bool RemoveTask (int p0)
		{
			if (id_removeTask_I == IntPtr.Zero)
				id_removeTask_I = JNIEnv.GetMethodID (class_ref, "removeTask", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No reference was created for the int argument, so the result is returned without
			// cleanup.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeTask_I, __args);
			return __ret;
		}

		static Delegate? cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both permission-call strings are copied into managed memory in argument order before
			// forwarding.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RevokeRuntimePermission (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool RevokeRuntimePermission (string p0, string p1)
		{
			if (id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A second local string is created for p1; both are held until the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both temporary strings are freed once the boolean result has been captured.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationEnabledSetting_Ljava_lang_String_Z);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
		}

		static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is converted and the bool is forwarded as received; the call returns
			// nothing.
			__this.SetApplicationEnabledSetting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setApplicationEnabledSetting_Ljava_lang_String_Z;
		public unsafe void SetApplicationEnabledSetting (string p0, bool p1)
		{
			if (id_setApplicationEnabledSetting_Ljava_lang_String_Z == IntPtr.Zero)
				id_setApplicationEnabledSetting_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setApplicationEnabledSetting", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The bool needs no conversion and sits in the second slot after the string.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setApplicationEnabledSetting_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setDefaultLauncher_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
				cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultLauncher_Landroid_content_ComponentName_);
			return cb_setDefaultLauncher_Landroid_content_ComponentName_;
		}

		static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ComponentName argument is mapped to its managed peer before the managed
			// implementation is called.
			return __this.SetDefaultLauncher (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultLauncher_Landroid_content_ComponentName_;
		public unsafe bool SetDefaultLauncher (Android.Content.ComponentName p0)
		{
			if (id_setDefaultLauncher_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_setDefaultLauncher_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "setDefaultLauncher", "(Landroid/content/ComponentName;)Z");
			JValue* __args = stackalloc JValue [1];
			// The ComponentName's existing Java handle is passed directly, so no local reference
			// is created or deleted here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultLauncher_Landroid_content_ComponentName_, __args);
			return __ret;
		}

		static Delegate? cb_setDefaultLauncherByPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultLauncherByPackageName_Ljava_lang_String_ == null)
				cb_setDefaultLauncherByPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultLauncherByPackageName_Ljava_lang_String_);
			return cb_setDefaultLauncherByPackageName_Ljava_lang_String_;
		}

		static bool n_SetDefaultLauncherByPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike SetDefaultLauncher, this variant receives a plain string and copies it to
			// managed memory.
			return __this.SetDefaultLauncherByPackageName (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultLauncherByPackageName_Ljava_lang_String_;
		public unsafe bool SetDefaultLauncherByPackageName (string p0)
		{
			if (id_setDefaultLauncherByPackageName_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultLauncherByPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultLauncherByPackageName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The string reference is released only after the boolean result is read.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultLauncherByPackageName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setLockMode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLockMode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLockMode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLockMode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLockMode_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLockMode_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetLockMode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted in the order the Java signature lists them.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLockMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLockMode_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetLockMode (string p0, string p1)
		{
			if (id_setLockMode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setLockMode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLockMode", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two local strings back the two arguments; each is deleted after the void call
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLockMode_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Releasing native_p1 as well keeps each call from leaving a local reference behind.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setLockTaskMode_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetLockTaskMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLockTaskMode_Ljava_lang_String_Z == null)
				cb_setLockTaskMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetLockTaskMode_Ljava_lang_String_Z);
			return cb_setLockTaskMode_Ljava_lang_String_Z;
		}

		static void n_SetLockTaskMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is copied and the bool passed through unchanged; nothing is returned to
			// Java.
			__this.SetLockTaskMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLockTaskMode_Ljava_lang_String_Z;
		public unsafe void SetLockTaskMode (string p0, bool p1)
		{
			if (id_setLockTaskMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setLockTaskMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLockTaskMode", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The void call runs before the string is deleted, since Java reads the string during
			// the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLockTaskMode_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setOpsUidMode_III;
#pragma warning disable 0169
		static Delegate GetSetOpsUidMode_IIIHandler ()
		{
			if (cb_setOpsUidMode_III == null)
				cb_setOpsUidMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetOpsUidMode_III);
			return cb_setOpsUidMode_III;
		}

		static void n_SetOpsUidMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three ints are forwarded in the order received; there are no references to
			// convert or free.
			__this.SetOpsUidMode (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setOpsUidMode_III;
		public unsafe void SetOpsUidMode (int p0, int p1, int p2)
		{
			if (id_setOpsUidMode_III == IntPtr.Zero)
				id_setOpsUidMode_III = JNIEnv.GetMethodID (class_ref, "setOpsUidMode", "(III)V");
			// Three int slots in the order of signature "(III)V"; because nothing but primitives
			// is passed, no cleanup follows.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpsUidMode_III, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed peer's IBinder is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference returned by asBinder is handed to the IBinder wrapper through
			// TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
