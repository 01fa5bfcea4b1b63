/*
 * Bridges device-service calls between managed code and a Java peer object through JNI, in both
 * directions. Each public virtual method carries a Register attribute naming the Java method, its
 * JNI signature and a static handler getter. When called from managed code, it packs its arguments
 * into JniArgumentValue slots and dispatches through _members.InstanceMethods by a
 * name-plus-signature key. In the other direction, each handler getter caches a delegate over an
 * n_ callback, which finds the managed instance, converts the arguments, calls the public virtual
 * method and converts the result back for Java.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Device.Common {
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for getCameraFirmwareVersion, and is the method named as
		/// the third argument of that method's Register attribute. JNINativeWrapper.CreateDelegate
		/// wraps n_GetCameraFirmwareVersion_Ljava_lang_String_ so that the runtime can hand it to
		/// Java as the native implementation. The Func type parameters match the callback exactly:
		/// the JNI environment, the Java "this" handle and one string handle go in, and a string
		/// handle comes out.
		/// </summary>
		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request only and kept in the static cb_ field, so
			// every later request returns that same instance instead of wrapping the callback
			// again.
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes getCameraFirmwareVersion on a peer backed by this class. It turns
		/// raw JNI handles into managed values, calls the virtual GetCameraFirmwareVersion so that
		/// a managed override takes effect, and turns the returned string back into a handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			// DoNotTransfer leaves the caller's reference to the Java object untouched, because
			// that reference belongs to the JNI frame of the incoming call and is not this
			// method's to release.
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its handle stays owned by the
			// caller for the same reason as the object handle.
			string cameraModule = JNIEnv.GetString (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference to a Java string. Returning it hands that
			// reference to the Java caller as the method's result.
			IntPtr __ret = JNIEnv.NewString (__this.GetCameraFirmwareVersion (cameraModule));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getCustomerMfgData. The Func has no argument slot beyond
		/// the environment and the object handle, matching the "()[B" signature, which takes no
		/// parameters and returns a byte array.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte array and returns its
			// handle straight to the Java caller, with no intermediate variable.
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getDefines, a string-in, string-out method, so it has the
		/// same delegate shape as the camera firmware handler.
		/// </summary>
		static Delegate GetGetDefines_Ljava_lang_String_Handler ()
		{
			if (cb_getDefines_Ljava_lang_String_ == null)
				cb_getDefines_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefines_Ljava_lang_String_);
			return cb_getDefines_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming name handle to a managed string, calls GetDefines and returns the
		/// result as a new Java string handle.
		/// </summary>
		static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDefines (name));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getEnabledOtherSounds. Both the argument and the result
		/// are plain ints, which JNI passes by value, so the Func carries them as int with no
		/// handle conversion.
		/// </summary>
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// soundType arrives as an ordinary int and the managed result goes back unchanged, so only
		/// the object handle needs resolving.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetEnabledOtherSounds (soundType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getLastAudibleStreamVolume, which has the same int-to-int
		/// shape as getEnabledOtherSounds.
		/// </summary>
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Resolves the instance and forwards streamType to the virtual method. The int result
		/// needs no marshaling.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLastAudibleStreamVolume (streamType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getModuleName. An int goes in and a string handle comes
		/// out, per the "(I)Ljava/lang/String;" signature.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// The int index is used as received, and the managed string result is converted into a new
		/// Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleName (index));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getRfidSamInfo, which is shaped like getModuleName: an
		/// int index in and a string handle out.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Forwards the int index to GetRfidSamInfo and wraps the returned string in a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRfidSamInfo (index));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getScannerClass. The delegate passes one int and returns
		/// one int.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Resolves the instance and returns GetScannerClass for the given scanner value without
		/// conversion.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScannerClass (scanner);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getScannerClassName. An int goes in and a string handle
		/// comes out.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// Converts the managed class-name string into a Java string reference that Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerClassName (scanner));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getScannerName, with the same int-to-string shape as the
		/// class-name handler.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Forwards scanner to GetScannerName and returns the string as a new Java string handle.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerName (scanner));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getStreamMaxVolume. It takes one int and returns one int.
		/// </summary>
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// Returns the managed GetStreamMaxVolume result for streamType directly to Java.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamMaxVolume (streamType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getStreamVolume, with the same int-to-int shape as
		/// getStreamMaxVolume.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Forwards streamType and returns the int result unchanged.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamVolume (streamType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for getSysResId. A string handle goes in and an int comes
		/// out, per "(Ljava/lang/String;)I".
		/// </summary>
		static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
		{
			if (cb_getSysResId_Ljava_lang_String_ == null)
				cb_getSysResId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetSysResId_Ljava_lang_String_);
			return cb_getSysResId_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the argument needs conversion here. The int result returns to Java by value, so no
		/// new reference is created.
		/// </summary>
		static int n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSysResId (name);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for hasFeature. The Func returns bool, matching the Z
		/// (boolean) return code in the JNI signature.
		/// </summary>
		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name handle, asks the managed HasFeature, and returns the bool directly to
		/// Java.
		/// </summary>
		static bool n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasFeature (name);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for hasUserRestriction, another string-to-boolean method.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts restrictionKey from its handle, leaving that handle owned by the caller, and
		/// returns the managed bool result.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (restrictionKey);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for isApplicationHidden. A package-name string goes in and a
		/// boolean comes out.
		/// </summary>
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies packageName into managed form and forwards it to the virtual IsApplicationHidden.
		/// </summary>
		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (packageName);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for isStreamAffectedByRingerMode. An int goes in and a bool
		/// comes out.
		/// </summary>
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		/// <summary>
		/// No argument conversion is needed, because both streamType and the result are primitive
		/// values.
		/// </summary>
		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamAffectedByRingerMode (streamType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for isStreamMute, with the same int-to-bool shape.
		/// </summary>
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		/// <summary>
		/// Forwards streamType to IsStreamMute and returns the bool.
		/// </summary>
		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamMute (streamType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for isSupported. A string goes in and a boolean comes out.
		/// </summary>
		static Delegate GetIsSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name handle and returns the managed IsSupported answer.
		/// </summary>
		static bool n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (name);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for isUninstallBlocked, which takes a package-name string and
		/// returns a boolean.
		/// </summary>
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies packageName into a managed string and returns IsUninstallBlocked's result to
		/// Java.
		/// </summary>
		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUninstallBlocked (packageName);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Action instead of Func because lockNow has a "(Z)V" signature: one boolean in and
		/// void out, so the callback returns nothing.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Resolves the instance and calls LockNow with the boolean as received. Nothing is sent
		/// back to Java.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (go2sleep);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute links the managed method to the Java method get5GHzChannelList with
		/// signature "()[I" (no parameters, int array result), and names
		/// GetGet5GHzChannelListHandler as the source of the callback used for the Java-to-managed
		/// direction.
		/// </summary>
		[global::Android.Runtime.Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public virtual unsafe int[] Get5GHzChannelList ()
		{
			// The lookup key is the Java method name, a dot, then the JNI signature; for example
			// "getScannerName.(I)Ljava/lang/String;" identifies a method taking an int and
			// returning a String.
			const string __id = "get5GHzChannelList.()[I";
			try {
				// null is passed as the argument pointer because the Java method takes no
				// parameters. InvokeVirtualObjectMethod returns the result as an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray take ownership of the returned local reference
				// and release it once the Java int array has been copied into a managed int[].
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}


		/// <summary>
		/// Calls getCameraFirmwareVersion on the Java peer with one string argument and returns the
		/// Java result as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCameraFirmwareVersion (string cameraModule)
		{
			const string __id = "getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;";
			// The managed string is turned into a Java local reference before the try block, so
			// that the finally clause can release it whether the call returns or throws.
			IntPtr native_cameraModule = JNIEnv.NewString (cameraModule);
			try {
				// One JniArgumentValue slot is reserved on the stack for the single parameter. It
				// lives only for the duration of this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraModule);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string reference is handed to GetString with TransferLocalRef,
				// so the conversion both copies the text and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference. Without this, each call would leave a
				// reference alive in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_cameraModule);
			}
		}


		/// <summary>
		/// Calls getCustomerMfgData with no arguments and returns its Java byte array as a managed
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public virtual unsafe byte[] GetCustomerMfgData ()
		{
			const string __id = "getCustomerMfgData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the bytes into a new managed array and, under TransferLocalRef,
				// releases the Java reference it was given.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


		/// <summary>
		/// Calls getDefines with a name string and returns the resulting string, creating and
		/// deleting an argument reference the same way as GetCameraFirmwareVersion.
		/// </summary>
		[global::Android.Runtime.Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDefines (string name)
		{
			const string __id = "getDefines.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name reference even if the Java call throws, because this runs in
				// the finally clause.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Calls getEnabledOtherSounds with an int. Primitive arguments go into the slot by value,
		/// so no reference is created and the finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public virtual unsafe int GetEnabledOtherSounds (int soundType)
		{
			const string __id = "getEnabledOtherSounds.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (soundType);
				// InvokeVirtualInt32Method is chosen because the signature's return code is I. Its
				// int result needs no ownership handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls getLastAudibleStreamVolume with streamType and returns the int result, following
		/// the same pattern as GetEnabledOtherSounds.
		/// </summary>
		[global::Android.Runtime.Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public virtual unsafe int GetLastAudibleStreamVolume (int streamType)
		{
			const string __id = "getLastAudibleStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls getModuleName with an int index. Only the returned string carries a reference,
		/// which GetString takes over and releases.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public virtual unsafe string GetModuleName (int index)
		{
			const string __id = "getModuleName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef frees the returned string reference after its text has been
				// copied into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Calls getRfidSamInfo with an int index and returns the Java string converted to managed
		/// form.
		/// </summary>
		[global::Android.Runtime.Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public virtual unsafe string GetRfidSamInfo (int index)
		{
			const string __id = "getRfidSamInfo.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Calls getScannerClass with an int scanner value and returns the Java int result
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public virtual unsafe int GetScannerClass (int scanner)
		{
			const string __id = "getScannerClass.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanner);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls getScannerClassName with an int and converts the returned Java string reference,
		/// taking ownership so that it is released.
		/// </summary>
		[global::Android.Runtime.Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public virtual unsafe string GetScannerClassName (int scanner)
		{
			const string __id = "getScannerClassName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanner);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Calls getScannerName with an int, following the same marshaling as GetScannerClassName.
		/// </summary>
		[global::Android.Runtime.Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public virtual unsafe string GetScannerName (int scanner)
		{
			const string __id = "getScannerName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanner);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Calls getStreamMaxVolume with streamType and returns the Java int.
		/// </summary>
		[global::Android.Runtime.Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public virtual unsafe int GetStreamMaxVolume (int streamType)
		{
			const string __id = "getStreamMaxVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls getStreamVolume with streamType and returns the Java int without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual unsafe int GetStreamVolume (int streamType)
		{
			const string __id = "getStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls getSysResId with a name string. The argument needs a local reference, but the int
		/// result does not.
		/// </summary>
		[global::Android.Runtime.Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSysResId (string name)
		{
			const string __id = "getSysResId.(Ljava/lang/String;)I";
			// This reference is the only JNI handle the method owns, and the finally clause
			// deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Calls hasFeature with a name string. InvokeVirtualBooleanMethod matches the Z return
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasFeature (string name)
		{
			const string __id = "hasFeature.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the name reference whether or not the boolean call completes normally.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Calls hasUserRestriction with restrictionKey and returns the Java boolean. The key's
		/// local reference is released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasUserRestriction (string restrictionKey)
		{
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_restrictionKey);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}


		/// <summary>
		/// Calls isApplicationHidden with a package name, marshaled as a temporary Java string that
		/// is deleted afterward.
		/// </summary>
		[global::Android.Runtime.Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsApplicationHidden (string packageName)
		{
			const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}


		/// <summary>
		/// Calls isStreamAffectedByRingerMode with an int and returns the Java boolean. No
		/// references are created.
		/// </summary>
		[global::Android.Runtime.Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public virtual unsafe bool IsStreamAffectedByRingerMode (int streamType)
		{
			const string __id = "isStreamAffectedByRingerMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls isStreamMute with streamType and returns the boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public virtual unsafe bool IsStreamMute (int streamType)
		{
			const string __id = "isStreamMute.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Calls isSupported with a name string and returns the Java boolean, cleaning up the
		/// argument reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSupported (string name)
		{
			const string __id = "isSupported.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Calls isUninstallBlocked with a package name. It uses the same create-call-delete
		/// sequence for the string reference as IsApplicationHidden.
		/// </summary>
		[global::Android.Runtime.Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUninstallBlocked (string packageName)
		{
			const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}


		/// <summary>
		/// Calls lockNow with one boolean flag. The method returns nothing, so the void invoker is
		/// used and there is no result to convert.
		/// </summary>
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			const string __id = "lockNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (go2sleep);
				// The boolean is carried by value in the single stack slot, and
				// InvokeVirtualVoidMethod dispatches by the "(Z)V" key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
