/*
 * Connects Java calls on the binder stub to managed code. For each exposed Java method, a
 * Get…Handler method builds a delegate over a static n_ callback on first use and caches it in a
 * static cb_ field. The n_ callback turns the raw JNI environment and object handle back into the
 * managed DeviceServiceStub instance, then calls the matching member or property on it. Booleans
 * and ints cross the boundary unchanged, strings are converted with JNIEnv.GetString and
 * JNIEnv.NewString, and the one byte array is copied in and then copied back out. The cached
 * delegates are static and so shared by all instances, while each callback acts only on the
 * instance named by its handle.
 */
using System;
using System.Runtime;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']"
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Common.IDeviceService
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setWifiApEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetWifiApEnabled_ZHandler ()
		{
			// The cast to the marshal delegate type fixes the native signature: a pointer for the
			// JNI environment, a pointer for the receiving object, then one boolean, returning a
			// boolean. It must match n_SetWifiApEnabled_Z exactly or the code does not compile.
			// Because of the null check, the wrapper is built on the first request and reused on
			// every later one.
			if (cb_setWifiApEnabled_Z == null)
				cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
			// Holding the delegate in a static field keeps it reachable, so the garbage collector
			// cannot free it while native code may still call through it.
			return cb_setWifiApEnabled_Z;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a handle to the Java object whose method
		/// ran. The boolean argument arrives as a managed bool and is passed on unchanged. The
		/// managed result goes back directly as the Java boolean.
		/// </summary>
		static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves ownership of the handle with the JNI caller, so resolving the
			// peer here neither takes nor releases that reference. The result is the
			// DeviceServiceStub that GetObject finds or creates for the Java object.
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWifiApEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			// Same lazy pattern as the access point handler, but with its own cached field. Each
			// Java method needs a separate delegate because each one is bound to a different n_
			// callback.
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag to SetWifiEnabled and returns its result as is. For example, a Java
		/// call setWifiEnabled(true) arrives with p0 == true and returns whatever boolean the
		/// managed implementation reports.
		/// </summary>
		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWifiEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='shutdown' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
		{
			// The marshal type here takes a boolean, an object handle and a boolean, and returns
			// nothing. This matches the three-argument shutdown call, whose middle argument is a
			// Java string passed as a handle rather than as a value.
			if (cb_shutdown_ZLjava_lang_String_Z == null)
				cb_shutdown_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Shutdown_ZLjava_lang_String_Z);
			return cb_shutdown_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// native_p1 is a JNI reference to a java.lang.String, not text, so it must be converted
		/// before the managed Shutdown can use it. The two booleans pass through unchanged, and the
		/// void return sends no value back to Java.
		/// </summary>
		static void n_Shutdown_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer means the
			// caller keeps the local reference, so it is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the Java order: the first boolean, then the converted
			// string, then the second boolean.
			__this.Shutdown (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='stopHotspot' and count(parameter)=0]"
		static Delegate GetStopHotspotHandler ()
		{
			// No-argument handler: the marshal type carries only the environment and object
			// pointers and returns a boolean.
			if (cb_stopHotspot == null)
				cb_stopHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHotspot);
			return cb_stopHotspot;
		}

		/// <summary>
		/// Takes no Java arguments. The only work is finding the managed instance and returning the
		/// boolean from StopHotspot.
		/// </summary>
		static bool n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopHotspot ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			// The marshal type takes two handles after the environment and object pointers, one
			// for the path string and one for the Java byte array, and returns a boolean.
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Both arguments arrive as JNI references. The string is converted to managed text and the
		/// array is copied into a managed byte[] before WriteBytesToSystemFile runs.
		/// </summary>
		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array, so the managed method works on
			// a copy. Any changes it makes are not seen by Java until they are copied back below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in a local so that the write-back can run before the method
			// returns.
			bool __ret = __this.WriteBytesToSystemFile (p0, p1);
			// Copies the managed array contents back into the Java array, so in-place edits made
			// by WriteBytesToSystemFile become visible to the Java caller. The null check skips
			// the copy when GetArray produced no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returned only after the copy-back, so Java sees the array as it stood at the end of
			// the managed call.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getAdbEnabled' and count(parameter)=0]"
		static Delegate GetGetAdbEnabledHandler ()
		{
			// From here each Java accessor gets its own handler and callback. The getter and
			// setter of one property use separate cached delegates, as getAdbEnabled and
			// setAdbEnabled do.
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Java getAdbEnabled maps to reading the managed AdbEnabled property, so the property
		/// getter does the work and its bool is returned to Java unchanged.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdbEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setAdbEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			// This marshal type is paired with a void callback, unlike the boolean-returning Wi-Fi
			// setters above.
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Java setAdbEnabled becomes an assignment to the AdbEnabled property: the setter receives
		/// p0 and nothing is returned. A later getAdbEnabled call goes through n_GetAdbEnabled and
		/// reads the same property.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdbEnabled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='isAirplaneModeOn' and count(parameter)=0]"
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			// Handler for the isAirplaneModeOn query. The Java "is" accessor and the matching
			// setter both map onto the one managed AirplaneModeOn property.
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn;
		}

		/// <summary>
		/// Returns the result of the AirplaneModeOn getter directly as the Java boolean.
		/// </summary>
		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AirplaneModeOn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setAirplaneModeOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// Assigns p0 to AirplaneModeOn. The Java caller receives no status back, so the resulting
		/// state can only be observed through isAirplaneModeOn.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AirplaneModeOn = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			// The marshal type returns a pointer because the Java method returns an object, here a
			// String, which must be handed back as a JNI reference.
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Returns a JNI reference rather than managed text. JNIEnv.NewString creates a Java string
		/// from AndroidImageVersion, and the pointer to it is what Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getAndroidVersion' and count(parameter)=0]"
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		/// <summary>
		/// Same string return path as n_GetAndroidImageVersion, but reading AndroidVersion. The
		/// property is read once per call, so Java gets its value as of that call.
		/// </summary>
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='isAutoJoin' and count(parameter)=0]"
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		/// <summary>
		/// Boolean getter for AutoJoin. n_SetAutoJoin_Z below writes the same property, so a set
		/// and a get from Java both land on one managed member.
		/// </summary>
		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoJoin;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setAutoJoin' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// Hands the Java boolean to the AutoJoin setter, with no return value.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBackgroundScanTrigger' and count(parameter)=0]"
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			// Int-returning handler. The value passes straight through with no conversion, because
			// a Java int and a C# int are both 32-bit signed.
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		/// <summary>
		/// Returns BackgroundScanTrigger as is. This callback adds no range check, so any such
		/// check is left to the property.
		/// </summary>
		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundScanTrigger;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setBackgroundScanTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// Writes the Java int into BackgroundScanTrigger without validation here. A value such as
		/// -1 or 0 reaches the setter unchanged.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBackupBatteryPercentage' and count(parameter)=0]"
		static Delegate GetGetBackupBatteryPercentageHandler ()
		{
			if (cb_getBackupBatteryPercentage == null)
				cb_getBackupBatteryPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryPercentage);
			return cb_getBackupBatteryPercentage;
		}

		/// <summary>
		/// BackupBatteryPercentage crosses as a string, not a number. It therefore goes through
		/// NewString like the version strings, and Java receives a String reference.
		/// </summary>
		static IntPtr n_GetBackupBatteryPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryPercentage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		/// <summary>
		/// String getter: BackupBatteryStatus is read once and wrapped in a new Java string for the
		/// return.
		/// </summary>
		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBackupBatteryVoltage' and count(parameter)=0]"
		static Delegate GetGetBackupBatteryVoltageHandler ()
		{
			if (cb_getBackupBatteryVoltage == null)
				cb_getBackupBatteryVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryVoltage);
			return cb_getBackupBatteryVoltage;
		}

		/// <summary>
		/// BackupBatteryVoltage also crosses as a string, so it takes the same NewString path
		/// rather than an int or float return.
		/// </summary>
		static IntPtr n_GetBackupBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryVoltage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// Wraps BatterySerialNumber in a new Java string. No argument is read, so only the object
		/// handle is resolved.
		/// </summary>
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		/// <summary>
		/// String return for BluetoothDriverVersion, converted exactly as the other version getters
		/// in this file.
		/// </summary>
		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		/// <summary>
		/// BluetoothMacAddress is returned as a Java string built from the managed value, with no
		/// formatting applied here.
		/// </summary>
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBluetoothStatus' and count(parameter)=0]"
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		/// <summary>
		/// Unlike the string getters around it, BluetoothStatus is an int and crosses without
		/// creating a JNI reference.
		/// </summary>
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBluetoothType' and count(parameter)=0]"
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		/// <summary>
		/// BluetoothType is likewise returned as a plain int, passed to Java unchanged.
		/// </summary>
		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		/// <summary>
		/// String getter for BootloaderImageVersion, using the same NewString conversion as the
		/// Android version getters.
		/// </summary>
		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getBuildNumber' and count(parameter)=0]"
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// BuildNumber crosses as a string, so Java receives a new String reference and not a
		/// number.
		/// </summary>
		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getCCXSupporting' and count(parameter)=0]"
		static Delegate GetGetCCXSupportingHandler ()
		{
			if (cb_getCCXSupporting == null)
				cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCCXSupporting);
			return cb_getCCXSupporting;
		}

		/// <summary>
		/// Boolean getter paired with n_SetCCXSupporting_Z below. Both act on the CCXSupporting
		/// property.
		/// </summary>
		static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CCXSupporting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setCCXSupporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_Z == null)
				cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to CCXSupporting. The void callback means no result travels
		/// back.
		/// </summary>
		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CCXSupporting = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getCameraSecondType' and count(parameter)=0]"
		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType == null)
				cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraSecondType);
			return cb_getCameraSecondType;
		}

		/// <summary>
		/// Int getter. CameraSecondType is handed to Java unchanged, just as CameraType is next.
		/// </summary>
		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraSecondType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getCameraType' and count(parameter)=0]"
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraType);
			return cb_getCameraType;
		}

		/// <summary>
		/// Returns CameraType as a plain int. This file shows no matching setter handler for it.
		/// </summary>
		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		/// <summary>
		/// Although the name ends in Flag, the value crosses as a Java string. The return is
		/// therefore a new string reference rather than a boolean.
		/// </summary>
		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		/// <summary>
		/// Same string path as the backup-battery flag getter above, reading
		/// ChargingMainBatteryFromUsbFlag.
		/// </summary>
		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getCountryCode' and count(parameter)=0]"
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// CountryCode is read from the managed instance and returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		/// <summary>
		/// CriticalBatteryWarningLevel crosses as a string, so it goes through NewString rather
		/// than the int path used by the type getters.
		/// </summary>
		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		/// <summary>
		/// String getter for CustomerMfgStringData, converted once per call with NewString.
		/// </summary>
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getDeviceName' and count(parameter)=0]"
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// DeviceName is wrapped in a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
		static Delegate GetGetDhcpNtpServerHandler ()
		{
			if (cb_getDhcpNtpServer == null)
				cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDhcpNtpServer);
			return cb_getDhcpNtpServer;
		}

		/// <summary>
		/// Int getter paired with n_SetDhcpNtpServer_I below. Both touch the DhcpNtpServer
		/// property.
		/// </summary>
		static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DhcpNtpServer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setDhcpNtpServer' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetDhcpNtpServer_IHandler ()
		{
			if (cb_setDhcpNtpServer_I == null)
				cb_setDhcpNtpServer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDhcpNtpServer_I);
			return cb_setDhcpNtpServer_I;
		}

		/// <summary>
		/// Hands the Java int to the DhcpNtpServer setter unchanged. No range check is made here.
		/// </summary>
		static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DhcpNtpServer = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getDisplayType' and count(parameter)=0]"
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// Returns DisplayType as a plain int. No setter handler for it appears in this file.
		/// </summary>
		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getEnable11d' and count(parameter)=0]"
		static Delegate GetGetEnable11dHandler ()
		{
			if (cb_getEnable11d == null)
				cb_getEnable11d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnable11d);
			return cb_getEnable11d;
		}

		/// <summary>
		/// Boolean getter for Enable11d. The setter handler that follows writes the same property.
		/// </summary>
		static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable11d;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setEnable11d' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetEnable11d_ZHandler ()
		{
			if (cb_setEnable11d_Z == null)
				cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable11d_Z);
			return cb_setEnable11d_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to Enable11d, with no value returned to the caller.
		/// </summary>
		static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable11d = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
		static Delegate GetGetEnableAirplaneModeMenuHandler ()
		{
			if (cb_getEnableAirplaneModeMenu == null)
				cb_getEnableAirplaneModeMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableAirplaneModeMenu);
			return cb_getEnableAirplaneModeMenu;
		}

		/// <summary>
		/// EnableAirplaneModeMenu is an int rather than a boolean, so the getter uses the
		/// int-returning marshal type.
		/// </summary>
		static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAirplaneModeMenu;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setEnableAirplaneModeMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
		{
			if (cb_setEnableAirplaneModeMenu_I == null)
				cb_setEnableAirplaneModeMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableAirplaneModeMenu_I);
			return cb_setEnableAirplaneModeMenu_I;
		}

		/// <summary>
		/// Writes the Java int straight into EnableAirplaneModeMenu. Values other than 0 or 1 are
		/// not filtered here.
		/// </summary>
		static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAirplaneModeMenu = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
		static Delegate GetGetEnableFOTAClientMenuHandler ()
		{
			if (cb_getEnableFOTAClientMenu == null)
				cb_getEnableFOTAClientMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableFOTAClientMenu);
			return cb_getEnableFOTAClientMenu;
		}

		/// <summary>
		/// Int getter for EnableFOTAClientMenu, following the same pattern as the airplane-mode
		/// menu getter above.
		/// </summary>
		static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFOTAClientMenu;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setEnableFOTAClientMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetEnableFOTAClientMenu_IHandler ()
		{
			if (cb_setEnableFOTAClientMenu_I == null)
				cb_setEnableFOTAClientMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableFOTAClientMenu_I);
			return cb_setEnableFOTAClientMenu_I;
		}

		/// <summary>
		/// Assigns the Java int to EnableFOTAClientMenu unchanged. The void callback sends no
		/// status back.
		/// </summary>
		static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFOTAClientMenu = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
		static Delegate GetIsEnabledOtherSoundsAllHandler ()
		{
			if (cb_isEnabledOtherSoundsAll == null)
				cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledOtherSoundsAll);
			return cb_isEnabledOtherSoundsAll;
		}

		/// <summary>
		/// Returns the EnabledOtherSoundsAll property as the Java boolean. As with the other "is"
		/// queries, only the object handle is resolved and no arguments are read.
		/// </summary>
		static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledOtherSoundsAll;
		}

	}
}
