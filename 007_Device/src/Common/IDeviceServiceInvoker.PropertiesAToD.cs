/*
 * Exposes a Java device-service object to .NET as `IDeviceService` properties, and lets Java call
 * back into a .NET implementation of the same interface. Outgoing calls work the same way in every
 * property: on first use, the JNI method ID is looked up on `class_ref` by Java name and signature
 * and cached in an `id_` field. The call then goes to the wrapped Java object through
 * `base.Handle`. Incoming calls go through the static `n_` methods, which turn the raw handle back
 * into the managed object and read or write the matching property. The `Get…Handler` methods build
 * one delegate per `n_` method and cache it in a `cb_` field.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		/// <summary>
		/// Boolean property backed by two Java methods. The getter uses the Java `is` prefix
		/// (`isAirplaneModeOn`) and the setter uses `setAirplaneModeOn`. Each method ID is resolved
		/// separately, on the first get or set that needs it.
		/// </summary>
		public unsafe bool AirplaneModeOn {
			get {
				// A zero ID means the lookup has not happened yet. After the first successful
				// `GetMethodID`, later reads skip the lookup. The name and the signature `()Z` (no
				// arguments, boolean result) must match the Java method exactly for the lookup to
				// succeed.
				if (id_isAirplaneModeOn == IntPtr.Zero)
					id_isAirplaneModeOn = JNIEnv.GetMethodID (class_ref, "isAirplaneModeOn", "()Z");
				// Invokes the Java method on the object this invoker wraps (`base.Handle`). The
				// JNI boolean comes back as a .NET bool with no further conversion.
				return JNIEnv.CallBooleanMethod  (base.Handle, id_isAirplaneModeOn);
			}
			// The setter needs its own method ID, because the Java setter has a different name and
			// signature from the getter.
			set {
				if (id_setAirplaneModeOn_Z == IntPtr.Zero)
					id_setAirplaneModeOn_Z = JNIEnv.GetMethodID (class_ref, "setAirplaneModeOn", "(Z)V");
				// JNI takes arguments as an array of `JValue`. One stack slot is enough for the
				// single boolean argument. Because it lives on the stack, nothing is allocated on
				// the heap, and the memory is gone when the setter returns; this is why the
				// property is marked `unsafe`.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Signature `(Z)V` means one boolean argument and no return value, so
				// `CallVoidMethod` is used and nothing is read back.
				JNIEnv.CallVoidMethod  (base.Handle, id_setAirplaneModeOn_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the `n_GetAndroidImageVersion` callback, creating it only on
		/// the first call. Later calls hand back the same cached instance. Holding it in a static
		/// field keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			// The cast names a delegate type whose shape must match `n_GetAndroidImageVersion`:
			// two `IntPtr` parameters and an `IntPtr` result. A mismatch would fail to compile.
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Entry point used when Java calls into a managed implementation. `jnienv` is the calling
		/// thread's JNI environment, and `native__this` is the Java object being called.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer`: the handle belongs to the Java caller, so resolving it to the
			// managed object must not take ownership of it or release it.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and wraps the result in a new Java string. The string's
			// handle is returned to Java as the method's result.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only the getter is bound, so no setter method ID is needed.
		/// </summary>
		public unsafe string AndroidImageVersion {
			get {
				if (id_getAndroidImageVersion == IntPtr.Zero)
					id_getAndroidImageVersion = JNIEnv.GetMethodID (class_ref, "getAndroidImageVersion", "()Ljava/lang/String;");
				// The Java call returns a local reference to a `java.lang.String`.
				// `TransferLocalRef` tells `GetString` to take over that reference: it copies the
				// text into a .NET string and releases the reference, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getAndroidImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create-and-cache pattern as the image-version handler, here for the
		/// `n_GetAndroidVersion` callback.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		/// <summary>
		/// Resolves the Java caller to its managed object without taking ownership, then converts
		/// the managed `AndroidVersion` string into a Java string for the return value.
		/// </summary>
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property that calls Java `getAndroidVersion` with the
		/// `()Ljava/lang/String;` signature.
		/// </summary>
		public unsafe string AndroidVersion {
			get {
				if (id_getAndroidVersion == IntPtr.Zero)
					id_getAndroidVersion = JNIEnv.GetMethodID (class_ref, "getAndroidVersion", "()Ljava/lang/String;");
				// The result's local reference is handed to `GetString`, which converts it and
				// releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getAndroidVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here has a boolean result rather than an `IntPtr`, because
		/// `n_IsAutoJoin` returns a bool directly to Java.
		/// </summary>
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		/// <summary>
		/// A boolean needs no wrapping object, so the managed value is returned as is; string
		/// callbacks, by contrast, go through `NewString`.
		/// </summary>
		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoJoin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the setter direction. Its type takes a boolean third parameter and returns
		/// nothing, matching `n_SetAutoJoin_Z`.
		/// </summary>
		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// Called when Java sets the value on a managed implementation. `p0` is the boolean Java
		/// passed in, and it is stored through the managed setter.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property with both directions bound. Java `isAutoJoin` (`()Z`) is used for
		/// reading and `setAutoJoin` (`(Z)V`) for writing.
		/// </summary>
		public unsafe bool AutoJoin {
			get {
				if (id_isAutoJoin == IntPtr.Zero)
					id_isAutoJoin = JNIEnv.GetMethodID (class_ref, "isAutoJoin", "()Z");
				// Reads the flag from the wrapped Java object.
				return JNIEnv.CallBooleanMethod  (base.Handle, id_isAutoJoin);
			}
			set {
				if (id_setAutoJoin_Z == IntPtr.Zero)
					id_setAutoJoin_Z = JNIEnv.GetMethodID (class_ref, "setAutoJoin", "(Z)V");
				// Single-slot argument array for the one boolean parameter, as in the other
				// setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (base.Handle, id_setAutoJoin_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer getter callback. The delegate type returns an int, to match
		/// `n_GetBackgroundScanTrigger`.
		/// </summary>
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		/// <summary>
		/// Returns the managed `int` straight to Java, since JNI ints map directly.
		/// </summary>
		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundScanTrigger;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the integer setter callback, created on the first request.
		/// </summary>
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// `p0` is the Java int argument, written to the managed property unchanged.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property bound to `getBackgroundScanTrigger` (`()I`) and
		/// `setBackgroundScanTrigger` (`(I)V`).
		/// </summary>
		public unsafe int BackgroundScanTrigger {
			get {
				if (id_getBackgroundScanTrigger == IntPtr.Zero)
					id_getBackgroundScanTrigger = JNIEnv.GetMethodID (class_ref, "getBackgroundScanTrigger", "()I");
				// `CallIntMethod` returns the Java int as a .NET int.
				return JNIEnv.CallIntMethod  (base.Handle, id_getBackgroundScanTrigger);
			}
			set {
				if (id_setBackgroundScanTrigger_I == IntPtr.Zero)
					id_setBackgroundScanTrigger_I = JNIEnv.GetMethodID (class_ref, "setBackgroundScanTrigger", "(I)V");
				// The `JValue` wraps the int as the single JNI argument. With `(I)V` the Java
				// method receives exactly this one value and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (base.Handle, id_setBackgroundScanTrigger_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for `n_GetBackupBatteryPercentage`. Note that the
		/// value travels as a string, not a number.
		/// </summary>
		static Delegate GetGetBackupBatteryPercentageHandler ()
		{
			if (cb_getBackupBatteryPercentage == null)
				cb_getBackupBatteryPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryPercentage);
			return cb_getBackupBatteryPercentage;
		}

		/// <summary>
		/// Converts the managed string to a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetBackupBatteryPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryPercentage);
		}
#pragma warning restore 0169

		/// <summary>
		/// This value is typed as a string on both sides (`()Ljava/lang/String;`). Callers must
		/// parse it themselves if they need a number.
		/// </summary>
		public unsafe string BackupBatteryPercentage {
			get {
				if (id_getBackupBatteryPercentage == IntPtr.Zero)
					id_getBackupBatteryPercentage = JNIEnv.GetMethodID (class_ref, "getBackupBatteryPercentage", "()Ljava/lang/String;");
				// The local reference is released by `GetString` after the copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBackupBatteryPercentage), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the backup-battery-status string callback.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		/// <summary>
		/// Resolves the managed implementation without owning the handle and returns its status as
		/// a Java string.
		/// </summary>
		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to Java `getBackupBatteryStatus`.
		/// </summary>
		public unsafe string BackupBatteryStatus {
			get {
				if (id_getBackupBatteryStatus == IntPtr.Zero)
					id_getBackupBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBackupBatteryStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBackupBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the backup-battery-voltage string callback.
		/// </summary>
		static Delegate GetGetBackupBatteryVoltageHandler ()
		{
			if (cb_getBackupBatteryVoltage == null)
				cb_getBackupBatteryVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryVoltage);
			return cb_getBackupBatteryVoltage;
		}

		/// <summary>
		/// Like the percentage, the voltage is passed to Java as a string.
		/// </summary>
		static IntPtr n_GetBackupBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryVoltage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to Java `getBackupBatteryVoltage`.
		/// </summary>
		public unsafe string BackupBatteryVoltage {
			get {
				if (id_getBackupBatteryVoltage == IntPtr.Zero)
					id_getBackupBatteryVoltage = JNIEnv.GetMethodID (class_ref, "getBackupBatteryVoltage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBackupBatteryVoltage), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the battery-serial-number callback.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// Converts the managed serial-number string to a new Java string.
		/// </summary>
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. Its method ID is looked up on first access and reused
		/// afterwards.
		/// </summary>
		public unsafe string BatterySerialNumber {
			get {
				if (id_getBatterySerialNumber == IntPtr.Zero)
					id_getBatterySerialNumber = JNIEnv.GetMethodID (class_ref, "getBatterySerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBatterySerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the Bluetooth driver version callback.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		/// <summary>
		/// Returns the managed driver-version string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to Java `getBluetoothDriverVersion`.
		/// </summary>
		public unsafe string BluetoothDriverVersion {
			get {
				if (id_getBluetoothDriverVersion == IntPtr.Zero)
					id_getBluetoothDriverVersion = JNIEnv.GetMethodID (class_ref, "getBluetoothDriverVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBluetoothDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the Bluetooth address callback.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		/// <summary>
		/// Returns the managed address string as a new Java string.
		/// </summary>
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to Java `getBluetoothMacAddress`. The returned
		/// reference is converted and released in one step.
		/// </summary>
		public unsafe string BluetoothMacAddress {
			get {
				if (id_getBluetoothMacAddress == IntPtr.Zero)
					id_getBluetoothMacAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBluetoothMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer-returning delegate for `n_GetBluetoothStatus`, created once.
		/// </summary>
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		/// <summary>
		/// The int status goes back to Java unchanged; no setter callback pairs with it here.
		/// </summary>
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer property. Only `getBluetoothStatus` with `()I` is bound.
		/// </summary>
		public unsafe int BluetoothStatus {
			get {
				if (id_getBluetoothStatus == IntPtr.Zero)
					id_getBluetoothStatus = JNIEnv.GetMethodID (class_ref, "getBluetoothStatus", "()I");
				return JNIEnv.CallIntMethod  (base.Handle, id_getBluetoothStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer-returning delegate for `n_GetBluetoothType`, created once.
		/// </summary>
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		/// <summary>
		/// Returns the managed Bluetooth type int directly to Java.
		/// </summary>
		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer property mapped to `getBluetoothType`.
		/// </summary>
		public unsafe int BluetoothType {
			get {
				if (id_getBluetoothType == IntPtr.Zero)
					id_getBluetoothType = JNIEnv.GetMethodID (class_ref, "getBluetoothType", "()I");
				return JNIEnv.CallIntMethod  (base.Handle, id_getBluetoothType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the bootloader image version callback.
		/// </summary>
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		/// <summary>
		/// Returns the managed bootloader version as a new Java string.
		/// </summary>
		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getBootloaderImageVersion`.
		/// </summary>
		public unsafe string BootloaderImageVersion {
			get {
				if (id_getBootloaderImageVersion == IntPtr.Zero)
					id_getBootloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBootloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the build-number callback.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// The build number is exchanged as a string, so `NewString` wraps it for Java.
		/// </summary>
		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getBuildNumber`.
		/// </summary>
		public unsafe string BuildNumber {
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean getter delegate for `n_GetCCXSupporting`, created once.
		/// </summary>
		static Delegate GetGetCCXSupportingHandler ()
		{
			if (cb_getCCXSupporting == null)
				cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCCXSupporting);
			return cb_getCCXSupporting;
		}

		/// <summary>
		/// Returns the managed flag to Java as a plain boolean.
		/// </summary>
		static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CCXSupporting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean setter delegate for `n_SetCCXSupporting_Z`, created once.
		/// </summary>
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_Z == null)
				cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_Z;
		}

		/// <summary>
		/// Stores the boolean Java passed in through the managed setter.
		/// </summary>
		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CCXSupporting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike `AutoJoin`, this boolean getter uses the Java name `getCCXSupporting` rather than
		/// an `is` prefix. The string passed to `GetMethodID` must carry whichever prefix the Java
		/// method actually has.
		/// </summary>
		public unsafe bool CCXSupporting {
			get {
				if (id_getCCXSupporting == IntPtr.Zero)
					id_getCCXSupporting = JNIEnv.GetMethodID (class_ref, "getCCXSupporting", "()Z");
				// Reads the boolean from the wrapped Java object.
				return JNIEnv.CallBooleanMethod  (base.Handle, id_getCCXSupporting);
			}
			set {
				if (id_setCCXSupporting_Z == IntPtr.Zero)
					id_setCCXSupporting_Z = JNIEnv.GetMethodID (class_ref, "setCCXSupporting", "(Z)V");
				// One-slot argument array carrying the new boolean to `setCCXSupporting`.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (base.Handle, id_setCCXSupporting_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer-returning delegate for `n_GetCameraSecondType`, created once.
		/// </summary>
		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType == null)
				cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraSecondType);
			return cb_getCameraSecondType;
		}

		/// <summary>
		/// Returns the managed second camera type int directly.
		/// </summary>
		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraSecondType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer property mapped to `getCameraSecondType` (`()I`).
		/// </summary>
		public unsafe int CameraSecondType {
			get {
				if (id_getCameraSecondType == IntPtr.Zero)
					id_getCameraSecondType = JNIEnv.GetMethodID (class_ref, "getCameraSecondType", "()I");
				return JNIEnv.CallIntMethod  (base.Handle, id_getCameraSecondType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer-returning delegate for `n_GetCameraType`, created once.
		/// </summary>
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraType);
			return cb_getCameraType;
		}

		/// <summary>
		/// Returns the managed camera type int directly.
		/// </summary>
		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer property mapped to `getCameraType`.
		/// </summary>
		public unsafe int CameraType {
			get {
				if (id_getCameraType == IntPtr.Zero)
					id_getCameraType = JNIEnv.GetMethodID (class_ref, "getCameraType", "()I");
				return JNIEnv.CallIntMethod  (base.Handle, id_getCameraType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the charging-flag callback. Although the name says flag, the
		/// value is exchanged as a string.
		/// </summary>
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		/// <summary>
		/// Converts the managed flag string into a new Java string.
		/// </summary>
		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// String property, not bool: it binds `()Ljava/lang/String;`. Any yes/no meaning must be
		/// read from the text by the caller.
		/// </summary>
		public unsafe string ChargingBackupBatteryFromMainBatteryFlag {
			get {
				if (id_getChargingBackupBatteryFromMainBatteryFlag == IntPtr.Zero)
					id_getChargingBackupBatteryFromMainBatteryFlag = JNIEnv.GetMethodID (class_ref, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getChargingBackupBatteryFromMainBatteryFlag), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the USB-charging flag callback, which also returns a string.
		/// </summary>
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		/// <summary>
		/// Returns the managed flag text as a new Java string.
		/// </summary>
		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getChargingMainBatteryFromUsbFlag`.
		/// </summary>
		public unsafe string ChargingMainBatteryFromUsbFlag {
			get {
				if (id_getChargingMainBatteryFromUsbFlag == IntPtr.Zero)
					id_getChargingMainBatteryFromUsbFlag = JNIEnv.GetMethodID (class_ref, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getChargingMainBatteryFromUsbFlag), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the country-code callback.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Returns the managed country code as a new Java string.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getCountryCode`.
		/// </summary>
		public unsafe string CountryCode {
			get {
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the critical-battery-level callback.
		/// </summary>
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		/// <summary>
		/// The warning level is exchanged as text, so it is wrapped with `NewString`.
		/// </summary>
		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getCriticalBatteryWarningLevel`. Any numeric
		/// meaning is left to the caller to parse.
		/// </summary>
		public unsafe string CriticalBatteryWarningLevel {
			get {
				if (id_getCriticalBatteryWarningLevel == IntPtr.Zero)
					id_getCriticalBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getCriticalBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the customer string-data callback.
		/// </summary>
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		/// <summary>
		/// Returns the managed string data as a new Java string.
		/// </summary>
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getCustomerMfgStringData`.
		/// </summary>
		public unsafe string CustomerMfgStringData {
			get {
				if (id_getCustomerMfgStringData == IntPtr.Zero)
					id_getCustomerMfgStringData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgStringData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getCustomerMfgStringData), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the device-name callback.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Returns the managed device name as a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to `getDeviceName`. The local reference is released
		/// after the copy.
		/// </summary>
		public unsafe string DeviceName {
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer-returning delegate for `n_GetDhcpNtpServer`, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetDhcpNtpServerHandler ()
		{
			if (cb_getDhcpNtpServer == null)
				cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDhcpNtpServer);
			return cb_getDhcpNtpServer;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DhcpNtpServer;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the integer setter callback. Its type takes an int third parameter and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetDhcpNtpServer_IHandler ()
		{
			if (cb_setDhcpNtpServer_I == null)
				cb_setDhcpNtpServer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDhcpNtpServer_I);
			return cb_setDhcpNtpServer_I;
		}

		/// <summary>
		/// Writes the int that Java passed in to the managed `DhcpNtpServer` property.
		/// </summary>
		static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DhcpNtpServer = p0;
		}
#pragma warning restore 0169
	}
}
