/*
 * Connects Java calls on the device/common/IDeviceService$Stub peer to the managed properties of
 * DeviceServiceStub, covering touch, UHF RFID, USB priority, vibration, WFC, WLAN and Wi-Fi
 * settings, plus an Xloader image version. Each Java accessor is served by a pair of static
 * members: a Get…Handler method that builds the JNI callback delegate once and caches it in its
 * cb_ field, and an n_ method that the delegate runs. The n_ method turns the incoming object
 * handle back into the managed DeviceServiceStub and then reads or writes the matching property.
 * Int and bool values pass through unchanged, while strings and the string list become new Java
 * local references before they are returned.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.IO;
using Java.Lang;
using static Android.OS.IBinder;
namespace Device.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']"
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Common.IDeviceService {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that serves the Java setter for the touch-sensitivity value. The
		/// cast selects _JniMarshal_PPI_V, whose letters match n_SetTouchSensitivityValue_I: two
		/// pointers (the JNI environment and the object handle), one int argument and a void
		/// result. Storing the delegate in a static field keeps it reachable, so the garbage
		/// collector cannot reclaim it while native code still holds a function pointer to it.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			// The field is null only before the first request; later requests skip creation and
			// return the same delegate. That makes the wrapping cost a one-time expense per
			// accessor.
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		static
#pragma warning restore 0169
		void n_SetTouchSensitivityValue_I (nint jnienv, nint native__this, int p0)
		{
			// GetObject maps the Java handle to its managed peer. DoNotTransfer leaves ownership
			// of the handle with the JNI caller, so the managed side must not delete that
			// reference. The trailing ! only silences nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is stored exactly as received; nothing here checks its range, so
			// any limits depend on the property setter.
			__this.TouchSensitivityValue = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern for the touch-type getter. PP_I means there are no arguments
		/// beyond the two pointers and the result is an int.
		/// </summary>
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchType);
			return cb_getTouchType;
		}

		static
#pragma warning restore 0169
		int n_GetTouchType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value goes back to Java as the JNI int return value, with no conversion
			// in between.
			return __this.TouchType;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for UhfRfidType; it is built and cached the same way as the touch-type
		/// handler.
		/// </summary>
		static Delegate GetGetUhfRfidTypeHandler ()
		{
			if (cb_getUhfRfidType == null)
				cb_getUhfRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUhfRfidType);
			return cb_getUhfRfidType;
		}

		static
#pragma warning restore 0169
		int n_GetUhfRfidType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int property to Java unchanged.
			return __this.UhfRfidType;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for UsbPriority, following the same int-returning pattern.
		/// </summary>
		static Delegate GetGetUsbPriorityHandler ()
		{
			if (cb_getUsbPriority == null)
				cb_getUsbPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbPriority);
			return cb_getUsbPriority;
		}

		static
#pragma warning restore 0169
		int n_GetUsbPriority (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsbPriority;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for VibrateIntensity. Its setter counterpart below shares the same
		/// property.
		/// </summary>
		static Delegate GetGetVibrateIntensityHandler ()
		{
			if (cb_getVibrateIntensity == null)
				cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
			return cb_getVibrateIntensity;
		}

		static
#pragma warning restore 0169
		int n_GetVibrateIntensity (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateIntensity;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for VibrateIntensity, using the int-argument, void-result marshal shape.
		/// </summary>
		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_I == null)
				cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_I;
		}

		static
#pragma warning restore 0169
		void n_SetVibrateIntensity_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes the Java int straight into the property, so a later n_GetVibrateIntensity
			// call reads whatever the setter stored.
			__this.VibrateIntensity = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z in _JniMarshal_PP_Z marks a JNI boolean result, which the delegate surfaces as a
		/// C# bool.
		/// </summary>
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		static
#pragma warning restore 0169
		bool n_GetVibrateOnTouchEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateOnTouchEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZ_V means the call takes one boolean argument beyond the two pointers and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		static
#pragma warning restore 0169
		void n_SetVibrateOnTouchEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from Java is assigned unchanged, and it pairs with the getter above.
			__this.VibrateOnTouchEnabled = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WFCMode. It returns a boolean, unlike WFCPreferredMode, which is an
		/// int.
		/// </summary>
		static Delegate GetGetWFCModeHandler ()
		{
			if (cb_getWFCMode == null)
				cb_getWFCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWFCMode);
			return cb_getWFCMode;
		}

		static
#pragma warning restore 0169
		bool n_GetWFCMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WFCMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WFCPreferredMode, paired with the int setter that follows.
		/// </summary>
		static Delegate GetGetWFCPreferredModeHandler ()
		{
			if (cb_getWFCPreferredMode == null)
				cb_getWFCPreferredMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWFCPreferredMode);
			return cb_getWFCPreferredMode;
		}

		static
#pragma warning restore 0169
		int n_GetWFCPreferredMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WFCPreferredMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for WFCPreferredMode.
		/// </summary>
		static Delegate GetSetWFCPreferredMode_IHandler ()
		{
			if (cb_setWFCPreferredMode_I == null)
				cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWFCPreferredMode_I);
			return cb_setWFCPreferredMode_I;
		}

		static
#pragma warning restore 0169
		void n_SetWFCPreferredMode_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WFCPreferredMode = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WLANPowerSaveMode, a boolean flag that pairs with the setter below.
		/// </summary>
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			if (cb_getWLANPowerSaveMode == null)
				cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode;
		}

		static
#pragma warning restore 0169
		bool n_GetWLANPowerSaveMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WLANPowerSaveMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for WLANPowerSaveMode, using the boolean-argument marshal shape.
		/// </summary>
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_Z == null)
				cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_Z;
		}

		static
#pragma warning restore 0169
		void n_SetWLANPowerSaveMode_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WLANPowerSaveMode = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WiFiRadioPolicy. This file has no setter handler for it.
		/// </summary>
		static Delegate GetGetWiFiRadioPolicyHandler ()
		{
			if (cb_getWiFiRadioPolicy == null)
				cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiRadioPolicy);
			return cb_getWiFiRadioPolicy;
		}

		static
#pragma warning restore 0169
		int n_GetWiFiRadioPolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiRadioPolicy;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiApState, returned as a plain int.
		/// </summary>
		static Delegate GetGetWifiApStateHandler ()
		{
			if (cb_getWifiApState == null)
				cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
			return cb_getWifiApState;
		}

		static
#pragma warning restore 0169
		int n_GetWifiApState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiApState;
		}

#pragma warning disable 0169
		/// <summary>
		/// The L in _JniMarshal_PP_L marks an object-reference result. The delegate therefore
		/// returns an nint handle instead of a value.
		/// </summary>
		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		static
#pragma warning restore 0169
		nint n_GetWifiConfigurationDataVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a java.lang.String holding the managed text and returns its
			// local reference, which becomes the Java method's return value. JNI releases that
			// local reference once the native call returns to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiDriverVersion, which uses the same reference-returning shape as
		/// the configuration data version.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		static
#pragma warning restore 0169
		nint n_GetWifiDriverVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string handle for the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.WifiDriverVersion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiFirmwareVersion.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		static
#pragma warning restore 0169
		nint n_GetWifiFirmwareVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string handle for the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.WifiFirmwareVersion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiIpAddress. The address crosses to Java as a string reference, not
		/// as a number.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		static
#pragma warning restore 0169
		nint n_GetWifiIpAddress (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.WifiIpAddress);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiMacAddress, which is also returned as a Java string.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static
#pragma warning restore 0169
		nint n_GetWifiMacAddress (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.WifiMacAddress);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiScanThrottling, paired with the boolean setter below.
		/// </summary>
		static Delegate GetGetWifiScanThrottlingHandler ()
		{
			if (cb_getWifiScanThrottling == null)
				cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottling);
			return cb_getWifiScanThrottling;
		}

		static
#pragma warning restore 0169
		bool n_GetWifiScanThrottling (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiScanThrottling;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for WifiScanThrottling.
		/// </summary>
		static Delegate GetSetWifiScanThrottling_ZHandler ()
		{
			if (cb_setWifiScanThrottling_Z == null)
				cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottling_Z);
			return cb_setWifiScanThrottling_Z;
		}

		static
#pragma warning restore 0169
		void n_SetWifiScanThrottling_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiScanThrottling = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiSleepPolicy, an int property that also has the setter that
		/// follows.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		static
#pragma warning restore 0169
		int n_GetWifiSleepPolicy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiSleepPolicy;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for WifiSleepPolicy.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		static
#pragma warning restore 0169
		void n_SetWifiSleepPolicy_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores the Java int unchanged, so n_GetWifiSleepPolicy reports the value last
			// written here.
			__this.WifiSleepPolicy = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the whitelist SSIDs. It is the only accessor in this file that
		/// returns a collection, so it also uses the L (reference) marshal shape.
		/// </summary>
		static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
		{
			if (cb_getWifiSsidsFromWhiteLists == null)
				cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSsidsFromWhiteLists);
			return cb_getWifiSsidsFromWhiteLists;
		}

		static
#pragma warning restore 0169
		nint n_GetWifiSsidsFromWhiteLists (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle builds a Java list from the managed string collection and returns a
			// local reference to it. Java therefore receives a Java list object, not the managed
			// collection itself.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiState, returned as an int.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
			return cb_getWifiState;
		}

		static
#pragma warning restore 0169
		int n_GetWifiState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiStatus, which is a separate int property from WifiState.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		static
#pragma warning restore 0169
		int n_GetWifiStatus (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiStatus;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for WifiType.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
			return cb_getWifiType;
		}

		static
#pragma warning restore 0169
		int n_GetWifiType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiType;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for XloaderImageVersion, the last string-returning accessor here.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		static
#pragma warning restore 0169
		nint n_GetXloaderImageVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the version string into a new Java string reference for the return value,
			// as the other version getters do.
			return global::Android.Runtime.JNIEnv.NewString (__this.XloaderImageVersion);
		}

		/// <summary>
		/// Ties the JNI class name device/common/IDeviceService$Stub to this managed type; in that
		/// name the $ marks Stub as a class nested inside IDeviceService. The binding layer uses
		/// this object to resolve Java members by name and signature.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (DeviceServiceStub));
	}
}
