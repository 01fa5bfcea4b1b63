/*
 * Declares the abstract managed side of a Java device-service interface, in a class that derives
 * from Android.OS.Binder and implements IDeviceService. Each Java method appears as an abstract C#
 * method or property accessor. Its Register attribute gives the Java name, the JNI signature and
 * the connector that yields the native callback, so a concrete subclass supplies the behaviour and
 * Java calls reach it by that route. The static Delegate fields hold one callback slot per Java
 * method. A getter and a setter join into one property only where their Java types allow it;
 * otherwise they stay separate methods.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Device.Common
{
    public abstract partial class DeviceServiceStub : Android.OS.Binder, IDeviceService
    {
        private static Delegate cb_asBinder;
        /// <summary>
        /// Slots for asBinder and onTransact, the two methods a Binder itself exposes. The
        /// onTransact suffix encodes its parameters: an int, two android.os.Parcel objects and
        /// another int.
        /// </summary>
        private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// Each slot name is cb_ plus the Java method name, then the parameter types with JNI
        /// punctuation turned into underscores. For example, Ljava_util_List_ is a java.util.List
        /// argument, III is three ints and ZZ is two booleans; a name with no suffix takes no
        /// arguments. In the DecodeResult pattern, a handler fills such a slot on first use and
        /// hands out the same delegate after that.
        /// </summary>
        private static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
        private static Delegate cb_adjustStreamVolume_III;
        private static Delegate cb_areAllRotationsAllowed;
        private static Delegate cb_clearWifiSsidsFromWhiteList;
        /// <summary>
        /// The suffix reads as a String followed by an int, the order DeletePackage takes its p0
        /// and p1.
        /// </summary>
        private static Delegate cb_deletePackage_Ljava_lang_String_I;
        private static Delegate cb_doMasterClear_ZZ;
        private static Delegate cb_explicitCallTransfer_I;
        private static Delegate cb_get24GHzChannelList;
        private static Delegate cb_get5GHzChannelList;
        private static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
        private static Delegate cb_getCustomerMfgData;
        private static Delegate cb_getDefines_Ljava_lang_String_;
        private static Delegate cb_getEnabledOtherSounds_I;
        private static Delegate cb_getLastAudibleStreamVolume_I;
        private static Delegate cb_getModuleName_I;
        private static Delegate cb_getRfidSamInfo_I;
        private static Delegate cb_getScannerClass_I;
        private static Delegate cb_getScannerClassName_I;
        private static Delegate cb_getScannerName_I;
        private static Delegate cb_getStreamMaxVolume_I;
        private static Delegate cb_getStreamVolume_I;
        private static Delegate cb_getSysResId_Ljava_lang_String_;
        private static Delegate cb_hasFeature_Ljava_lang_String_;
        private static Delegate cb_hasUserRestriction_Ljava_lang_String_;
        private static Delegate cb_isApplicationHidden_Ljava_lang_String_;
        private static Delegate cb_isStreamAffectedByRingerMode_I;
        private static Delegate cb_isStreamMute_I;
        private static Delegate cb_isSupported_Ljava_lang_String_;
        private static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
        private static Delegate cb_lockNow_Z;
        /// <summary>
        /// Mixed suffixes read left to right: boolean, String, boolean. Reboot and the shutdown
        /// slot below take their p0, p1 and p2 in this same order.
        /// </summary>
        private static Delegate cb_reboot_ZLjava_lang_String_Z;
        private static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
        /// <summary>
        /// arrayI stands for an int[] parameter and arrayB for a byte[] one, since the JNI bracket
        /// cannot appear in a C# identifier.
        /// </summary>
        private static Delegate cb_set24GHzChannelList_arrayI;
        private static Delegate cb_set5GHzChannelList_arrayI;
        private static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
        private static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
        private static Delegate cb_setCountryCode_Ljava_lang_String_Z;
        private static Delegate cb_setCustomerMfgData_arrayB;
        private static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
        private static Delegate cb_setDataEnabled_Z;
        /// <summary>
        /// II is two ints, unlike the getEnabledOtherSounds slot, which takes a single int.
        /// </summary>
        private static Delegate cb_setEnabledOtherSounds_II;
        private static Delegate cb_setExpansion3p3vPower_Z;
        private static Delegate cb_setExpansion5vPower_Z;
        private static Delegate cb_setExpansionGpio_Z;
        private static Delegate cb_setGpsAlwaysOff_Z;
        private static Delegate cb_setGpsAlwaysOn_Z;
        private static Delegate cb_setGpsPower_Z;
        private static Delegate cb_setHostname_Ljava_lang_String_;
        private static Delegate cb_setHotspot;
        private static Delegate cb_setHotspotBand_I;
        private static Delegate cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
        private static Delegate cb_setHotspotSSID_Ljava_lang_String_;
        private static Delegate cb_setHotspotSecurityMode_I;
        private static Delegate cb_setJeitaTestMode_I;
        private static Delegate cb_setMockLocationApp_Ljava_lang_String_;
        private static Delegate cb_setNfcEnabled_Z;
        private static Delegate cb_setNonMarketAppsAllowed_Z;
        private static Delegate cb_setPowerSaveModeJEITA_Z;
        private static Delegate cb_setReconnectionInterval_I;
        private static Delegate cb_setRestrictedMtp_Z;
        private static Delegate cb_setRotationLock_Z;
        /// <summary>
        /// ZI is a boolean followed by an int, the order SetScreenBrightness takes its arguments.
        /// </summary>
        private static Delegate cb_setScreenBrightness_ZI;
        private static Delegate cb_setScreenOffTimeout_I;
        private static Delegate cb_setStreamVolume_III;
        private static Delegate cb_setStyluspenMode_Z;
        private static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
        private static Delegate cb_setUsbPriority_I;
        private static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
        private static Delegate cb_setWFCmode_Z;
        private static Delegate cb_setWiFiRadioPolicy_I;
        private static Delegate cb_setWifiApEnabled_Z;
        private static Delegate cb_setWifiEnabled_Z;
        private static Delegate cb_shutdown_ZLjava_lang_String_Z;
        private static Delegate cb_stopHotspot;
        /// <summary>
        /// A String, then a byte[], matching the two parameters of WriteBytesToSystemFile.
        /// </summary>
        private static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
        /// <summary>
        /// From here on the slots serve property accessors. A get or is name with no suffix belongs
        /// to a getter, and a set name with one parameter code belongs to a setter; they are listed
        /// side by side where both exist.
        /// </summary>
        private static Delegate cb_getAdbEnabled;
        private static Delegate cb_setAdbEnabled_Z;
        private static Delegate cb_isAirplaneModeOn;
        private static Delegate cb_setAirplaneModeOn_Z;
        /// <summary>
        /// A getter with no matching setter slot, like this one, backs a read-only property.
        /// </summary>
        private static Delegate cb_getAndroidImageVersion;
        private static Delegate cb_getAndroidVersion;
        private static Delegate cb_isAutoJoin;
        private static Delegate cb_setAutoJoin_Z;
        private static Delegate cb_getBackgroundScanTrigger;
        private static Delegate cb_setBackgroundScanTrigger_I;
        private static Delegate cb_getBackupBatteryPercentage;
        private static Delegate cb_getBackupBatteryStatus;
        private static Delegate cb_getBackupBatteryVoltage;
        private static Delegate cb_getBatterySerialNumber;
        private static Delegate cb_getBluetoothDriverVersion;
        private static Delegate cb_getBluetoothMacAddress;
        private static Delegate cb_getBluetoothStatus;
        private static Delegate cb_getBluetoothType;
        private static Delegate cb_getBootloaderImageVersion;
        private static Delegate cb_getBuildNumber;
        private static Delegate cb_getCCXSupporting;
        private static Delegate cb_setCCXSupporting_Z;
        private static Delegate cb_getCameraSecondType;
        private static Delegate cb_getCameraType;
        private static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
        private static Delegate cb_getChargingMainBatteryFromUsbFlag;
        private static Delegate cb_getCountryCode;
        private static Delegate cb_getCriticalBatteryWarningLevel;
        private static Delegate cb_getCustomerMfgStringData;
        private static Delegate cb_getDeviceName;
        private static Delegate cb_getDhcpNtpServer;
        private static Delegate cb_setDhcpNtpServer_I;
        private static Delegate cb_getDisplayType;
        private static Delegate cb_getEnable11d;
        private static Delegate cb_setEnable11d_Z;
        private static Delegate cb_getEnableAirplaneModeMenu;
        private static Delegate cb_setEnableAirplaneModeMenu_I;
        private static Delegate cb_getEnableFOTAClientMenu;
        private static Delegate cb_setEnableFOTAClientMenu_I;
        private static Delegate cb_isEnabledOtherSoundsAll;
        private static Delegate cb_setEnabledOtherSoundsAll_Z;
        private static Delegate cb_isEnabledScreenCapture;
        private static Delegate cb_setEnabledScreenCapture_Z;
        private static Delegate cb_isEnabledStayAwake;
        private static Delegate cb_setEnabledStayAwake_Z;
        private static Delegate cb_getEnhanced4GLTEMode;
        private static Delegate cb_setEnhanced4GLTEMode_Z;
        private static Delegate cb_getExpansion3p3vPower;
        private static Delegate cb_getExpansion5vPower;
        private static Delegate cb_getExpansionGpio;
        private static Delegate cb_getExtensionBrightness;
        private static Delegate cb_setExtensionBrightness_Z;
        private static Delegate cb_getFingerprintType;
        private static Delegate cb_getFiscalType;
        private static Delegate cb_getGpsPower;
        private static Delegate cb_getGpsStatus;
        private static Delegate cb_getGpsType;
        private static Delegate cb_getHardwareRevision;
        private static Delegate cb_getHostname;
        private static Delegate cb_getHotspotStatus;
        private static Delegate cb_getIccrType;
        private static Delegate cb_getInterSubnetRoaming;
        private static Delegate cb_setInterSubnetRoaming_Z;
        private static Delegate cb_getInternetAccessCheck;
        private static Delegate cb_setInternetAccessCheck_Z;
        /// <summary>
        /// Backs the read-only IsNonMarketAppsAllowed property. Its setter's slot sits with the
        /// methods above, because setNonMarketAppsAllowed returns a boolean, and a C# property
        /// setter cannot return a value.
        /// </summary>
        private static Delegate cb_isNonMarketAppsAllowed;
        private static Delegate cb_isRestricted;
        private static Delegate cb_isRestrictedMtp;
        private static Delegate cb_isRotationLockToggleVisible;
        /// <summary>
        /// The read side of rotation locking; the write side is the cb_setRotationLock_Z slot among
        /// the methods, under a different Java name.
        /// </summary>
        private static Delegate cb_isRotationLocked;
        private static Delegate cb_isVolumeFixed;
        private static Delegate cb_isWifiApEnabled;
        private static Delegate cb_getJeitaTestMode;
        private static Delegate cb_getKeepAliveMode;
        private static Delegate cb_setKeepAliveMode_Z;
        private static Delegate cb_getKernelImageVersion;
        private static Delegate cb_getKernelVersion;
        private static Delegate cb_getKeyboardBacklightEnabled;
        private static Delegate cb_setKeyboardBacklightEnabled_Z;
        private static Delegate cb_getKeyboardType;
        private static Delegate cb_getLowBatteryWarningLevel;
        private static Delegate cb_getMainBatteryCurrent;
        private static Delegate cb_getMainBatteryRealSoc;
        private static Delegate cb_getMainBatteryStatus;
        private static Delegate cb_getMajorNumber;
        private static Delegate cb_getManufactureDate;
        private static Delegate cb_getManufacturer;
        private static Delegate cb_getMockLocationApp;
        private static Delegate cb_getModelName;
        private static Delegate cb_getModelNumber;
        private static Delegate cb_getMsrType;
        private static Delegate cb_getNandType;
        private static Delegate cb_getNavigationBarHide;
        private static Delegate cb_setNavigationBarHide_Z;
        /// <summary>
        /// Getter for an int value; the setter slot for the same Java name sits among the methods
        /// as cb_setNfcEnabled_Z.
        /// </summary>
        private static Delegate cb_getNfcEnabled;
        private static Delegate cb_isNfcEnabledOption;
        private static Delegate cb_setNfcEnabledOption_Z;
        private static Delegate cb_isNonMarketAppsAllowedOption;
        private static Delegate cb_setNonMarketAppsAllowedOption_Z;
        private static Delegate cb_getNtpServer;
        private static Delegate cb_setNtpServer_Ljava_lang_String_;
        private static Delegate cb_getOnlyHardKeyboardEnabled;
        private static Delegate cb_setOnlyHardKeyboardEnabled_Z;
        private static Delegate cb_getPartNumber;
        private static Delegate cb_getPhoneStatus;
        private static Delegate cb_getPhoneType;
        private static Delegate cb_getPowerSaveModeJEITA;
        private static Delegate cb_getProcessorInfo;
        private static Delegate cb_getReconnectionInterval;
        private static Delegate cb_getRecoveryImageVersion;
        private static Delegate cb_getRfidFirmwareVersion;
        private static Delegate cb_getRfidSerialNumber;
        private static Delegate cb_getRfidType;
        private static Delegate cb_getRingerModeInternal;
        private static Delegate cb_getRoamingTrigger;
        private static Delegate cb_setRoamingTrigger_I;
        private static Delegate cb_getRotationLockOrientation;
        private static Delegate cb_getSDKVersion;
        private static Delegate cb_getSamType;
        private static Delegate cb_getScannerType;
        private static Delegate cb_getScreenBrightness;
        private static Delegate cb_getScreenBrightnessMax;
        private static Delegate cb_getScreenOffTimeout;
        private static Delegate cb_getSendDeauthBeforeConnect;
        private static Delegate cb_setSendDeauthBeforeConnect_Z;
        private static Delegate cb_getSensorAccelerometerType;
        private static Delegate cb_getSensorCpuTemperatureType;
        private static Delegate cb_getSensorGyroscopeType;
        private static Delegate cb_getSensorLightType;
        private static Delegate cb_getSensorMagneticFieldType;
        private static Delegate cb_getSensorPressureType;
        private static Delegate cb_getSensorProximityType;
        private static Delegate cb_getSerialNumber;
        private static Delegate cb_getStyluspenMode;
        private static Delegate cb_getTouchFirmwareVersion;
        private static Delegate cb_getTouchSensitivityValue;
        private static Delegate cb_setTouchSensitivityValue_I;
        private static Delegate cb_getTouchType;
        private static Delegate cb_getUhfRfidType;
        private static Delegate cb_getUsbPriority;
        private static Delegate cb_getVibrateIntensity;
        private static Delegate cb_setVibrateIntensity_I;
        private static Delegate cb_getVibrateOnTouchEnabled;
        private static Delegate cb_setVibrateOnTouchEnabled_Z;
        /// <summary>
        /// The getter is spelled getWFCMode, while the method slot above is setWFCmode with a
        /// lower-case m; both spellings must match the Java side exactly.
        /// </summary>
        private static Delegate cb_getWFCMode;
        private static Delegate cb_getWFCPreferredMode;
        private static Delegate cb_setWFCPreferredMode_I;
        private static Delegate cb_getWLANPowerSaveMode;
        private static Delegate cb_setWLANPowerSaveMode_Z;
        private static Delegate cb_getWiFiRadioPolicy;
        private static Delegate cb_getWifiApState;
        private static Delegate cb_getWifiConfigurationDataVersion;
        private static Delegate cb_getWifiDriverVersion;
        private static Delegate cb_getWifiFirmwareVersion;
        private static Delegate cb_getWifiIpAddress;
        private static Delegate cb_getWifiMacAddress;
        private static Delegate cb_getWifiScanThrottling;
        private static Delegate cb_setWifiScanThrottling_Z;
        private static Delegate cb_getWifiSleepPolicy;
        private static Delegate cb_setWifiSleepPolicy_I;
        private static Delegate cb_getWifiSsidsFromWhiteLists;
        private static Delegate cb_getWifiState;
        private static Delegate cb_getWifiStatus;
        private static Delegate cb_getWifiType;
        /// <summary>
        /// Last slot. The order of these fields does not affect binding, which goes by the names
        /// given in the Register attributes.
        /// </summary>
        private static Delegate cb_getXloaderImageVersion;

        /// <summary>
        /// Java takes a java.util.List and returns a boolean. The JNI signature carries no element
        /// type, so the string element type of IList&lt;string&gt; comes only from this
        /// declaration.
        /// </summary>
        [Register("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
        public abstract bool AddWifiSsidsToWhiteList(IList<string> p0);

        /// <summary>
        /// (III)V takes three int arguments in Java order and returns nothing.
        /// </summary>
        [Register("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
        public abstract void AdjustStreamVolume(int p0, int p1, int p2);

        /// <summary>
        /// ()Z takes no arguments and returns a Java boolean.
        /// </summary>
        [Register("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
        public abstract bool AreAllRotationsAllowed();

        /// <summary>
        /// Also ()Z; pairs with AddWifiSsidsToWhiteList and RemoveWifiSsidsFromWhiteList, which
        /// take lists, and with the WifiSsidsFromWhiteLists getter.
        /// </summary>
        [Register("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
        public abstract bool ClearWifiSsidsFromWhiteList();

        /// <summary>
        /// (Ljava/lang/String;I)V takes a String and then an int and returns nothing; p0 and p1
        /// follow the Java parameter order.
        /// </summary>
        [Register("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
        public abstract void DeletePackage(string p0, int p1);

        /// <summary>
        /// (ZZ)V takes two booleans and returns nothing.
        /// </summary>
        [Register("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
        public abstract void DoMasterClear(bool p0, bool p1);

        /// <summary>
        /// (I)V takes a single int.
        /// </summary>
        [Register("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
        public abstract void ExplicitCallTransfer(int p0);

        [Register("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
        public abstract int[] Get24GHzChannelList();

        [Register("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
        public abstract int[] Get5GHzChannelList();

        /// <summary>
        /// One String goes in and one String comes out. Because it takes an argument, it cannot be
        /// a C# property getter.
        /// </summary>
        [Register("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
        public abstract string GetCameraFirmwareVersion(string p0);

        /// <summary>
        /// ()[B returns a Java byte array as byte[]. SetCustomerMfgData takes byte[] and returns a
        /// boolean, and CustomerMfgStringData is a separate string property.
        /// </summary>
        [Register("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
        public abstract byte[] GetCustomerMfgData();

        /// <summary>
        /// Another String-in, String-out method, the same shape as GetCameraFirmwareVersion.
        /// </summary>
        [Register("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler")]
        public abstract string GetDefines(string p0);

        [Register("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
        public abstract int GetEnabledOtherSounds(int p0);

        [Register("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
        public abstract int GetLastAudibleStreamVolume(int p0);

        /// <summary>
        /// (I)Ljava/lang/String; takes an int and returns a String. GetRfidSamInfo,
        /// GetScannerClassName and GetScannerName share this shape.
        /// </summary>
        [Register("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
        public abstract string GetModuleName(int p0);

        [Register("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
        public abstract string GetRfidSamInfo(int p0);

        /// <summary>
        /// Takes the same int argument as GetScannerClassName but returns an int instead of a
        /// String.
        /// </summary>
        [Register("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
        public abstract int GetScannerClass(int p0);

        [Register("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
        public abstract string GetScannerClassName(int p0);

        [Register("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
        public abstract string GetScannerName(int p0);

        [Register("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
        public abstract int GetStreamMaxVolume(int p0);

        /// <summary>
        /// Reads with one int argument. SetStreamVolume writes with three ints, so no property can
        /// join them.
        /// </summary>
        [Register("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
        public abstract int GetStreamVolume(int p0);

        [Register("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler")]
        public abstract int GetSysResId(string p0);
        /// <summary>
        /// (Ljava/lang/String;)Z takes a String and returns a boolean. HasUserRestriction,
        /// IsApplicationHidden, IsSupported and IsUninstallBlocked share this shape.
        /// </summary>
        [Register("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
        public abstract bool HasFeature(string p0);

        /// <summary>
        /// Read side of SetUserRestriction; both are keyed by the same String argument.
        /// </summary>
        [Register("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
        public abstract bool HasUserRestriction(string p0);

        [Register("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
        public abstract bool IsApplicationHidden(string p0);

        /// <summary>
        /// (I)Z takes an int and returns a boolean, as IsStreamMute does.
        /// </summary>
        [Register("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
        public abstract bool IsStreamAffectedByRingerMode(int p0);

        [Register("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
        public abstract bool IsStreamMute(int p0);

        [Register("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler")]
        public abstract bool IsSupported(string p0);

        [Register("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
        public abstract bool IsUninstallBlocked(string p0);

        /// <summary>
        /// (Z)V takes one boolean and returns nothing.
        /// </summary>
        [Register("lockNow", "(Z)V", "GetLockNow_ZHandler")]
        public abstract void LockNow(bool p0);

        /// <summary>
        /// (ZLjava/lang/String;Z)V takes a boolean, a String and a boolean and returns nothing.
        /// Shutdown has the identical signature.
        /// </summary>
        [Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
        public abstract void Reboot(bool p0, string p1, bool p2);

        /// <summary>
        /// Mirror of AddWifiSsidsToWhiteList, with the same java.util.List-to-boolean signature.
        /// </summary>
        [Register("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
        public abstract bool RemoveWifiSsidsFromWhiteList(IList<string> p0);

        /// <summary>
        /// ([I)Z takes int[] and returns a boolean; its read side is Get24GHzChannelList.
        /// </summary>
        [Register("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler")]
        public abstract bool Set24GHzChannelList(int[] p0);

        [Register("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler")]
        public abstract bool Set5GHzChannelList(int[] p0);

        /// <summary>
        /// (Ljava/lang/String;I)V, the same shape as DeletePackage: a String, then an int.
        /// </summary>
        [Register("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
        public abstract void SetApplicationEnabledSetting(string p0, int p1);

        /// <summary>
        /// (Ljava/lang/String;Z)Z takes a String and a boolean and returns a boolean.
        /// IsApplicationHidden reads back with a String argument, so the two cannot form one
        /// property.
        /// </summary>
        [Register("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
        public abstract bool SetApplicationHidden(string p0, bool p1);

        /// <summary>
        /// Takes two arguments, so it stays a method even though CountryCode is a read-only string
        /// property.
        /// </summary>
        [Register("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
        public abstract void SetCountryCode(string p0, bool p1);

        /// <summary>
        /// ([B)Z takes a byte[] and returns a boolean.
        /// </summary>
        [Register("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
        public abstract bool SetCustomerMfgData(byte[] p0);

        /// <summary>
        /// Takes a String and returns a boolean. CustomerMfgStringData reads the String back, but
        /// the boolean result keeps this a method.
        /// </summary>
        [Register("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
        public abstract bool SetCustomerMfgStringData(string p0);

        /// <summary>
        /// (Z)V. No getter for this name is declared in this class.
        /// </summary>
        [Register("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
        public abstract void SetDataEnabled(bool p0);

        [Register("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
        public abstract void SetEnabledOtherSounds(int p0, int p1);

        /// <summary>
        /// Takes a boolean, but the Expansion3p3vPower getter returns a Java String, and C# gives a
        /// property only one type, so the setter stays this method. SetExpansion5vPower and
        /// SetExpansionGpio have the same split.
        /// </summary>
        [Register("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
        public abstract void SetExpansion3p3vPower(bool p0);

        [Register("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
        public abstract void SetExpansion5vPower(bool p0);

        [Register("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
        public abstract void SetExpansionGpio(bool p0);

        /// <summary>
        /// (Z)V, like SetGpsAlwaysOn below; neither has a getter here.
        /// </summary>
        [Register("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
        public abstract void SetGpsAlwaysOff(bool p0);

        [Register("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
        public abstract void SetGpsAlwaysOn(bool p0);

        /// <summary>
        /// Same split as the expansion setters: GpsPower reads back as a String, while this takes a
        /// boolean.
        /// </summary>
        [Register("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
        public abstract void SetGpsPower(bool p0);

        /// <summary>
        /// Takes a String and returns a boolean. A C# property setter returns nothing, so this is
        /// not the setter of the Hostname property.
        /// </summary>
        [Register("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
        public abstract bool SetHostname(string p0);

        /// <summary>
        /// ()Z takes no arguments and returns a boolean. StopHotspot has the same signature, and
        /// HotspotStatus reads a boolean.
        /// </summary>
        [Register("setHotspot", "()Z", "GetSetHotspotHandler")]
        public abstract bool SetHotspot();

        /// <summary>
        /// (I)Z takes an int and returns a boolean; SetHotspotSecurityMode has the same shape.
        /// </summary>
        [Register("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
        public abstract bool SetHotspotBand(int p0);

        /// <summary>
        /// (Ljava/lang/String;)Z takes a String and returns a boolean, like SetHotspotSSID.
        /// </summary>
        [Register("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
        public abstract bool SetHotspotPassphraseEncrypted(string p0);

        [Register("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
        public abstract bool SetHotspotSSID(string p0);

        [Register("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
        public abstract bool SetHotspotSecurityMode(int p0);

        /// <summary>
        /// (I)Z. JeitaTestMode reads an int but has no setter, because this one returns a boolean.
        /// </summary>
        [Register("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
        public abstract bool SetJeitaTestMode(int p0);

        /// <summary>
        /// Takes a String and returns a boolean. MockLocationApp is read-only for the same reason
        /// that Hostname is.
        /// </summary>
        [Register("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
        public abstract bool SetMockLocationApp(string p0);

        [Register("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
        public abstract int SetNfcEnabled(bool p0);

        /// <summary>
        /// (Z)Z takes a boolean and returns a boolean; its read side is the IsNonMarketAppsAllowed
        /// property.
        /// </summary>
        [Register("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
        public abstract bool SetNonMarketAppsAllowed(bool p0);

        /// <summary>
        /// (Z)Z. PowerSaveModeJEITA reads the boolean back but has no setter.
        /// </summary>
        [Register("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler")]
        public abstract bool SetPowerSaveModeJEITA(bool p0);

        /// <summary>
        /// (I)Z. ReconnectionInterval reads the int back as a read-only property.
        /// </summary>
        [Register("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
        public abstract bool SetReconnectionInterval(int p0);

        /// <summary>
        /// (Z)Z, paired with the read-only IsRestrictedMtp property.
        /// </summary>
        [Register("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
        public abstract bool SetRestrictedMtp(bool p0);

        /// <summary>
        /// (Z)V returns nothing, but its read side is IsRotationLocked, a different Java name, so
        /// no property joins them.
        /// </summary>
        [Register("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
        public abstract void SetRotationLock(bool p0);

        /// <summary>
        /// (ZI)V takes a boolean, then an int. ScreenBrightness reads an int, and
        /// ScreenBrightnessMax reads a second int.
        /// </summary>
        [Register("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
        public abstract void SetScreenBrightness(bool p0, int p1);

        /// <summary>
        /// (I)Z; the ScreenOffTimeout property reads the int back.
        /// </summary>
        [Register("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
        public abstract bool SetScreenOffTimeout(int p0);

        /// <summary>
        /// (III)V. GetStreamVolume takes one int and returns an int, so the two stay separate
        /// methods.
        /// </summary>
        [Register("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
        public abstract void SetStreamVolume(int p0, int p1, int p2);

        /// <summary>
        /// (Z)V takes a boolean, while StyluspenMode reads a String.
        /// </summary>
        [Register("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
        public abstract void SetStyluspenMode(bool p0);

        /// <summary>
        /// (Ljava/lang/String;Z)V; IsUninstallBlocked reads the value back for each String.
        /// </summary>
        [Register("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
        public abstract void SetUninstallBlocked(string p0, bool p1);

        /// <summary>
        /// (I)Z; UsbPriority reads the int back.
        /// </summary>
        [Register("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
        public abstract bool SetUsbPriority(int p0);

        /// <summary>
        /// (Ljava/lang/String;Z)V; HasUserRestriction reads it back for each String.
        /// </summary>
        [Register("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
        public abstract void SetUserRestriction(string p0, bool p1);

        /// <summary>
        /// The Java name setWFCmode has a lower-case m, unlike getWFCMode behind the WFCMode
        /// property. JNI lookup is case-sensitive, so the spelling must stay as it is.
        /// </summary>
        [Register("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
        public abstract void SetWFCmode(bool p0);

        /// <summary>
        /// (I)Z; WiFiRadioPolicy reads the int back.
        /// </summary>
        [Register("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
        public abstract bool SetWiFiRadioPolicy(int p0);

        /// <summary>
        /// (Z)Z. IsWifiApEnabled reads a boolean, and WifiApState reads an int.
        /// </summary>
        [Register("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
        public abstract bool SetWifiApEnabled(bool p0);

        /// <summary>
        /// (Z)Z takes a boolean and returns a boolean. No getter of the same name is declared here;
        /// WifiState reads an int.
        /// </summary>
        [Register("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
        public abstract bool SetWifiEnabled(bool p0);

        /// <summary>
        /// (ZLjava/lang/String;Z)V, the same argument order as Reboot.
        /// </summary>
        [Register("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler")]
        public abstract void Shutdown(bool p0, string p1, bool p2);

        /// <summary>
        /// ()Z, the same shape as SetHotspot.
        /// </summary>
        [Register("stopHotspot", "()Z", "GetStopHotspotHandler")]
        public abstract bool StopHotspot();

        /// <summary>
        /// (Ljava/lang/String;[B)Z takes a String and a byte[] and returns a boolean.
        /// </summary>
        [Register("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
        public abstract bool WriteBytesToSystemFile(string p0, byte[] p1);

        /// <summary>
        /// Read-write property. The getter registers getAdbEnabled ()Z and the setter setAdbEnabled
        /// (Z)V, each with its own connector, so a subclass overrides both accessors.
        /// </summary>
        public abstract bool AdbEnabled { [Register("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")] get; [Register("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")] set; }

        /// <summary>
        /// The getter's Java name uses the is prefix and the setter's uses set; both map to one
        /// bool property.
        /// </summary>
        public abstract bool AirplaneModeOn { [Register("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")] get; [Register("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")] set; }

        /// <summary>
        /// Read-only String properties like this one register only a getter. A subclass supplies
        /// the value, and there is no setter connector.
        /// </summary>
        public abstract string AndroidImageVersion { [Register("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")] get; }

        public abstract string AndroidVersion { [Register("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")] get; }

        public abstract bool AutoJoin { [Register("isAutoJoin", "()Z", "GetIsAutoJoinHandler")] get; [Register("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")] set; }

        public abstract int BackgroundScanTrigger { [Register("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")] get; [Register("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")] set; }

        public abstract string BackupBatteryPercentage { [Register("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler")] get; }

        public abstract string BackupBatteryStatus { [Register("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")] get; }

        public abstract string BackupBatteryVoltage { [Register("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler")] get; }

        public abstract string BatterySerialNumber { [Register("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")] get; }

        public abstract string BluetoothDriverVersion { [Register("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")] get; }

        public abstract string BluetoothMacAddress { [Register("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")] get; }

        /// <summary>
        /// Read-only int property ()I, like BluetoothType below.
        /// </summary>
        public abstract int BluetoothStatus { [Register("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")] get; }

        public abstract int BluetoothType { [Register("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")] get; }

        public abstract string BootloaderImageVersion { [Register("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")] get; }

        public abstract string BuildNumber { [Register("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")] get; }

        /// <summary>
        /// Read-write boolean pair, with getCCXSupporting ()Z and setCCXSupporting (Z)V.
        /// </summary>
        public abstract bool CCXSupporting { [Register("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")] get; [Register("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")] set; }

        public abstract int CameraSecondType { [Register("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")] get; }

        public abstract int CameraType { [Register("getCameraType", "()I", "GetGetCameraTypeHandler")] get; }

        /// <summary>
        /// Returns a Java String even though the name ends in Flag, so callers receive text, not a
        /// bool.
        /// </summary>
        public abstract string ChargingBackupBatteryFromMainBatteryFlag { [Register("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")] get; }

        public abstract string ChargingMainBatteryFromUsbFlag { [Register("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")] get; }

        /// <summary>
        /// Read-only; writing goes through SetCountryCode, which takes a String and a boolean.
        /// </summary>
        public abstract string CountryCode { [Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")] get; }

        public abstract string CriticalBatteryWarningLevel { [Register("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")] get; }

        public abstract string CustomerMfgStringData { [Register("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")] get; }

        public abstract string DeviceName { [Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")] get; }

        /// <summary>
        /// Read-write int property. NtpServer is a separate String pair.
        /// </summary>
        public abstract int DhcpNtpServer { [Register("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")] get; [Register("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")] set; }

        public abstract int DisplayType { [Register("getDisplayType", "()I", "GetGetDisplayTypeHandler")] get; }

        public abstract bool Enable11d { [Register("getEnable11d", "()Z", "GetGetEnable11dHandler")] get; [Register("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")] set; }

        /// <summary>
        /// Read-write int property, as EnableFOTAClientMenu is below.
        /// </summary>
        public abstract int EnableAirplaneModeMenu { [Register("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")] get; [Register("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")] set; }

        public abstract int EnableFOTAClientMenu { [Register("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")] get; [Register("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")] set; }

        /// <summary>
        /// Boolean property with no argument. GetEnabledOtherSounds and SetEnabledOtherSounds take
        /// int arguments instead.
        /// </summary>
        public abstract bool EnabledOtherSoundsAll { [Register("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")] get; [Register("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")] set; }

        public abstract bool EnabledScreenCapture { [Register("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")] get; [Register("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")] set; }

        public abstract bool EnabledStayAwake { [Register("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")] get; [Register("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")] set; }

        public abstract bool Enhanced4GLTEMode { [Register("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")] get; [Register("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler")] set; }

        /// <summary>
        /// Reads a String; the matching setter is the SetExpansion3p3vPower method, which takes a
        /// boolean.
        /// </summary>
        public abstract string Expansion3p3vPower { [Register("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")] get; }

        public abstract string Expansion5vPower { [Register("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")] get; }

        public abstract string ExpansionGpio { [Register("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")] get; }

        public abstract bool ExtensionBrightness { [Register("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")] get; [Register("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler")] set; }

        public abstract int FingerprintType { [Register("getFingerprintType", "()I", "GetGetFingerprintTypeHandler")] get; }

        public abstract int FiscalType { [Register("getFiscalType", "()I", "GetGetFiscalTypeHandler")] get; }

        /// <summary>
        /// Reads a String; the matching setter is SetGpsPower, which takes a boolean.
        /// </summary>
        public abstract string GpsPower { [Register("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")] get; }

        public abstract int GpsStatus { [Register("getGpsStatus", "()I", "GetGetGpsStatusHandler")] get; }

        public abstract int GpsType { [Register("getGpsType", "()I", "GetGetGpsTypeHandler")] get; }

        public abstract string HardwareRevision { [Register("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")] get; }

        /// <summary>
        /// Read-only String property; SetHostname writes the value and returns a boolean.
        /// </summary>
        public abstract string Hostname { [Register("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")] get; }

        /// <summary>
        /// Reads a boolean ()Z; SetHotspot and StopHotspot are separate no-argument methods.
        /// </summary>
        public abstract bool HotspotStatus { [Register("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler")] get; }

        public abstract int IccrType { [Register("getIccrType", "()I", "GetGetIccrTypeHandler")] get; }

        public abstract bool InterSubnetRoaming { [Register("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler")] get; [Register("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler")] set; }

        public abstract bool InternetAccessCheck { [Register("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler")] get; [Register("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler")] set; }

        /// <summary>
        /// Read-only boolean property; its setter is SetNonMarketAppsAllowed, which returns a
        /// boolean. NonMarketAppsAllowedOption is a separate read-write property.
        /// </summary>
        public abstract bool IsNonMarketAppsAllowed { [Register("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")] get; }

        public abstract bool IsRestricted { [Register("isRestricted", "()Z", "GetIsRestrictedHandler")] get; }

        /// <summary>
        /// Read-only; SetRestrictedMtp writes the value and returns a boolean.
        /// </summary>
        public abstract bool IsRestrictedMtp { [Register("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")] get; }

        public abstract bool IsRotationLockToggleVisible { [Register("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")] get; }

        /// <summary>
        /// Read-only; its setter is SetRotationLock, under a different Java name.
        /// </summary>
        public abstract bool IsRotationLocked { [Register("isRotationLocked", "()Z", "GetIsRotationLockedHandler")] get; }

        public abstract bool IsVolumeFixed { [Register("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")] get; }

        public abstract bool IsWifiApEnabled { [Register("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")] get; }

        /// <summary>
        /// Read-only int property; SetJeitaTestMode writes the value.
        /// </summary>
        public abstract int JeitaTestMode { [Register("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")] get; }

        /// <summary>
        /// Read-write boolean pair.
        /// </summary>
        public abstract bool KeepAliveMode { [Register("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")] get; [Register("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")] set; }

        public abstract string KernelImageVersion { [Register("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")] get; }

        public abstract string KernelVersion { [Register("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")] get; }

        public abstract bool KeyboardBacklightEnabled { [Register("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")] get; [Register("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")] set; }

        public abstract int KeyboardType { [Register("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")] get; }

        public abstract string LowBatteryWarningLevel { [Register("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")] get; }

        public abstract string MainBatteryCurrent { [Register("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler")] get; }

        public abstract string MainBatteryRealSoc { [Register("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler")] get; }

        public abstract string MainBatteryStatus { [Register("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")] get; }

        public abstract int MajorNumber { [Register("getMajorNumber", "()I", "GetGetMajorNumberHandler")] get; }

        public abstract string ManufactureDate { [Register("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")] get; }

        public abstract string Manufacturer { [Register("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")] get; }

        /// <summary>
        /// Read-only String; SetMockLocationApp writes it.
        /// </summary>
        public abstract string MockLocationApp { [Register("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")] get; }

        public abstract string ModelName { [Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get; }

        public abstract string ModelNumber { [Register("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")] get; }

        public abstract int MsrType { [Register("getMsrType", "()I", "GetGetMsrTypeHandler")] get; }

        public abstract int NandType { [Register("getNandType", "()I", "GetGetNandTypeHandler")] get; }

        public abstract bool NavigationBarHide { [Register("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")] get; [Register("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")] set; }

        /// <summary>
        /// Read-only int. SetNfcEnabled takes a boolean and returns an int.
        /// </summary>
        public abstract int NfcEnabled { [Register("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")] get; }

        /// <summary>
        /// Separate read-write boolean, with isNfcEnabledOption ()Z and setNfcEnabledOption (Z)V.
        /// </summary>
        public abstract bool NfcEnabledOption { [Register("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")] get; [Register("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")] set; }

        public abstract bool NonMarketAppsAllowedOption { [Register("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")] get; [Register("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")] set; }

        /// <summary>
        /// Read-write String property; the setter registers setNtpServer (Ljava/lang/String;)V.
        /// </summary>
        public abstract string NtpServer { [Register("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")] get; [Register("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")] set; }

        public abstract bool OnlyHardKeyboardEnabled { [Register("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")] get; [Register("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")] set; }

        public abstract string PartNumber { [Register("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")] get; }

        public abstract int PhoneStatus { [Register("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")] get; }

        public abstract int PhoneType { [Register("getPhoneType", "()I", "GetGetPhoneTypeHandler")] get; }

        /// <summary>
        /// Read-only boolean; SetPowerSaveModeJEITA writes it and returns a boolean.
        /// </summary>
        public abstract bool PowerSaveModeJEITA { [Register("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler")] get; }

        public abstract string ProcessorInfo { [Register("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")] get; }

        /// <summary>
        /// Read-only int; SetReconnectionInterval writes it and returns a boolean.
        /// </summary>
        public abstract int ReconnectionInterval { [Register("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")] get; }

        public abstract string RecoveryImageVersion { [Register("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")] get; }

        public abstract string RfidFirmwareVersion { [Register("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")] get; }

        public abstract string RfidSerialNumber { [Register("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")] get; }

        public abstract int RfidType { [Register("getRfidType", "()I", "GetGetRfidTypeHandler")] get; }

        public abstract int RingerModeInternal { [Register("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")] get; }

        /// <summary>
        /// Read-write int pair.
        /// </summary>
        public abstract int RoamingTrigger { [Register("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")] get; [Register("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")] set; }

        public abstract int RotationLockOrientation { [Register("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")] get; }

        public abstract string SDKVersion { [Register("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")] get; }

        public abstract int SamType { [Register("getSamType", "()I", "GetGetSamTypeHandler")] get; }

        public abstract int ScannerType { [Register("getScannerType", "()I", "GetGetScannerTypeHandler")] get; }

        /// <summary>
        /// Read-only int. SetScreenBrightness writes it with an extra leading boolean.
        /// </summary>
        public abstract int ScreenBrightness { [Register("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")] get; }

        public abstract int ScreenBrightnessMax { [Register("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")] get; }

        /// <summary>
        /// Read-only int; SetScreenOffTimeout writes it and returns a boolean.
        /// </summary>
        public abstract int ScreenOffTimeout { [Register("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")] get; }

        public abstract bool SendDeauthBeforeConnect { [Register("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")] get; [Register("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")] set; }

        public abstract int SensorAccelerometerType { [Register("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")] get; }

        public abstract int SensorCpuTemperatureType { [Register("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")] get; }

        public abstract int SensorGyroscopeType { [Register("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")] get; }

        public abstract int SensorLightType { [Register("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")] get; }

        public abstract int SensorMagneticFieldType { [Register("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")] get; }

        public abstract int SensorPressureType { [Register("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")] get; }

        public abstract int SensorProximityType { [Register("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")] get; }

        public abstract string SerialNumber { [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")] get; }

        /// <summary>
        /// Reads a String; SetStyluspenMode writes a boolean.
        /// </summary>
        public abstract string StyluspenMode { [Register("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")] get; }

        public abstract string TouchFirmwareVersion { [Register("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")] get; }

        /// <summary>
        /// Read-write int pair.
        /// </summary>
        public abstract int TouchSensitivityValue { [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get; [Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set; }

        public abstract int TouchType { [Register("getTouchType", "()I", "GetGetTouchTypeHandler")] get; }

        public abstract int UhfRfidType { [Register("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")] get; }

        /// <summary>
        /// Read-only int; SetUsbPriority writes it and returns a boolean.
        /// </summary>
        public abstract int UsbPriority { [Register("getUsbPriority", "()I", "GetGetUsbPriorityHandler")] get; }

        /// <summary>
        /// Read-write int pair, next to the boolean VibrateOnTouchEnabled pair.
        /// </summary>
        public abstract int VibrateIntensity { [Register("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")] get; [Register("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")] set; }

        public abstract bool VibrateOnTouchEnabled { [Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get; [Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set; }

        /// <summary>
        /// Read-only boolean behind getWFCMode; the writer is SetWFCmode.
        /// </summary>
        public abstract bool WFCMode { [Register("getWFCMode", "()Z", "GetGetWFCModeHandler")] get; }

        /// <summary>
        /// Read-write int pair.
        /// </summary>
        public abstract int WFCPreferredMode { [Register("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")] get; [Register("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")] set; }

        public abstract bool WLANPowerSaveMode { [Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")] get; [Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")] set; }

        /// <summary>
        /// Read-only int; SetWiFiRadioPolicy writes it and returns a boolean.
        /// </summary>
        public abstract int WiFiRadioPolicy { [Register("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")] get; }

        /// <summary>
        /// Read-only int, alongside the boolean IsWifiApEnabled.
        /// </summary>
        public abstract int WifiApState { [Register("getWifiApState", "()I", "GetGetWifiApStateHandler")] get; }

        public abstract string WifiConfigurationDataVersion { [Register("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")] get; }

        public abstract string WifiDriverVersion { [Register("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")] get; }

        public abstract string WifiFirmwareVersion { [Register("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")] get; }

        public abstract string WifiIpAddress { [Register("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")] get; }

        public abstract string WifiMacAddress { [Register("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")] get; }

        /// <summary>
        /// Read-write boolean pair.
        /// </summary>
        public abstract bool WifiScanThrottling { [Register("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")] get; [Register("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")] set; }

        /// <summary>
        /// Read-write int pair.
        /// </summary>
        public abstract int WifiSleepPolicy { [Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")] get; [Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")] set; }

        /// <summary>
        /// ()Ljava/util/List; returns a raw Java List, and the string element type is fixed only
        /// here. The Java name ends in WhiteLists, plural, unlike the add, remove and clear
        /// methods' WhiteList.
        /// </summary>
        public abstract IList<string> WifiSsidsFromWhiteLists { [Register("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")] get; }

        /// <summary>
        /// Read-only int property; WifiStatus below is a separate int.
        /// </summary>
        public abstract int WifiState { [Register("getWifiState", "()I", "GetGetWifiStateHandler")] get; }

        public abstract int WifiStatus { [Register("getWifiStatus", "()I", "GetGetWifiStatusHandler")] get; }

        public abstract int WifiType { [Register("getWifiType", "()I", "GetGetWifiTypeHandler")] get; }

        /// <summary>
        /// Read-only String property, the last member of this part.
        /// </summary>
        public abstract string XloaderImageVersion { [Register("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")] get; }
    }
}
