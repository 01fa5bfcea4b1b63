using Android.Runtime;

namespace Device.Common {

	/// <summary>
	/// The type-level Register binds this interface to the Java type device/common/IDeviceService.
	/// The empty second argument means no signature applies at type level. The third argument names
	/// the invoker class that wraps a Java object implementing this interface whenever managed code
	/// receives one with no managed peer. Because the interface extends Android.OS.IInterface, any
	/// managed implementer must also supply AsBinder.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IDeviceService", "", "Device.Common.IDeviceServiceInvoker")]
	public interface IDeviceService : global::Android.OS.IInterface {

		/// <summary>
		/// Getter-only, so managed code can read this value but cannot write it through the
		/// property. The descriptor ()Z means the Java method takes no arguments and returns a
		/// boolean, which arrives here as bool.
		/// </summary>
		bool IsVolumeFixed {
			// The connector text pairs with the static method GetIsVolumeFixedHandler on the
			// invoker. The runtime finds that handler by exactly this name, so renaming the
			// handler or this string breaks calls from Java into a managed implementation. The
			// same rule holds for every connector in the interface.
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// A read-write property maps to two separate Java methods, getEnable11d and setEnable11d,
		/// and each has its own descriptor and its own handler. The setter's (Z)V takes one boolean
		/// and returns nothing, which is the only shape a C# property setter can bind to.
		/// </summary>
		bool Enable11d {
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// The Java names are written out in each attribute, so the C# name need not match them.
		/// For example, AdbEnabled binds to getAdbEnabled/setAdbEnabled, while AirplaneModeOn binds
		/// to isAirplaneModeOn/setAirplaneModeOn.
		/// </summary>
		bool AdbEnabled {
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		bool AirplaneModeOn {
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Version and identity values such as this one arrive as java.lang.String and are passed
		/// on unparsed. A null Java string reaches managed code as null, so callers should check
		/// before using the text.
		/// </summary>
		string AndroidImageVersion {
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Same read-write boolean pattern as Enable11d: isAutoJoin reads and setAutoJoin writes,
		/// and each goes through its own handler.
		/// </summary>
		bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// An int in both directions, with (I)V for the setter. No range check or enum is applied
		/// on the managed side, so any int written here is forwarded to Java unchanged.
		/// </summary>
		int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// The three backup-battery readings are declared as strings, not numbers, by their
		/// ()Ljava/lang/String; descriptors. Numeric use needs parsing by the caller, and that
		/// parsing must allow for null.
		/// </summary>
		string BackupBatteryPercentage {
			[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string BackupBatteryVoltage {
			[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only string. The interface declares no setter for it anywhere.
		/// </summary>
		string BatterySerialNumber {
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string BluetoothDriverVersion {
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string BluetoothMacAddress {
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// BluetoothStatus and BluetoothType are read-only raw ints. No named constants are
		/// attached to them here, so callers can only compare against the integers the Java side
		/// returns.
		/// </summary>
		int BluetoothStatus {
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int BluetoothType {
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Belongs to a family of read-only image-version strings (Android, bootloader, kernel,
		/// recovery, xloader), each backed by its own Java getter.
		/// </summary>
		string BootloaderImageVersion {
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string BuildNumber {
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean over getCCXSupporting and setCCXSupporting. The name is used as it
		/// stands.
		/// </summary>
		bool CCXSupporting {
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// CameraSecondType and CameraType are read-only ints. Firmware text for a camera comes
		/// instead from GetCameraFirmwareVersion, which takes a string argument and so has to be a
		/// method rather than a property.
		/// </summary>
		int CameraSecondType {
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int CameraType {
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Despite "Flag" in the name, the descriptor returns a java.lang.String, so treating this
		/// value as a boolean means the caller must interpret the text. The same holds for
		/// ChargingMainBatteryFromUsbFlag.
		/// </summary>
		string ChargingBackupBatteryFromMainBatteryFlag {
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string ChargingMainBatteryFromUsbFlag {
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only here. Writing goes through SetCountryCode, which takes a second boolean
		/// argument, and a C# property setter can accept only a single value of the property's own
		/// type.
		/// </summary>
		string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// The battery warning levels are strings, like the other battery readings. Nothing on the
		/// managed side converts them to numbers.
		/// </summary>
		string CriticalBatteryWarningLevel {
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// This is the text form of the customer data. The raw form uses GetCustomerMfgData and
		/// SetCustomerMfgData with [B descriptors. SetCustomerMfgStringData returns a boolean,
		/// which a property setter cannot do, so it is declared as a separate method.
		/// </summary>
		string CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// An int setting that is separate from the string property NtpServer. Both are read-write,
		/// and each is written independently.
		/// </summary>
		int DhcpNtpServer {
			[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int DisplayType {
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int EnableAirplaneModeMenu {
			[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int EnableFOTAClientMenu {
			[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// A single boolean covering all entries. Per-entry access goes through
		/// GetEnabledOtherSounds(int) and SetEnabledOtherSounds(int, int), which select the entry
		/// with an int argument.
		/// </summary>
		bool EnabledOtherSoundsAll {
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		bool EnabledScreenCapture {
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-write boolean through isEnabledStayAwake and setEnabledStayAwake.
		/// </summary>
		bool EnabledStayAwake {
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-write boolean through getEnhanced4GLTEMode and setEnhanced4GLTEMode.
		/// </summary>
		bool Enhanced4GLTEMode {
			[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// The expansion getters return a String, while SetExpansion3p3vPower, SetExpansion5vPower
		/// and SetExpansionGpio take a boolean. Because the types differ, reading and writing are
		/// split between a property and a method.
		/// </summary>
		string Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean. It is a separate Java method pair from the int ScreenBrightness
		/// getter and from SetScreenBrightness.
		/// </summary>
		bool ExtensionBrightness {
			[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-only hardware type codes are exposed as raw ints. This includes fingerprint,
		/// fiscal, GPS, ICCR, keyboard, MSR, NAND, RFID, SAM, scanner, touch and sensor types.
		/// </summary>
		int FingerprintType {
			[Register ("getFingerprintType", "()I", "GetGetFingerprintTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int FiscalType {
			[Register ("getFiscalType", "()I", "GetGetFiscalTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Reads as a String but is written through SetGpsPower(bool). SetGpsAlwaysOn and
		/// SetGpsAlwaysOff have no getter in this interface.
		/// </summary>
		string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only property. SetHostname(string) returns a boolean, so it cannot be the setter
		/// and is declared as a method instead.
		/// </summary>
		string Hostname {
			[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only boolean. The hotspot is changed through SetHotspot(), StopHotspot() and the
		/// SetHotspot… configuration methods, and each of these returns a Java boolean rather than
		/// updating this property.
		/// </summary>
		bool HotspotStatus {
			[Register ("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int IccrType {
			[Register ("getIccrType", "()I", "GetGetIccrTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// InterSubnetRoaming and InternetAccessCheck are plain read-write booleans, each over its
		/// own get/set Java pair.
		/// </summary>
		bool InterSubnetRoaming {
			[Register ("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		bool InternetAccessCheck {
			[Register ("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Three related members stay distinct. This read-only getter calls isNonMarketAppsAllowed.
		/// NonMarketAppsAllowedOption reads and writes through isNonMarketAppsAllowedOption and
		/// setNonMarketAppsAllowedOption. SetNonMarketAppsAllowed(bool) returns a boolean.
		/// </summary>
		bool IsNonMarketAppsAllowed {
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only boolean with no matching setter in the interface.
		/// </summary>
		bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only. Writing goes through SetRestrictedMtp, whose (Z)Z descriptor returns a
		/// boolean.
		/// </summary>
		bool IsRestrictedMtp {
			[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		bool IsRotationLockToggleVisible {
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// The getter is isRotationLocked but the writer is setRotationLock, so the two do not
		/// share a base name and are not paired as a property. RotationLockOrientation and
		/// IsRotationLockToggleVisible are also read-only.
		/// </summary>
		bool IsRotationLocked {
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// IsWifiApEnabled (boolean) and WifiApState (int) read two different Java methods.
		/// SetWifiApEnabled(bool) returns a boolean and is the only writer.
		/// </summary>
		bool IsWifiApEnabled {
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read as an int. SetJeitaTestMode(int) returns a boolean, so it stays a method.
		/// </summary>
		int JeitaTestMode {
			[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean through getKeepAliveMode and setKeepAliveMode.
		/// </summary>
		bool KeepAliveMode {
			[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		string KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean through getKeyboardBacklightEnabled and setKeyboardBacklightEnabled.
		/// </summary>
		bool KeyboardBacklightEnabled {
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string LowBatteryWarningLevel {
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string MainBatteryCurrent {
			[Register ("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// The main-battery readings are all strings. The interface applies no units or numeric
		/// conversion.
		/// </summary>
		string MainBatteryRealSoc {
			[Register ("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string MainBatteryStatus {
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only int with no setter.
		/// </summary>
		int MajorNumber {
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Returned as unparsed text. No date type is produced here, so any parsing format is up to
		/// the caller.
		/// </summary>
		string ManufactureDate {
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only string. SetMockLocationApp(string) returns a boolean, so writing uses that
		/// method.
		/// </summary>
		string MockLocationApp {
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int MsrType {
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int NandType {
			[Register ("getNandType", "()I", "GetGetNandTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean through getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Three members touch NFC with different types. NfcEnabled reads an int. NfcEnabledOption
		/// is a read-write boolean. SetNfcEnabled(bool) returns an int through (Z)I.
		/// </summary>
		int NfcEnabled {
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		bool NfcEnabledOption {
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		bool NonMarketAppsAllowedOption {
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-write string. The setter descriptor (Ljava/lang/String;)V means the invoker has to
		/// create a Java string from the managed value for each write.
		/// </summary>
		string NtpServer {
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-write boolean through getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
		/// </summary>
		bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		string PartNumber {
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// PhoneStatus and PhoneType are read-only raw ints.
		/// </summary>
		int PhoneStatus {
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int PhoneType {
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only. SetPowerSaveModeJEITA(bool) returns a boolean through (Z)Z.
		/// </summary>
		bool PowerSaveModeJEITA {
			[Register ("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string ProcessorInfo {
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read as an int. SetReconnectionInterval(int) returns a boolean, so it is a method rather
		/// than the setter.
		/// </summary>
		int ReconnectionInterval {
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string RecoveryImageVersion {
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string RfidFirmwareVersion {
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string RfidSerialNumber {
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int RfidType {
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-only int. The stream-volume methods further down take their own int stream argument
		/// instead of using this value.
		/// </summary>
		int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write int through getRoamingTrigger and setRoamingTrigger.
		/// </summary>
		int RoamingTrigger {
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Declared as a String, not an int, by its descriptor.
		/// </summary>
		string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SamType {
			[Register ("getSamType", "()I", "GetGetSamTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int ScannerType {
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// ScreenBrightness and ScreenBrightnessMax are read-only ints. SetScreenBrightness(bool,
		/// int) does the writing, and nothing here clamps its int to the maximum.
		/// </summary>
		int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read as an int. SetScreenOffTimeout(int) returns a boolean.
		/// </summary>
		int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean through getSendDeauthBeforeConnect and setSendDeauthBeforeConnect.
		/// </summary>
		bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int SensorAccelerometerType {
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SensorCpuTemperatureType {
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SensorGyroscopeType {
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SensorLightType {
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SensorMagneticFieldType {
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SensorPressureType {
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int SensorProximityType {
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Reads as a String but is written through SetStyluspenMode(bool). The type mismatch keeps
		/// these as a property and a separate method.
		/// </summary>
		string StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string TouchFirmwareVersion {
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write int. The value passes to Java unchanged, with no range applied.
		/// </summary>
		int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int TouchType {
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int UhfRfidType {
			[Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read as an int. SetUsbPriority(int) returns a boolean.
		/// </summary>
		int UsbPriority {
			[Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write int through getVibrateIntensity and setVibrateIntensity.
		/// </summary>
		int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-write boolean through getVibrateOnTouchEnabled and setVibrateOnTouchEnabled.
		/// </summary>
		bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-only. The writer's Java name is setWFCmode with a lower-case m, while the getter is
		/// getWFCMode. JNI method lookup is case-sensitive, so each name must stay exactly as
		/// registered.
		/// </summary>
		bool WFCMode {
			[Register ("getWFCMode", "()Z", "GetGetWFCModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write int, separate from the boolean WFCMode.
		/// </summary>
		int WFCPreferredMode {
			[Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-write boolean through getWLANPowerSaveMode and setWLANPowerSaveMode.
		/// </summary>
		bool WLANPowerSaveMode {
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// Read-only. Note the spelling WiFi here versus Wifi in neighbouring members, which
		/// matches the differing Java names. SetWiFiRadioPolicy(int) returns a boolean.
		/// </summary>
		int WiFiRadioPolicy {
			[Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int WifiApState {
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string WifiConfigurationDataVersion {
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string WifiDriverVersion {
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string WifiFirmwareVersion {
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string WifiIpAddress {
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string WifiMacAddress {
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Read-write boolean. WifiSleepPolicy below is the int counterpart with the same get/set
		/// shape.
		/// </summary>
		bool WifiScanThrottling {
			[Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		int WifiSleepPolicy {
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] set;
		}

		/// <summary>
		/// The descriptor Ljava/util/List; has no element type. The string element type comes only
		/// from this declaration, and the invoker converts through JavaList&lt;string&gt;. The
		/// getter says WhiteLists in the plural, while the add, remove and clear methods say
		/// WhiteList.
		/// </summary>
		System.Collections.Generic.IList<string> WifiSsidsFromWhiteLists {
			[Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// WifiState, WifiStatus and WifiType are three separate read-only ints, each backed by its
		/// own Java method.
		/// </summary>
		int WifiState {
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		int WifiType {
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		string XloaderImageVersion {
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")] get;
		}

		/// <summary>
		/// Accepts a managed list that is sent to Java as a java.util.List. The Java boolean result
		/// is returned unchanged.
		/// </summary>
		[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool AddWifiSsidsToWhiteList (System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Takes three positional ints. The names p0 to p2 carry no meaning, so callers must follow
		/// the order of the Java method's parameters.
		/// </summary>
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void AdjustStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// A no-argument boolean query declared as a method, not a property. Callers therefore use
		/// call syntax.
		/// </summary>
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool AreAllRotationsAllowed ();

		/// <summary>
		/// Takes no input and returns the Java boolean unchanged.
		/// </summary>
		[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool ClearWifiSsidsFromWhiteList ();

		/// <summary>
		/// A string and an int, returning void, so no outcome comes back to the caller.
		/// </summary>
		[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void DeletePackage (string p0, int p1);

		/// <summary>
		/// Two positional booleans, returning void.
		/// </summary>
		[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void DoMasterClear (bool p0, bool p1);

		[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void ExplicitCallTransfer (int p0);

		/// <summary>
		/// Get24GHzChannelList and Get5GHzChannelList return int arrays through ()[I. The matching
		/// Set… methods take an int[] and return a boolean through ([I)Z.
		/// </summary>
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int[] Get24GHzChannelList ();

		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int[] Get5GHzChannelList ();

		/// <summary>
		/// Takes a string argument and returns a string. Because it has a parameter, it cannot be a
		/// C# property getter.
		/// </summary>
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		string GetCameraFirmwareVersion (string p0);

		/// <summary>
		/// Returns the raw byte array through ()[B. CustomerMfgStringData is the separate text
		/// form.
		/// </summary>
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		byte[] GetCustomerMfgData ();

		/// <summary>
		/// A string-in, string-out query.
		/// </summary>
		[Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		string GetDefines (string p0);

		/// <summary>
		/// Reads one entry selected by the int argument and returns an int.
		/// SetEnabledOtherSounds(int, int) writes such an entry.
		/// </summary>
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int GetEnabledOtherSounds (int p0);

		/// <summary>
		/// The stream methods all take the stream as an int argument: last audible volume, maximum,
		/// current, ringer-mode effect and mute. SetStreamVolume and AdjustStreamVolume each take
		/// three ints.
		/// </summary>
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int GetLastAudibleStreamVolume (int p0);

		/// <summary>
		/// An int-keyed lookup returning a string.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		string GetModuleName (int p0);

		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		string GetRfidSamInfo (int p0);

		/// <summary>
		/// The scanner queries are keyed by an int argument. GetScannerClass returns an int, while
		/// GetScannerClassName and GetScannerName return strings.
		/// </summary>
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int GetScannerClass (int p0);

		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		string GetScannerClassName (int p0);

		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		string GetScannerName (int p0);

		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int GetStreamMaxVolume (int p0);

		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int GetStreamVolume (int p0);

		/// <summary>
		/// Maps a string argument to an int.
		/// </summary>
		[Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int GetSysResId (string p0);

		/// <summary>
		/// HasFeature and IsSupported are both string-keyed boolean queries bound to different Java
		/// methods.
		/// </summary>
		[Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool HasFeature (string p0);

		/// <summary>
		/// The reading side of a pair. SetUserRestriction(string, bool) writes and returns void.
		/// </summary>
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool HasUserRestriction (string p0);

		/// <summary>
		/// The reading side of a pair. SetApplicationHidden(string, bool) returns a boolean.
		/// </summary>
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool IsApplicationHidden (string p0);

		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool IsStreamAffectedByRingerMode (int p0);

		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool IsStreamMute (int p0);

		[Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool IsSupported (string p0);

		/// <summary>
		/// The reading side of a pair. SetUninstallBlocked(string, bool) returns void.
		/// </summary>
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool IsUninstallBlocked (string p0);

		/// <summary>
		/// One boolean argument, returning void.
		/// </summary>
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void LockNow (bool p0);

		/// <summary>
		/// Reboot and Shutdown share the descriptor (ZLjava/lang/String;Z)V: a boolean, a string
		/// and a boolean, in that order.
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void Reboot (bool p0, string p1, bool p2);

		[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool RemoveWifiSsidsFromWhiteList (System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Takes an int[] that is copied into a Java int array for the call, and returns a boolean.
		/// </summary>
		[Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool Set24GHzChannelList (int[] p0);

		[Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool Set5GHzChannelList (int[] p0);

		/// <summary>
		/// A string and an int, returning void.
		/// </summary>
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetApplicationEnabledSetting (string p0, int p1);

		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetApplicationHidden (string p0, bool p1);

		/// <summary>
		/// A string plus a boolean. The second argument is why CountryCode stays read-only.
		/// </summary>
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetCountryCode (string p0, bool p1);

		/// <summary>
		/// SetCustomerMfgData takes bytes and SetCustomerMfgStringData takes text. Both return a
		/// boolean.
		/// </summary>
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetCustomerMfgData (byte[] p0);

		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetCustomerMfgStringData (string p0);

		/// <summary>
		/// Returns void, and the interface declares no matching getter.
		/// </summary>
		[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetDataEnabled (bool p0);

		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetEnabledOtherSounds (int p0, int p1);

		/// <summary>
		/// Each expansion setter takes a boolean and returns void, although the matching getters
		/// return strings.
		/// </summary>
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetExpansion3p3vPower (bool p0);

		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetExpansion5vPower (bool p0);

		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetExpansionGpio (bool p0);

		/// <summary>
		/// SetGpsAlwaysOff, SetGpsAlwaysOn and SetGpsPower each take one boolean and return void.
		/// </summary>
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetGpsAlwaysOff (bool p0);

		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetGpsAlwaysOn (bool p0);

		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetGpsPower (bool p0);

		/// <summary>
		/// Returns a boolean, which is why the Hostname property has no setter.
		/// </summary>
		[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetHostname (string p0);

		/// <summary>
		/// Takes no arguments and returns a boolean. The configuration setters below each take one
		/// value and also return a boolean.
		/// </summary>
		[Register ("setHotspot", "()Z", "GetSetHotspotHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetHotspot ();

		[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetHotspotBand (int p0);

		/// <summary>
		/// The string is passed to Java as given. No transformation happens on the managed side.
		/// </summary>
		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetHotspotPassphraseEncrypted (string p0);

		[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetHotspotSSID (string p0);

		[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetHotspotSecurityMode (int p0);

		/// <summary>
		/// Takes an int and returns a boolean, paired with the read-only JeitaTestMode property.
		/// </summary>
		[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetJeitaTestMode (int p0);

		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetMockLocationApp (string p0);

		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		int SetNfcEnabled (bool p0);

		/// <summary>
		/// Returns a boolean. This is separate from the NonMarketAppsAllowedOption setter.
		/// </summary>
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetNonMarketAppsAllowed (bool p0);

		[Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetPowerSaveModeJEITA (bool p0);

		/// <summary>
		/// Takes an int and returns a boolean, paired with the read-only ReconnectionInterval.
		/// </summary>
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetReconnectionInterval (int p0);

		[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetRestrictedMtp (bool p0);

		/// <summary>
		/// Returns void. The reading side is IsRotationLocked.
		/// </summary>
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetRotationLock (bool p0);

		/// <summary>
		/// A boolean followed by an int, in that order.
		/// </summary>
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetScreenBrightness (bool p0, int p1);

		/// <summary>
		/// Takes an int and returns a boolean.
		/// </summary>
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetScreenOffTimeout (int p0);

		/// <summary>
		/// Three positional ints, returning void, in the same shape as AdjustStreamVolume.
		/// </summary>
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetStreamVolume (int p0, int p1, int p2);

		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetStyluspenMode (bool p0);

		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetUninstallBlocked (string p0, bool p1);

		/// <summary>
		/// Takes an int and returns a boolean.
		/// </summary>
		[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetUsbPriority (int p0);

		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetUserRestriction (string p0, bool p1);

		/// <summary>
		/// The Java name is setWFCmode, and it must be kept exactly as written.
		/// </summary>
		[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void SetWFCmode (bool p0);

		/// <summary>
		/// Takes an int and returns a boolean.
		/// </summary>
		[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetWiFiRadioPolicy (int p0);

		/// <summary>
		/// SetWifiApEnabled and SetWifiEnabled each take a boolean and return a boolean through
		/// (Z)Z.
		/// </summary>
		[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetWifiApEnabled (bool p0);

		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool SetWifiEnabled (bool p0);

		[Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		void Shutdown (bool p0, string p1, bool p2);

		/// <summary>
		/// Takes no arguments and returns a boolean.
		/// </summary>
		[Register ("stopHotspot", "()Z", "GetStopHotspotHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool StopHotspot ();

		/// <summary>
		/// A string and a byte array. The bytes are copied into a Java byte array for the call, and
		/// a boolean is returned.
		/// </summary>
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler:Device.Common.IDeviceServiceInvoker, MelsaRa.22.2021")]
		bool WriteBytesToSystemFile (string p0, byte[] p1);
	}
}
