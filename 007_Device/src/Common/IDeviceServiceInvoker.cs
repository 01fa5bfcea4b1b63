/*
 * Wraps a Java object that implements device.common.IDeviceService so managed code can use it
 * through the IDeviceService interface, and supplies the static callbacks that let Java code call
 * into a managed implementation of that interface. Managed-to-Java calls go through properties
 * such as AdbEnabled, which look up a JNI method ID on class_ref the first time they run and then
 * invoke it on Handle. Java-to-managed calls go through static n_ methods, reached via delegates
 * that the Get…Handler methods create on first request and cache in static cb_ fields. The
 * constructor creates class_ref and Dispose releases it, and every per-instance method lookup
 * depends on that reference.
 */
using System;
using Java.Interop;

namespace Device.Common
{
	[global::Android.Runtime.Register("device/common/IDeviceService", DoNotGenerateAcw=true)]
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		/// <summary>
		/// Global JNI reference to the runtime Java class of the wrapped instance. The constructor
		/// creates it from a local reference, and Dispose deletes it and resets it to IntPtr.Zero.
		/// GetMethodID lookups and ThresholdClass both read it, so it must be non-zero before any
		/// property is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ fields are static and hold one callback delegate per Java method, shared by all
		/// instances and built on first request. The id_ fields belong to each instance and cache a
		/// JNI method ID, where IntPtr.Zero means it has not been looked up yet. A suffix records
		/// the JNI parameter codes: _Z is boolean, _I is int, _Ljava_lang_String_ is String,
		/// _arrayB is byte[] and _arrayI is int[]. A name with no suffix takes no arguments.
		/// </summary>
		static Delegate cb_getAdbEnabled;
		static Delegate cb_setAdbEnabled_Z;
		/// <summary>
		/// The getter lookup is cached apart from the setter lookup, so reading a property never
		/// looks up the setter, and each of the two is fetched from JNI at most once per instance.
		/// </summary>
		IntPtr id_getAdbEnabled;
		IntPtr id_setAdbEnabled_Z;
		static Delegate cb_isAirplaneModeOn;
		static Delegate cb_setAirplaneModeOn_Z;
		IntPtr id_isAirplaneModeOn;
		IntPtr id_setAirplaneModeOn_Z;
		static Delegate cb_getAndroidImageVersion;
		IntPtr id_getAndroidImageVersion;
		static Delegate cb_getAndroidVersion;
		IntPtr id_getAndroidVersion;
		static Delegate cb_isAutoJoin;
		static Delegate cb_setAutoJoin_Z;
		IntPtr id_isAutoJoin;
		IntPtr id_setAutoJoin_Z;
		static Delegate cb_getBackgroundScanTrigger;
		static Delegate cb_setBackgroundScanTrigger_I;
		IntPtr id_getBackgroundScanTrigger;
		IntPtr id_setBackgroundScanTrigger_I;
		static Delegate cb_getBackupBatteryPercentage;
		IntPtr id_getBackupBatteryPercentage;
		static Delegate cb_getBackupBatteryStatus;
		IntPtr id_getBackupBatteryStatus;
		static Delegate cb_getBackupBatteryVoltage;
		IntPtr id_getBackupBatteryVoltage;
		static Delegate cb_getBatterySerialNumber;
		IntPtr id_getBatterySerialNumber;
		static Delegate cb_getBluetoothDriverVersion;
		IntPtr id_getBluetoothDriverVersion;
		static Delegate cb_getBluetoothMacAddress;
		IntPtr id_getBluetoothMacAddress;
		static Delegate cb_getBluetoothStatus;
		IntPtr id_getBluetoothStatus;
		static Delegate cb_getBluetoothType;
		IntPtr id_getBluetoothType;
		static Delegate cb_getBootloaderImageVersion;
		IntPtr id_getBootloaderImageVersion;
		static Delegate cb_getBuildNumber;
		IntPtr id_getBuildNumber;
		static Delegate cb_getCCXSupporting;
		static Delegate cb_setCCXSupporting_Z;
		IntPtr id_getCCXSupporting;
		IntPtr id_setCCXSupporting_Z;
		static Delegate cb_getCameraSecondType;
		IntPtr id_getCameraSecondType;
		static Delegate cb_getCameraType;
		IntPtr id_getCameraType;
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
		IntPtr id_getChargingBackupBatteryFromMainBatteryFlag;
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
		IntPtr id_getChargingMainBatteryFromUsbFlag;
		static Delegate cb_getCountryCode;
		IntPtr id_getCountryCode;
		static Delegate cb_getCriticalBatteryWarningLevel;
		IntPtr id_getCriticalBatteryWarningLevel;
		static Delegate cb_getCustomerMfgStringData;
		IntPtr id_getCustomerMfgStringData;
		static Delegate cb_getDeviceName;
		IntPtr id_getDeviceName;
		static Delegate cb_getDhcpNtpServer;
		static Delegate cb_setDhcpNtpServer_I;
		IntPtr id_getDhcpNtpServer;
		IntPtr id_setDhcpNtpServer_I;
		static Delegate cb_getDisplayType;
		IntPtr id_getDisplayType;
		static Delegate cb_getEnable11d;
		static Delegate cb_setEnable11d_Z;
		IntPtr id_getEnable11d;
		IntPtr id_setEnable11d_Z;
		static Delegate cb_getEnableAirplaneModeMenu;
		static Delegate cb_setEnableAirplaneModeMenu_I;
		IntPtr id_getEnableAirplaneModeMenu;
		IntPtr id_setEnableAirplaneModeMenu_I;
		static Delegate cb_getEnableFOTAClientMenu;
		static Delegate cb_setEnableFOTAClientMenu_I;
		IntPtr id_getEnableFOTAClientMenu;
		IntPtr id_setEnableFOTAClientMenu_I;
		static Delegate cb_isEnabledOtherSoundsAll;
		static Delegate cb_setEnabledOtherSoundsAll_Z;
		IntPtr id_isEnabledOtherSoundsAll;
		IntPtr id_setEnabledOtherSoundsAll_Z;
		static Delegate cb_isEnabledScreenCapture;
		static Delegate cb_setEnabledScreenCapture_Z;
		IntPtr id_isEnabledScreenCapture;
		IntPtr id_setEnabledScreenCapture_Z;
		static Delegate cb_isEnabledStayAwake;
		static Delegate cb_setEnabledStayAwake_Z;
		IntPtr id_isEnabledStayAwake;
		IntPtr id_setEnabledStayAwake_Z;
		static Delegate cb_getEnhanced4GLTEMode;
		static Delegate cb_setEnhanced4GLTEMode_Z;
		IntPtr id_getEnhanced4GLTEMode;
		IntPtr id_setEnhanced4GLTEMode_Z;
		static Delegate cb_getExpansion3p3vPower;
		IntPtr id_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		IntPtr id_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		IntPtr id_getExpansionGpio;
		static Delegate cb_getExtensionBrightness;
		static Delegate cb_setExtensionBrightness_Z;
		IntPtr id_getExtensionBrightness;
		IntPtr id_setExtensionBrightness_Z;
		static Delegate cb_getFingerprintType;
		IntPtr id_getFingerprintType;
		static Delegate cb_getFiscalType;
		IntPtr id_getFiscalType;
		static Delegate cb_getGpsPower;
		IntPtr id_getGpsPower;
		static Delegate cb_getGpsStatus;
		IntPtr id_getGpsStatus;
		static Delegate cb_getGpsType;
		IntPtr id_getGpsType;
		static Delegate cb_getHardwareRevision;
		IntPtr id_getHardwareRevision;
		static Delegate cb_getHostname;
		IntPtr id_getHostname;
		static Delegate cb_getHotspotStatus;
		IntPtr id_getHotspotStatus;
		static Delegate cb_getIccrType;
		IntPtr id_getIccrType;
		static Delegate cb_getInterSubnetRoaming;
		static Delegate cb_setInterSubnetRoaming_Z;
		IntPtr id_getInterSubnetRoaming;
		IntPtr id_setInterSubnetRoaming_Z;
		static Delegate cb_getInternetAccessCheck;
		static Delegate cb_setInternetAccessCheck_Z;
		IntPtr id_getInternetAccessCheck;
		IntPtr id_setInternetAccessCheck_Z;
		static Delegate cb_isNonMarketAppsAllowed;
		IntPtr id_isNonMarketAppsAllowed;
		static Delegate cb_isRestricted;
		IntPtr id_isRestricted;
		static Delegate cb_isRestrictedMtp;
		IntPtr id_isRestrictedMtp;
		static Delegate cb_isRotationLockToggleVisible;
		IntPtr id_isRotationLockToggleVisible;
		static Delegate cb_isRotationLocked;
		IntPtr id_isRotationLocked;
		static Delegate cb_isVolumeFixed;
		IntPtr id_isVolumeFixed;
		static Delegate cb_isWifiApEnabled;
		IntPtr id_isWifiApEnabled;
		static Delegate cb_getJeitaTestMode;
		IntPtr id_getJeitaTestMode;
		static Delegate cb_getKeepAliveMode;
		static Delegate cb_setKeepAliveMode_Z;
		IntPtr id_getKeepAliveMode;
		IntPtr id_setKeepAliveMode_Z;
		static Delegate cb_getKernelImageVersion;
		IntPtr id_getKernelImageVersion;
		static Delegate cb_getKernelVersion;
		IntPtr id_getKernelVersion;
		static Delegate cb_getKeyboardBacklightEnabled;
		static Delegate cb_setKeyboardBacklightEnabled_Z;
		IntPtr id_getKeyboardBacklightEnabled;
		IntPtr id_setKeyboardBacklightEnabled_Z;
		static Delegate cb_getKeyboardType;
		IntPtr id_getKeyboardType;
		static Delegate cb_getLowBatteryWarningLevel;
		IntPtr id_getLowBatteryWarningLevel;
		static Delegate cb_getMainBatteryCurrent;
		IntPtr id_getMainBatteryCurrent;
		static Delegate cb_getMainBatteryRealSoc;
		IntPtr id_getMainBatteryRealSoc;
		static Delegate cb_getMainBatteryStatus;
		IntPtr id_getMainBatteryStatus;
		static Delegate cb_getMajorNumber;
		IntPtr id_getMajorNumber;
		static Delegate cb_getManufactureDate;
		IntPtr id_getManufactureDate;
		static Delegate cb_getManufacturer;
		IntPtr id_getManufacturer;
		static Delegate cb_getMockLocationApp;
		IntPtr id_getMockLocationApp;
		static Delegate cb_getModelName;
		IntPtr id_getModelName;
		static Delegate cb_getModelNumber;
		IntPtr id_getModelNumber;
		static Delegate cb_getMsrType;
		IntPtr id_getMsrType;
		static Delegate cb_getNandType;
		IntPtr id_getNandType;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		IntPtr id_getNavigationBarHide;
		IntPtr id_setNavigationBarHide_Z;
		static Delegate cb_getNfcEnabled;
		IntPtr id_getNfcEnabled;
		static Delegate cb_isNfcEnabledOption;
		static Delegate cb_setNfcEnabledOption_Z;
		IntPtr id_isNfcEnabledOption;
		IntPtr id_setNfcEnabledOption_Z;
		static Delegate cb_isNonMarketAppsAllowedOption;
		static Delegate cb_setNonMarketAppsAllowedOption_Z;
		IntPtr id_isNonMarketAppsAllowedOption;
		IntPtr id_setNonMarketAppsAllowedOption_Z;
		static Delegate cb_getNtpServer;
		/// <summary>
		/// The setter takes a java.lang.String, as the _Ljava_lang_String_ suffix shows, so its JNI
		/// signature would be "(Ljava/lang/String;)V" instead of the "(Z)V" form used by the
		/// boolean setters.
		/// </summary>
		static Delegate cb_setNtpServer_Ljava_lang_String_;
		IntPtr id_getNtpServer;
		IntPtr id_setNtpServer_Ljava_lang_String_;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		IntPtr id_getOnlyHardKeyboardEnabled;
		IntPtr id_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getPartNumber;
		IntPtr id_getPartNumber;
		static Delegate cb_getPhoneStatus;
		IntPtr id_getPhoneStatus;
		static Delegate cb_getPhoneType;
		IntPtr id_getPhoneType;
		static Delegate cb_getPowerSaveModeJEITA;
		IntPtr id_getPowerSaveModeJEITA;
		static Delegate cb_getProcessorInfo;
		IntPtr id_getProcessorInfo;
		static Delegate cb_getReconnectionInterval;
		IntPtr id_getReconnectionInterval;
		static Delegate cb_getRecoveryImageVersion;
		IntPtr id_getRecoveryImageVersion;
		static Delegate cb_getRfidFirmwareVersion;
		IntPtr id_getRfidFirmwareVersion;
		static Delegate cb_getRfidSerialNumber;
		IntPtr id_getRfidSerialNumber;
		static Delegate cb_getRfidType;
		IntPtr id_getRfidType;
		static Delegate cb_getRingerModeInternal;
		IntPtr id_getRingerModeInternal;
		static Delegate cb_getRoamingTrigger;
		static Delegate cb_setRoamingTrigger_I;
		IntPtr id_getRoamingTrigger;
		IntPtr id_setRoamingTrigger_I;
		static Delegate cb_getRotationLockOrientation;
		IntPtr id_getRotationLockOrientation;
		static Delegate cb_getSDKVersion;
		IntPtr id_getSDKVersion;
		static Delegate cb_getSamType;
		IntPtr id_getSamType;
		static Delegate cb_getScannerType;
		IntPtr id_getScannerType;
		static Delegate cb_getScreenBrightness;
		IntPtr id_getScreenBrightness;
		static Delegate cb_getScreenBrightnessMax;
		IntPtr id_getScreenBrightnessMax;
		static Delegate cb_getScreenOffTimeout;
		IntPtr id_getScreenOffTimeout;
		static Delegate cb_getSendDeauthBeforeConnect;
		static Delegate cb_setSendDeauthBeforeConnect_Z;
		IntPtr id_getSendDeauthBeforeConnect;
		IntPtr id_setSendDeauthBeforeConnect_Z;
		static Delegate cb_getSensorAccelerometerType;
		IntPtr id_getSensorAccelerometerType;
		static Delegate cb_getSensorCpuTemperatureType;
		IntPtr id_getSensorCpuTemperatureType;
		static Delegate cb_getSensorGyroscopeType;
		IntPtr id_getSensorGyroscopeType;
		static Delegate cb_getSensorLightType;
		IntPtr id_getSensorLightType;
		static Delegate cb_getSensorMagneticFieldType;
		IntPtr id_getSensorMagneticFieldType;
		static Delegate cb_getSensorPressureType;
		IntPtr id_getSensorPressureType;
		static Delegate cb_getSensorProximityType;
		IntPtr id_getSensorProximityType;
		static Delegate cb_getSerialNumber;
		IntPtr id_getSerialNumber;
		static Delegate cb_getStyluspenMode;
		IntPtr id_getStyluspenMode;
		static Delegate cb_getTouchFirmwareVersion;
		IntPtr id_getTouchFirmwareVersion;
		static Delegate cb_getTouchSensitivityValue;
		static Delegate cb_setTouchSensitivityValue_I;
		IntPtr id_getTouchSensitivityValue;
		IntPtr id_setTouchSensitivityValue_I;
		static Delegate cb_getTouchType;
		IntPtr id_getTouchType;
		static Delegate cb_getUhfRfidType;
		IntPtr id_getUhfRfidType;
		static Delegate cb_getUsbPriority;
		IntPtr id_getUsbPriority;
		static Delegate cb_getVibrateIntensity;
		static Delegate cb_setVibrateIntensity_I;
		IntPtr id_getVibrateIntensity;
		IntPtr id_setVibrateIntensity_I;
		static Delegate cb_getVibrateOnTouchEnabled;
		static Delegate cb_setVibrateOnTouchEnabled_Z;
		IntPtr id_getVibrateOnTouchEnabled;
		IntPtr id_setVibrateOnTouchEnabled_Z;
		static Delegate cb_getWFCMode;
		IntPtr id_getWFCMode;
		static Delegate cb_getWFCPreferredMode;
		static Delegate cb_setWFCPreferredMode_I;
		IntPtr id_getWFCPreferredMode;
		IntPtr id_setWFCPreferredMode_I;
		static Delegate cb_getWLANPowerSaveMode;
		static Delegate cb_setWLANPowerSaveMode_Z;
		IntPtr id_getWLANPowerSaveMode;
		IntPtr id_setWLANPowerSaveMode_Z;
		static Delegate cb_getWiFiRadioPolicy;
		IntPtr id_getWiFiRadioPolicy;
		static Delegate cb_getWifiApState;
		IntPtr id_getWifiApState;
		static Delegate cb_getWifiConfigurationDataVersion;
		IntPtr id_getWifiConfigurationDataVersion;
		static Delegate cb_getWifiDriverVersion;
		IntPtr id_getWifiDriverVersion;
		static Delegate cb_getWifiFirmwareVersion;
		IntPtr id_getWifiFirmwareVersion;
		static Delegate cb_getWifiIpAddress;
		IntPtr id_getWifiIpAddress;
		static Delegate cb_getWifiMacAddress;
		IntPtr id_getWifiMacAddress;
		static Delegate cb_getWifiScanThrottling;
		static Delegate cb_setWifiScanThrottling_Z;
		IntPtr id_getWifiScanThrottling;
		IntPtr id_setWifiScanThrottling_Z;
		static Delegate cb_getWifiSleepPolicy;
		static Delegate cb_setWifiSleepPolicy_I;
		IntPtr id_getWifiSleepPolicy;
		IntPtr id_setWifiSleepPolicy_I;
		static Delegate cb_getWifiSsidsFromWhiteLists;
		IntPtr id_getWifiSsidsFromWhiteLists;
		static Delegate cb_getWifiState;
		IntPtr id_getWifiState;
		static Delegate cb_getWifiStatus;
		IntPtr id_getWifiStatus;
		static Delegate cb_getWifiType;
		IntPtr id_getWifiType;
		static Delegate cb_getXloaderImageVersion;
		IntPtr id_getXloaderImageVersion;
		/// <summary>
		/// Several suffixes join more than one parameter code in order. For example, _III means
		/// three ints, _Ljava_lang_String_I means a String followed by an int, and
		/// _Ljava_util_List_ means a single java.util.List argument.
		/// </summary>
		static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		IntPtr id_addWifiSsidsToWhiteList_Ljava_util_List_;
		static Delegate cb_adjustStreamVolume_III;
		IntPtr id_adjustStreamVolume_III;
		static Delegate cb_areAllRotationsAllowed;
		IntPtr id_areAllRotationsAllowed;
		static Delegate cb_clearWifiSsidsFromWhiteList;
		IntPtr id_clearWifiSsidsFromWhiteList;
		static Delegate cb_deletePackage_Ljava_lang_String_I;
		IntPtr id_deletePackage_Ljava_lang_String_I;
		static Delegate cb_doMasterClear_ZZ;
		IntPtr id_doMasterClear_ZZ;
		static Delegate cb_explicitCallTransfer_I;
		IntPtr id_explicitCallTransfer_I;
		static Delegate cb_get24GHzChannelList;
		IntPtr id_get24GHzChannelList;
		static Delegate cb_get5GHzChannelList;
		IntPtr id_get5GHzChannelList;
		static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
		IntPtr id_getCameraFirmwareVersion_Ljava_lang_String_;
		static Delegate cb_getCustomerMfgData;
		IntPtr id_getCustomerMfgData;
		static Delegate cb_getDefines_Ljava_lang_String_;
		IntPtr id_getDefines_Ljava_lang_String_;
		static Delegate cb_getEnabledOtherSounds_I;
		IntPtr id_getEnabledOtherSounds_I;
		static Delegate cb_getLastAudibleStreamVolume_I;
		IntPtr id_getLastAudibleStreamVolume_I;
		static Delegate cb_getModuleName_I;
		IntPtr id_getModuleName_I;
		static Delegate cb_getRfidSamInfo_I;
		IntPtr id_getRfidSamInfo_I;
		static Delegate cb_getScannerClass_I;
		IntPtr id_getScannerClass_I;
		static Delegate cb_getScannerClassName_I;
		IntPtr id_getScannerClassName_I;
		static Delegate cb_getScannerName_I;
		IntPtr id_getScannerName_I;
		static Delegate cb_getStreamMaxVolume_I;
		IntPtr id_getStreamMaxVolume_I;
		static Delegate cb_getStreamVolume_I;
		IntPtr id_getStreamVolume_I;
		static Delegate cb_getSysResId_Ljava_lang_String_;
		IntPtr id_getSysResId_Ljava_lang_String_;
		static Delegate cb_hasFeature_Ljava_lang_String_;
		IntPtr id_hasFeature_Ljava_lang_String_;
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
		IntPtr id_hasUserRestriction_Ljava_lang_String_;
		static Delegate cb_isApplicationHidden_Ljava_lang_String_;
		IntPtr id_isApplicationHidden_Ljava_lang_String_;
		static Delegate cb_isStreamAffectedByRingerMode_I;
		IntPtr id_isStreamAffectedByRingerMode_I;
		static Delegate cb_isStreamMute_I;
		IntPtr id_isStreamMute_I;
		static Delegate cb_isSupported_Ljava_lang_String_;
		IntPtr id_isSupported_Ljava_lang_String_;
		static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
		IntPtr id_isUninstallBlocked_Ljava_lang_String_;
		static Delegate cb_lockNow_Z;
		IntPtr id_lockNow_Z;
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		/// <summary>
		/// The suffix _ZLjava_lang_String_Z reads left to right as boolean, String, boolean, which
		/// matches a JNI argument list of "(ZLjava/lang/String;Z)". The shutdown pair below uses
		/// the same three-argument shape.
		/// </summary>
		IntPtr id_reboot_ZLjava_lang_String_Z;
		static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		IntPtr id_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		static Delegate cb_set24GHzChannelList_arrayI;
		IntPtr id_set24GHzChannelList_arrayI;
		static Delegate cb_set5GHzChannelList_arrayI;
		IntPtr id_set5GHzChannelList_arrayI;
		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		IntPtr id_setApplicationEnabledSetting_Ljava_lang_String_I;
		static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
		IntPtr id_setApplicationHidden_Ljava_lang_String_Z;
		static Delegate cb_setCountryCode_Ljava_lang_String_Z;
		IntPtr id_setCountryCode_Ljava_lang_String_Z;
		static Delegate cb_setCustomerMfgData_arrayB;
		IntPtr id_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		IntPtr id_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setDataEnabled_Z;
		IntPtr id_setDataEnabled_Z;
		static Delegate cb_setEnabledOtherSounds_II;
		IntPtr id_setEnabledOtherSounds_II;
		static Delegate cb_setExpansion3p3vPower_Z;
		IntPtr id_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		IntPtr id_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		IntPtr id_setExpansionGpio_Z;
		static Delegate cb_setGpsAlwaysOff_Z;
		IntPtr id_setGpsAlwaysOff_Z;
		static Delegate cb_setGpsAlwaysOn_Z;
		IntPtr id_setGpsAlwaysOn_Z;
		static Delegate cb_setGpsPower_Z;
		IntPtr id_setGpsPower_Z;
		static Delegate cb_setHostname_Ljava_lang_String_;
		IntPtr id_setHostname_Ljava_lang_String_;
		static Delegate cb_setHotspot;
		IntPtr id_setHotspot;
		static Delegate cb_setHotspotBand_I;
		IntPtr id_setHotspotBand_I;
		static Delegate cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		IntPtr id_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		static Delegate cb_setHotspotSSID_Ljava_lang_String_;
		IntPtr id_setHotspotSSID_Ljava_lang_String_;
		static Delegate cb_setHotspotSecurityMode_I;
		IntPtr id_setHotspotSecurityMode_I;
		static Delegate cb_setJeitaTestMode_I;
		IntPtr id_setJeitaTestMode_I;
		static Delegate cb_setMockLocationApp_Ljava_lang_String_;
		IntPtr id_setMockLocationApp_Ljava_lang_String_;
		static Delegate cb_setNfcEnabled_Z;
		IntPtr id_setNfcEnabled_Z;
		static Delegate cb_setNonMarketAppsAllowed_Z;
		IntPtr id_setNonMarketAppsAllowed_Z;
		static Delegate cb_setPowerSaveModeJEITA_Z;
		IntPtr id_setPowerSaveModeJEITA_Z;
		static Delegate cb_setReconnectionInterval_I;
		IntPtr id_setReconnectionInterval_I;
		static Delegate cb_setRestrictedMtp_Z;
		IntPtr id_setRestrictedMtp_Z;
		static Delegate cb_setRotationLock_Z;
		IntPtr id_setRotationLock_Z;
		static Delegate cb_setScreenBrightness_ZI;
		IntPtr id_setScreenBrightness_ZI;
		static Delegate cb_setScreenOffTimeout_I;
		IntPtr id_setScreenOffTimeout_I;
		static Delegate cb_setStreamVolume_III;
		IntPtr id_setStreamVolume_III;
		static Delegate cb_setStyluspenMode_Z;
		IntPtr id_setStyluspenMode_Z;
		static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
		IntPtr id_setUninstallBlocked_Ljava_lang_String_Z;
		static Delegate cb_setUsbPriority_I;
		IntPtr id_setUsbPriority_I;
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
		IntPtr id_setUserRestriction_Ljava_lang_String_Z;
		static Delegate cb_setWFCmode_Z;
		IntPtr id_setWFCmode_Z;
		static Delegate cb_setWiFiRadioPolicy_I;
		IntPtr id_setWiFiRadioPolicy_I;
		static Delegate cb_setWifiApEnabled_Z;
		IntPtr id_setWifiApEnabled_Z;
		static Delegate cb_setWifiEnabled_Z;
		IntPtr id_setWifiEnabled_Z;
		static Delegate cb_shutdown_ZLjava_lang_String_Z;
		IntPtr id_shutdown_ZLjava_lang_String_Z;
		static Delegate cb_stopHotspot;
		IntPtr id_stopHotspot;
		static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		IntPtr id_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		static Delegate cb_asBinder;
		/// <summary>
		/// The asBinder pair has no suffix, so the Java method takes no arguments.
		/// </summary>
		IntPtr id_asBinder;

		/// <summary>
		/// This is static, so unlike class_ref it can be read before any instance exists. Validate
		/// uses it to check a handle before the base constructor runs. It refers to the Java type
		/// named by _members, not to the runtime class of a particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IDeviceService. The transfer argument controls
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static global::Device.Common.IDeviceService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle whose object is not an
		/// instance of the interface is rejected before the base class takes ownership of it. The
		/// exception message names the actual Java class found through GetClassNameFromInstance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.IDeviceService'.");
			return handle;
		}

		/// <summary>
		/// The guard deletes the global class reference at most once. After the field is zeroed, a
		/// second Dispose call skips the delete and goes straight to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle can only be read after the base constructor has stored the validated handle, so
		/// the class lookup has to happen in the body rather than in the initializer.
		/// </summary>
		public IDeviceServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later property calls can use it, and
			// then the local one is deleted so local references do not pile up in long-running
			// code.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the Java-to-managed callback for getAdbEnabled on first request and returns the
		/// cached delegate afterwards. Keeping the delegate in a static field keeps it reachable,
		/// so the garbage collector cannot reclaim it while native code may still call it.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetAdbEnabled));
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer leaves
		/// ownership of native__this with Java while the matching managed object is looked up, and
		/// the result comes from that object's AdbEnabled getter.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AdbEnabled;
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as the getter handler, but the delegate type takes an
		/// extra bool argument and returns void, matching "(Z)V".
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetAdbEnabled_Z));
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Resolves the managed object the same way as n_GetAdbEnabled and forwards the boolean
		/// from Java to the AdbEnabled setter.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdbEnabled = p0;
		}

		/// <summary>
		/// The getter looks up "getAdbEnabled" with signature "()Z", meaning no arguments and a
		/// boolean result, on first use and then calls it on Handle. The lookup uses class_ref, so
		/// it runs against the runtime class of the wrapped object.
		/// </summary>
		public unsafe bool AdbEnabled {
			get {
				if (id_getAdbEnabled == IntPtr.Zero)
					id_getAdbEnabled = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAdbEnabled", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getAdbEnabled);
			}
			set {
				// The setter does its own one-time lookup of "setAdbEnabled" with "(Z)V", which
				// takes a boolean and returns nothing.
				if (id_setAdbEnabled_Z == IntPtr.Zero)
					id_setAdbEnabled_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAdbEnabled", "(Z)V");
				// stackalloc puts the single argument slot on the stack, which is why the property
				// is unsafe. The buffer lives only until this setter returns, which covers the
				// synchronous CallVoidMethod call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setAdbEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern for the Java method isAirplaneModeOn. The "is" prefix means
		/// the getter has no "get" in its name, and the managed property is AirplaneModeOn.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsAirplaneModeOn));
			return cb_isAirplaneModeOn;
		}

		/// <summary>
		/// Looks up the managed object without taking ownership of native__this and returns its
		/// AirplaneModeOn value to Java as a boolean.
		/// </summary>
		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AirplaneModeOn;
		}

		/// <summary>
		/// Creates and caches the setter callback for setAirplaneModeOn, which takes one boolean
		/// and returns void.
		/// </summary>
		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetAirplaneModeOn_Z));
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the AirplaneModeOn setter on the managed object found
		/// for native__this. Java keeps ownership of that reference because of DoNotTransfer.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AirplaneModeOn = p0;
		}
	}
}
