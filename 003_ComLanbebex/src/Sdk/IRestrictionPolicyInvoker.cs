/*
 * Lets managed code call a Java object that implements the restriction-policy interface, and lets
 * Java call back into a managed implementation of it. Each Java method gets two paths. One is a
 * static delegate, built lazily around an n_ callback, that carries calls from Java into managed
 * code. The other is an instance member that resolves the Java method ID once against class_ref
 * and calls it on Handle, carrying calls from managed code into Java. The constructor checks the
 * handle and takes a global reference to the object's runtime class, which every method lookup
 * uses until Dispose releases it. String and list arguments become local JNI references that are
 * deleted after each call, and returned references are taken over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this managed type; it
	/// only wraps Java objects that already exist, named by the registered interface path.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IRestrictionPolicy", DoNotGenerateAcw=true)]
	internal class IRestrictionPolicyInvoker : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.IRestrictionPolicy {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// reset to zero by Dispose; every GetMethodID call below resolves against it, so members
		/// need it non-zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Shared by all instances and built at most once per assignment; the getter below hands it
		/// out for registering the Java method's native side.
		/// </summary>
		static Delegate cb_getAppInstallWhiteList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetAppInstallWhiteList with JNINativeWrapper.CreateDelegate, cast to the
		/// (env, this) -&gt; reference shape; the first call builds it and later calls return the
		/// cached delegate.
		/// </summary>
		static Delegate GetGetAppInstallWhiteListHandler ()
		{
			if (cb_getAppInstallWhiteList == null)
				cb_getAppInstallWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppInstallWhiteList);
			return cb_getAppInstallWhiteList;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed implementation: it finds the managed peer
		/// without taking over Java's reference (DoNotTransfer), reads the property and returns a
		/// fresh local list reference to Java.
		/// </summary>
		static IntPtr n_GetAppInstallWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppInstallWhiteList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means not yet resolved.
		/// </summary>
		IntPtr id_getAppInstallWhiteList;
		public unsafe global::System.Collections.Generic.IList<string> AppInstallWhiteList {
			get {
				// First read pays for the GetMethodID lookup and later reads reuse it; the
				// signature "()Ljava/util/List;" means no arguments and a java.util.List result.
				if (id_getAppInstallWhiteList == IntPtr.Zero)
					id_getAppInstallWhiteList = JNIEnv.GetMethodID (class_ref, "getAppInstallWhiteList", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns releasing it, so no separate DeleteLocalRef follows.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getAppInstallWhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppUnknownSourceInstall;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the handler above, here for the getAppUnknownSourceInstall
		/// callback.
		/// </summary>
		static Delegate GetGetAppUnknownSourceInstallHandler ()
		{
			if (cb_getAppUnknownSourceInstall == null)
				cb_getAppUnknownSourceInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppUnknownSourceInstall);
			return cb_getAppUnknownSourceInstall;
		}

		/// <summary>
		/// Java-to-managed path: reads AppUnknownSourceInstall from the managed peer and converts
		/// it to a local list reference for Java.
		/// </summary>
		static IntPtr n_GetAppUnknownSourceInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppUnknownSourceInstall);
		}
#pragma warning restore 0169

		IntPtr id_getAppUnknownSourceInstall;
		public unsafe global::System.Collections.Generic.IList<string> AppUnknownSourceInstall {
			get {
				// Resolves getAppUnknownSourceInstall once per instance before the call; the
				// result is wrapped with ownership taken over.
				if (id_getAppUnknownSourceInstall == IntPtr.Zero)
					id_getAppUnknownSourceInstall = JNIEnv.GetMethodID (class_ref, "getAppUnknownSourceInstall", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getAppUnknownSourceInstall), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppWhiteList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getAppWhiteList callback, cached in the static field.
		/// </summary>
		static Delegate GetGetAppWhiteListHandler ()
		{
			if (cb_getAppWhiteList == null)
				cb_getAppWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppWhiteList);
			return cb_getAppWhiteList;
		}

		/// <summary>
		/// Converts the managed AppWhiteList into a local Java list reference returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetAppWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppWhiteList);
		}
#pragma warning restore 0169

		IntPtr id_getAppWhiteList;
		public unsafe global::System.Collections.Generic.IList<string> AppWhiteList {
			get {
				// One method-ID lookup per instance, then a no-argument object call whose local
				// result is owned by the list wrapper.
				if (id_getAppWhiteList == IntPtr.Zero)
					id_getAppWhiteList = JNIEnv.GetMethodID (class_ref, "getAppWhiteList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getAppWhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNfcUnlockID;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getNfcUnlockID callback.
		/// </summary>
		static Delegate GetGetNfcUnlockIDHandler ()
		{
			if (cb_getNfcUnlockID == null)
				cb_getNfcUnlockID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcUnlockID);
			return cb_getNfcUnlockID;
		}

		/// <summary>
		/// Passes the managed NfcUnlockID list back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNfcUnlockID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.NfcUnlockID);
		}
#pragma warning restore 0169

		IntPtr id_getNfcUnlockID;
		public unsafe global::System.Collections.Generic.IList<string> NfcUnlockID {
			get {
				// Same lookup-then-call pattern; the returned java.util.List reference is handed
				// to the wrapper with TransferLocalRef.
				if (id_getNfcUnlockID == IntPtr.Zero)
					id_getNfcUnlockID = JNIEnv.GetMethodID (class_ref, "getNfcUnlockID", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getNfcUnlockID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPackageInstaller;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getPackageInstaller callback.
		/// </summary>
		static Delegate GetGetPackageInstallerHandler ()
		{
			if (cb_getPackageInstaller == null)
				cb_getPackageInstaller = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageInstaller);
			return cb_getPackageInstaller;
		}

		/// <summary>
		/// Returns the managed PackageInstaller list to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPackageInstaller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PackageInstaller);
		}
#pragma warning restore 0169

		IntPtr id_getPackageInstaller;
		public unsafe global::System.Collections.Generic.IList<string> PackageInstaller {
			get {
				// Resolves getPackageInstaller once and wraps the List result, taking over its
				// local reference.
				if (id_getPackageInstaller == IntPtr.Zero)
					id_getPackageInstaller = JNIEnv.GetMethodID (class_ref, "getPackageInstaller", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getPackageInstaller), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_executeShellInput_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape matches a callback with one reference argument and no return
		/// value.
		/// </summary>
		static Delegate GetExecuteShellInput_Ljava_lang_String_Handler ()
		{
			if (cb_executeShellInput_Ljava_lang_String_ == null)
				cb_executeShellInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteShellInput_Ljava_lang_String_);
			return cb_executeShellInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking Java's reference,
		/// then calls the managed implementation; nothing goes back because the method is void.
		/// </summary>
		static void n_ExecuteShellInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteShellInput (p0);
		}
#pragma warning restore 0169

		IntPtr id_executeShellInput_Ljava_lang_String_;
		public unsafe void ExecuteShellInput (string? p0)
		{
			// Signature "(Ljava/lang/String;)V": one String argument and no result.
			if (id_executeShellInput_Ljava_lang_String_ == IntPtr.Zero)
				id_executeShellInput_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeShellInput", "(Ljava/lang/String;)V");
			// Creates a local jstring that this method owns and must free after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack-allocated JValue slot per Java argument; it lives only for this call,
			// which is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_executeShellInput_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the argument during
			// the call; skipping the delete would let local references pile up, and JNI caps how
			// many a frame may hold.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_executeShellToSetIptables_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteShellToSetIptables_Ljava_lang_String_Handler ()
		{
			if (cb_executeShellToSetIptables_Ljava_lang_String_ == null)
				cb_executeShellToSetIptables_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteShellToSetIptables_Ljava_lang_String_);
			return cb_executeShellToSetIptables_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument, calls the managed method and returns its result as a new
		/// local jstring owned by the Java caller.
		/// </summary>
		static IntPtr n_ExecuteShellToSetIptables_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteShellToSetIptables (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_executeShellToSetIptables_Ljava_lang_String_;
		public unsafe string? ExecuteShellToSetIptables (string? p0)
		{
			// Signature "(Ljava/lang/String;)Ljava/lang/String;": one String in, one String out.
			if (id_executeShellToSetIptables_Ljava_lang_String_ == IntPtr.Zero)
				id_executeShellToSetIptables_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeShellToSetIptables", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString with TransferLocalRef turns the returned jstring into a managed string and
			// releases that local reference; the argument reference stays alive until the call is
			// done.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_executeShellToSetIptables_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is freed after the result has been read, so both
			// references are released before returning.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getRestrictionPolicy_I;
#pragma warning disable 0169
		static Delegate GetGetRestrictionPolicy_IHandler ()
		{
			if (cb_getRestrictionPolicy_I == null)
				cb_getRestrictionPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRestrictionPolicy_I);
			return cb_getRestrictionPolicy_I;
		}

		/// <summary>
		/// int arguments and results cross JNI by value, so no conversion or reference cleanup is
		/// needed here.
		/// </summary>
		static int n_GetRestrictionPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRestrictionPolicy (p0);
		}
#pragma warning restore 0169

		IntPtr id_getRestrictionPolicy_I;
		public unsafe int GetRestrictionPolicy (int p0)
		{
			// Signature "(I)I": one int in, one int out.
			if (id_getRestrictionPolicy_I == IntPtr.Zero)
				id_getRestrictionPolicy_I = JNIEnv.GetMethodID (class_ref, "getRestrictionPolicy", "(I)I");
			// A single JValue carries the int directly; with no reference created, there is
			// nothing to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getRestrictionPolicy_I, __args);
		}

		static Delegate cb_getSettingProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSettingProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSettingProperty_Ljava_lang_String_ == null)
				cb_getSettingProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSettingProperty_Ljava_lang_String_);
			return cb_getSettingProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key string, calls GetSettingProperty on the managed peer and returns the
		/// result as a new local jstring.
		/// </summary>
		static IntPtr n_GetSettingProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSettingProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSettingProperty_Ljava_lang_String_;
		public unsafe string? GetSettingProperty (string? p0)
		{
			// Signature "(Ljava/lang/String;)Ljava/lang/String;"; resolved once per instance.
			if (id_getSettingProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getSettingProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned jstring is converted and released by GetString with TransferLocalRef
			// before the argument reference is deleted below.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSettingProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result passes straight back as the JNI boolean return.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasUserRestriction_Ljava_lang_String_;
		public unsafe bool HasUserRestriction (string? p0)
		{
			// Signature "(Ljava/lang/String;)Z": a String argument and a boolean result.
			if (id_hasUserRestriction_Ljava_lang_String_ == IntPtr.Zero)
				id_hasUserRestriction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasUserRestriction", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean is captured before the argument reference is freed, so the call's result
			// survives the cleanup.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasUserRestriction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setAppInstallWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAppInstallWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_setAppInstallWhiteList_Ljava_util_List_ == null)
				cb_setAppInstallWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppInstallWhiteList_Ljava_util_List_);
			return cb_setAppInstallWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Shared shape of the list setters: the Java list argument becomes a managed IList and the
		/// managed bool result goes back to Java.
		/// </summary>
		static bool n_SetAppInstallWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns the argument reference; the wrapper
			// must not release it.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAppInstallWhiteList (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAppInstallWhiteList_Ljava_util_List_;
		public unsafe bool SetAppInstallWhiteList (global::System.Collections.Generic.IList<string>? p0)
		{
			// Signature "(Ljava/util/List;)Z": a List argument and a boolean result.
			if (id_setAppInstallWhiteList_Ljava_util_List_ == IntPtr.Zero)
				id_setAppInstallWhiteList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAppInstallWhiteList", "(Ljava/util/List;)Z");
			// ToLocalJniHandle yields a local Java list reference for the managed IList; this
			// method owns it and frees it after the call.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAppInstallWhiteList_Ljava_util_List_, __args);
			// Freed after CallBooleanMethod has returned, so Java has finished using the list.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setAppUnknownSourceInstall_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAppUnknownSourceInstall_Ljava_util_List_Handler ()
		{
			if (cb_setAppUnknownSourceInstall_Ljava_util_List_ == null)
				cb_setAppUnknownSourceInstall_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppUnknownSourceInstall_Ljava_util_List_);
			return cb_setAppUnknownSourceInstall_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list without ownership and forwards it to the managed
		/// SetAppUnknownSourceInstall.
		/// </summary>
		static bool n_SetAppUnknownSourceInstall_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAppUnknownSourceInstall (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAppUnknownSourceInstall_Ljava_util_List_;
		public unsafe bool SetAppUnknownSourceInstall (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_setAppUnknownSourceInstall_Ljava_util_List_ == IntPtr.Zero)
				id_setAppUnknownSourceInstall_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAppUnknownSourceInstall", "(Ljava/util/List;)Z");
			// Same local-list conversion as SetAppInstallWhiteList, released once the boolean
			// result is read.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAppUnknownSourceInstall_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setAppWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAppWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_setAppWhiteList_Ljava_util_List_ == null)
				cb_setAppWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAppWhiteList_Ljava_util_List_);
			return cb_setAppWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards the borrowed Java list to the managed SetAppWhiteList and returns its result.
		/// </summary>
		static bool n_SetAppWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAppWhiteList (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAppWhiteList_Ljava_util_List_;
		public unsafe bool SetAppWhiteList (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_setAppWhiteList_Ljava_util_List_ == IntPtr.Zero)
				id_setAppWhiteList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAppWhiteList", "(Ljava/util/List;)Z");
			// The local list reference lives exactly for the duration of the Java call below.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAppWhiteList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setNfcUnlockID_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNfcUnlockID_Ljava_util_List_Handler ()
		{
			if (cb_setNfcUnlockID_Ljava_util_List_ == null)
				cb_setNfcUnlockID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNfcUnlockID_Ljava_util_List_);
			return cb_setNfcUnlockID_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards the borrowed Java list to the managed SetNfcUnlockID.
		/// </summary>
		static bool n_SetNfcUnlockID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNfcUnlockID (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setNfcUnlockID_Ljava_util_List_;
		public unsafe bool SetNfcUnlockID (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_setNfcUnlockID_Ljava_util_List_ == IntPtr.Zero)
				id_setNfcUnlockID_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setNfcUnlockID", "(Ljava/util/List;)Z");
			// A local list reference built from p0, freed after the boolean result is captured.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setNfcUnlockID_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setPackageInstaller_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPackageInstaller_Ljava_util_List_Handler ()
		{
			if (cb_setPackageInstaller_Ljava_util_List_ == null)
				cb_setPackageInstaller_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPackageInstaller_Ljava_util_List_);
			return cb_setPackageInstaller_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards the borrowed Java list to the managed SetPackageInstaller.
		/// </summary>
		static bool n_SetPackageInstaller_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPackageInstaller (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPackageInstaller_Ljava_util_List_;
		public unsafe bool SetPackageInstaller (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_setPackageInstaller_Ljava_util_List_ == IntPtr.Zero)
				id_setPackageInstaller_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPackageInstaller", "(Ljava/util/List;)Z");
			// The local list reference is created, used for one call and then deleted.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setPackageInstaller_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setRestrictionPolicy_II;
#pragma warning disable 0169
		static Delegate GetSetRestrictionPolicy_IIHandler ()
		{
			if (cb_setRestrictionPolicy_II == null)
				cb_setRestrictionPolicy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRestrictionPolicy_II);
			return cb_setRestrictionPolicy_II;
		}

		/// <summary>
		/// Both int arguments and the int result pass by value between Java and the managed peer.
		/// </summary>
		static int n_SetRestrictionPolicy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRestrictionPolicy (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRestrictionPolicy_II;
		public unsafe int SetRestrictionPolicy (int p0, int p1)
		{
			// Signature "(II)I": two ints in, one int out.
			if (id_setRestrictionPolicy_II == IntPtr.Zero)
				id_setRestrictionPolicy_II = JNIEnv.GetMethodID (class_ref, "setRestrictionPolicy", "(II)I");
			// The slot order must match the Java parameter order: SetRestrictionPolicy(3, 1) puts
			// 3 in slot 0 and 1 in slot 1, and Java receives (3, 1).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setRestrictionPolicy_II, __args);
		}

		static Delegate cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking their references, then forwards them in order
		/// to the managed SetSettingProperty.
		/// </summary>
		static bool n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSettingProperty (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSettingProperty_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool SetSettingProperty (string? p0, string? p1)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;)Z".
			if (id_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSettingProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Two local jstrings are created here; both must stay alive through the call, and both
			// are freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setSettingProperty_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each NewString above has its own DeleteLocalRef; removing either one leaks a local
			// reference per call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the string needs conversion; the JNI boolean arrives already as a managed bool.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setUserRestriction_Ljava_lang_String_Z;
		public unsafe void SetUserRestriction (string? p0, bool p1)
		{
			// Signature "(Ljava/lang/String;Z)V": a String and a boolean, no result.
			if (id_setUserRestriction_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUserRestriction_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUserRestriction", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot 0 holds the string reference and slot 1 the boolean value, following the Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setUserRestriction_Ljava_lang_String_Z, __args);
			// Only the string created above is a reference to free; the bool needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a local JNI reference to the Java object behind the managed binder the peer
		/// returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.IRestrictionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IRestrictionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Signature "()Landroid/os/IBinder;"; resolved on first use.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef finds or creates the managed IBinder peer and takes
			// over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Peer member table for the Java interface, shared by all instances; java_class_ref,
		/// JniPeerMembers and ThresholdType all read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IRestrictionPolicy", typeof (IRestrictionPolicyInvoker));
		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly, passing the
		/// caller's ownership choice through unchanged.
		/// </summary>
		public static new IRestrictionPolicy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRestrictionPolicy> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so the type check fits inside an expression; on failure the
		/// message names the object's actual Java class, read from the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.lanbebex.sdk.IRestrictionPolicy"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor, then lets the base release
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Reset to zero so a repeated Dispose skips DeleteGlobalRef instead of freeing the
			// same global reference twice.
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle that is not an instance of
		/// com.lanbebex.sdk.IRestrictionPolicy therefore throws InvalidCastException before any
		/// peer is created or any reference is taken over.
		/// </summary>
		public IRestrictionPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Needs Handle, which the base constructor has already set; GetObjectClass returns a
			// local reference that is only valid within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so method lookups on later calls still have a valid
			// class; Dispose frees it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right away, since the global one now keeps the class
			// alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface's class from the peer table, used by Validate for the instance check;
		/// class_ref is instead the wrapped object's concrete class.
		/// </summary>
		static new IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
