/*
 * Binds the Java nested class Default of IDeviceService, written
 * device/common/IDeviceService$Default in JNI form, to a managed class. DoNotGenerateAcw keeps the
 * Android build from emitting a Java wrapper class for it. This part holds the shared machinery:
 * static caches for connector delegates, the peer-member properties the Java.Interop base class
 * uses to find the Java class, and the two constructors. The properties from AdbEnabled to
 * BackupBatteryVoltage follow the pattern used across the class. A managed accessor calls the Java
 * method by name and signature, and a cached delegate around an n_ method routes Java calls back
 * to the virtual property. Each call goes through this object's Java handle, so construction must
 * finish first.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Common {
	[global::Android.Runtime.RegisterAttribute ("device/common/IDeviceService$Default", DoNotGenerateAcw=true)]
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Connector delegate caches, each null until its connector first runs and then reused. The
		/// suffix after the Java name mirrors the parameters of the JNI signature, so
		/// cb_setNtpServer_Ljava_lang_String_ pairs with (Ljava/lang/String;)V. Static storage
		/// keeps each delegate reachable while Java holds a native pointer into it.
		/// </summary>
		static Delegate cb_getAdbEnabled;
		static Delegate cb_setAdbEnabled_Z;
		static Delegate cb_isAirplaneModeOn;
		static Delegate cb_setAirplaneModeOn_Z;
		static Delegate cb_getAndroidImageVersion;
		static Delegate cb_getAndroidVersion;
		static Delegate cb_isAutoJoin;
		static Delegate cb_setAutoJoin_Z;
		static Delegate cb_getBackgroundScanTrigger;
		static Delegate cb_setBackgroundScanTrigger_I;
		static Delegate cb_getBackupBatteryPercentage;
		static Delegate cb_getBackupBatteryStatus;
		static Delegate cb_getBackupBatteryVoltage;
		static Delegate cb_getBatterySerialNumber;
		static Delegate cb_getBluetoothDriverVersion;
		static Delegate cb_getBluetoothMacAddress;
		static Delegate cb_getBluetoothStatus;
		static Delegate cb_getBluetoothType;
		static Delegate cb_getBootloaderImageVersion;
		static Delegate cb_getBuildNumber;
		static Delegate cb_getCCXSupporting;
		static Delegate cb_setCCXSupporting_Z;
		static Delegate cb_getCameraSecondType;
		static Delegate cb_getCameraType;
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
		static Delegate cb_getCountryCode;
		static Delegate cb_getCriticalBatteryWarningLevel;
		static Delegate cb_getCustomerMfgStringData;
		static Delegate cb_getDeviceName;
		static Delegate cb_getDhcpNtpServer;
		static Delegate cb_setDhcpNtpServer_I;
		static Delegate cb_getDisplayType;
		static Delegate cb_getEnable11d;
		static Delegate cb_setEnable11d_Z;
		static Delegate cb_getEnableAirplaneModeMenu;
		static Delegate cb_setEnableAirplaneModeMenu_I;
		static Delegate cb_getEnableFOTAClientMenu;
		static Delegate cb_setEnableFOTAClientMenu_I;
		static Delegate cb_isEnabledOtherSoundsAll;
		static Delegate cb_setEnabledOtherSoundsAll_Z;
		static Delegate cb_isEnabledScreenCapture;
		static Delegate cb_setEnabledScreenCapture_Z;
		static Delegate cb_isEnabledStayAwake;
		static Delegate cb_setEnabledStayAwake_Z;
		static Delegate cb_getEnhanced4GLTEMode;
		static Delegate cb_setEnhanced4GLTEMode_Z;
		static Delegate cb_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		static Delegate cb_getExtensionBrightness;
		static Delegate cb_setExtensionBrightness_Z;
		static Delegate cb_getFingerprintType;
		static Delegate cb_getFiscalType;
		static Delegate cb_getGpsPower;
		static Delegate cb_getGpsStatus;
		static Delegate cb_getGpsType;
		static Delegate cb_getHardwareRevision;
		static Delegate cb_getHostname;
		static Delegate cb_getHotspotStatus;
		static Delegate cb_getIccrType;
		static Delegate cb_getInterSubnetRoaming;
		static Delegate cb_setInterSubnetRoaming_Z;
		static Delegate cb_getInternetAccessCheck;
		static Delegate cb_setInternetAccessCheck_Z;
		static Delegate cb_isNonMarketAppsAllowed;
		static Delegate cb_isRestricted;
		static Delegate cb_isRestrictedMtp;
		static Delegate cb_isRotationLockToggleVisible;
		static Delegate cb_isRotationLocked;
		static Delegate cb_isVolumeFixed;
		static Delegate cb_isWifiApEnabled;
		static Delegate cb_getJeitaTestMode;
		static Delegate cb_getKeepAliveMode;
		static Delegate cb_setKeepAliveMode_Z;
		static Delegate cb_getKernelImageVersion;
		static Delegate cb_getKernelVersion;
		static Delegate cb_getKeyboardBacklightEnabled;
		static Delegate cb_setKeyboardBacklightEnabled_Z;
		static Delegate cb_getKeyboardType;
		static Delegate cb_getLowBatteryWarningLevel;
		static Delegate cb_getMainBatteryCurrent;
		static Delegate cb_getMainBatteryRealSoc;
		static Delegate cb_getMainBatteryStatus;
		static Delegate cb_getMajorNumber;
		static Delegate cb_getManufactureDate;
		static Delegate cb_getManufacturer;
		static Delegate cb_getMockLocationApp;
		static Delegate cb_getModelName;
		static Delegate cb_getModelNumber;
		static Delegate cb_getMsrType;
		static Delegate cb_getNandType;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		/// <summary>
		/// The NfcEnabled through ScreenBrightnessMax entries here are filled by the connectors
		/// that use the same field names.
		/// </summary>
		static Delegate cb_getNfcEnabled;
		static Delegate cb_isNfcEnabledOption;
		static Delegate cb_setNfcEnabledOption_Z;
		static Delegate cb_isNonMarketAppsAllowedOption;
		static Delegate cb_setNonMarketAppsAllowedOption_Z;
		static Delegate cb_getNtpServer;
		static Delegate cb_setNtpServer_Ljava_lang_String_;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getPartNumber;
		static Delegate cb_getPhoneStatus;
		static Delegate cb_getPhoneType;
		static Delegate cb_getPowerSaveModeJEITA;
		static Delegate cb_getProcessorInfo;
		static Delegate cb_getReconnectionInterval;
		static Delegate cb_getRecoveryImageVersion;
		static Delegate cb_getRfidFirmwareVersion;
		static Delegate cb_getRfidSerialNumber;
		static Delegate cb_getRfidType;
		static Delegate cb_getRingerModeInternal;
		static Delegate cb_getRoamingTrigger;
		static Delegate cb_setRoamingTrigger_I;
		static Delegate cb_getRotationLockOrientation;
		static Delegate cb_getSDKVersion;
		static Delegate cb_getSamType;
		static Delegate cb_getScannerType;
		static Delegate cb_getScreenBrightness;
		static Delegate cb_getScreenBrightnessMax;
		static Delegate cb_getScreenOffTimeout;
		static Delegate cb_getSendDeauthBeforeConnect;
		static Delegate cb_setSendDeauthBeforeConnect_Z;
		static Delegate cb_getSensorAccelerometerType;
		static Delegate cb_getSensorCpuTemperatureType;
		static Delegate cb_getSensorGyroscopeType;
		static Delegate cb_getSensorLightType;
		static Delegate cb_getSensorMagneticFieldType;
		static Delegate cb_getSensorPressureType;
		static Delegate cb_getSensorProximityType;
		static Delegate cb_getSerialNumber;
		static Delegate cb_getStyluspenMode;
		static Delegate cb_getTouchFirmwareVersion;
		static Delegate cb_getTouchSensitivityValue;
		static Delegate cb_setTouchSensitivityValue_I;
		static Delegate cb_getTouchType;
		static Delegate cb_getUhfRfidType;
		static Delegate cb_getUsbPriority;
		static Delegate cb_getVibrateIntensity;
		static Delegate cb_setVibrateIntensity_I;
		static Delegate cb_getVibrateOnTouchEnabled;
		static Delegate cb_setVibrateOnTouchEnabled_Z;
		static Delegate cb_getWFCMode;
		static Delegate cb_getWFCPreferredMode;
		static Delegate cb_setWFCPreferredMode_I;
		static Delegate cb_getWLANPowerSaveMode;
		static Delegate cb_setWLANPowerSaveMode_Z;
		static Delegate cb_getWiFiRadioPolicy;
		static Delegate cb_getWifiApState;
		static Delegate cb_getWifiConfigurationDataVersion;
		static Delegate cb_getWifiDriverVersion;
		static Delegate cb_getWifiFirmwareVersion;
		static Delegate cb_getWifiIpAddress;
		static Delegate cb_getWifiMacAddress;
		static Delegate cb_getWifiScanThrottling;
		static Delegate cb_setWifiScanThrottling_Z;
		static Delegate cb_getWifiSleepPolicy;
		static Delegate cb_setWifiSleepPolicy_I;
		static Delegate cb_getWifiSsidsFromWhiteLists;
		static Delegate cb_getWifiState;
		static Delegate cb_getWifiStatus;
		static Delegate cb_getWifiType;
		static Delegate cb_getXloaderImageVersion;
		static Delegate cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		static Delegate cb_adjustStreamVolume_III;
		static Delegate cb_areAllRotationsAllowed;
		static Delegate cb_asBinder;
		static Delegate cb_clearWifiSsidsFromWhiteList;
		static Delegate cb_deletePackage_Ljava_lang_String_I;
		static Delegate cb_doMasterClear_ZZ;
		static Delegate cb_explicitCallTransfer_I;
		static Delegate cb_get24GHzChannelList;
		static Delegate cb_get5GHzChannelList;
		static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
		static Delegate cb_getCustomerMfgData;
		static Delegate cb_getDefines_Ljava_lang_String_;
		static Delegate cb_getEnabledOtherSounds_I;
		static Delegate cb_getLastAudibleStreamVolume_I;
		static Delegate cb_getModuleName_I;
		static Delegate cb_getRfidSamInfo_I;
		static Delegate cb_getScannerClass_I;
		static Delegate cb_getScannerClassName_I;
		static Delegate cb_getScannerName_I;
		static Delegate cb_getStreamMaxVolume_I;
		static Delegate cb_getStreamVolume_I;
		static Delegate cb_getSysResId_Ljava_lang_String_;
		static Delegate cb_hasFeature_Ljava_lang_String_;
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
		static Delegate cb_isApplicationHidden_Ljava_lang_String_;
		static Delegate cb_isStreamAffectedByRingerMode_I;
		static Delegate cb_isStreamMute_I;
		static Delegate cb_isSupported_Ljava_lang_String_;
		static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
		static Delegate cb_lockNow_Z;
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		static Delegate cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		static Delegate cb_set24GHzChannelList_arrayI;
		static Delegate cb_set5GHzChannelList_arrayI;
		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
		static Delegate cb_setCountryCode_Ljava_lang_String_Z;
		static Delegate cb_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setDataEnabled_Z;
		static Delegate cb_setEnabledOtherSounds_II;
		static Delegate cb_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		static Delegate cb_setGpsAlwaysOff_Z;
		static Delegate cb_setGpsAlwaysOn_Z;
		static Delegate cb_setGpsPower_Z;
		static Delegate cb_setHostname_Ljava_lang_String_;
		static Delegate cb_setHotspot;
		static Delegate cb_setHotspotBand_I;
		static Delegate cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		static Delegate cb_setHotspotSSID_Ljava_lang_String_;
		static Delegate cb_setHotspotSecurityMode_I;
		static Delegate cb_setJeitaTestMode_I;
		static Delegate cb_setMockLocationApp_Ljava_lang_String_;
		static Delegate cb_setNfcEnabled_Z;
		static Delegate cb_setNonMarketAppsAllowed_Z;
		static Delegate cb_setPowerSaveModeJEITA_Z;
		static Delegate cb_setReconnectionInterval_I;
		static Delegate cb_setRestrictedMtp_Z;
		static Delegate cb_setRotationLock_Z;
		static Delegate cb_setScreenBrightness_ZI;
		static Delegate cb_setScreenOffTimeout_I;
		static Delegate cb_setStreamVolume_III;
		static Delegate cb_setStyluspenMode_Z;
		static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
		static Delegate cb_setUsbPriority_I;
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
		static Delegate cb_setWFCmode_Z;
		static Delegate cb_setWiFiRadioPolicy_I;
		static Delegate cb_setWifiApEnabled_Z;
		static Delegate cb_setWifiEnabled_Z;
		static Delegate cb_shutdown_ZLjava_lang_String_Z;
		static Delegate cb_stopHotspot;
		static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;

		/// <summary>
		/// Handle of the Java class for IDeviceService$Default, read from _members on each access.
		/// Being internal, it is usable only inside this assembly, for example for static JNI calls
		/// against the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so that the string ids used in the
		/// accessors resolve against IDeviceService$Default.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary between bound Java
		/// types and managed subclasses. The base class compares them with the object's actual type
		/// to choose between virtual and nonvirtual JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the same threshold: the managed type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or only borrows it. No Java constructor runs on this
		/// path.
		/// </summary>
		protected DeviceServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object. The base call starts with no handle, so the body can decide
		/// whether a Java object is still needed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this instance. Creating
			// another would leave two Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this object's runtime type, so a managed subclass
				// gets its own Java class rather than IDeviceService$Default. The id ()V with null
				// arguments selects the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle must run before FinishCreateInstance. Once the handle is set, Java
				// callbacks made during construction can find this managed object.
				// TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun by StartCreateInstance, using the same ()V
				// constructor id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Getter connector for getAdbEnabled. The first call caches a boolean delegate around
		/// n_GetAdbEnabled, and later calls reuse it.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAdbEnabled));
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Java's getAdbEnabled arrives here with a borrowed handle. The answer comes from the
		/// virtual AdbEnabled getter, so an override takes effect for Java callers too.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdbEnabled;
		}

		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAdbEnabled_Z));
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's setAdbEnabled argument to the virtual setter.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdbEnabled = enabled;
		}

		/// <summary>
		/// Read-write boolean: reads call getAdbEnabled ()Z and writes call setAdbEnabled (Z)V.
		/// </summary>
		public virtual unsafe bool AdbEnabled {
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// The const id repeats the Register text exactly: the name, a dot, then the
				// signature. Both must change together.
				const string __id = "getAdbEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				const string __id = "setAdbEnabled.(Z)V";
				try {
					// One stack slot for the single boolean argument, valid only during this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter is isAirplaneModeOn while the managed property drops the prefix; the
		/// connector and delegate names follow the Java name.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAirplaneModeOn));
			return cb_isAirplaneModeOn;
		}

		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AirplaneModeOn;
		}

		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAirplaneModeOn_Z));
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// The flag from setAirplaneModeOn goes straight to the virtual setter.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool enabling)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AirplaneModeOn = enabling;
		}

		/// <summary>
		/// Read-write boolean mapped to isAirplaneModeOn and setAirplaneModeOn.
		/// </summary>
		public virtual unsafe bool AirplaneModeOn {
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
			get {
				const string __id = "isAirplaneModeOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
			set {
				const string __id = "setAirplaneModeOn.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The value is packed as a jboolean, as in the other boolean setters.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getter connector for getAndroidImageVersion; its delegate returns a Java String
		/// reference as a pointer.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAndroidImageVersion));
			return cb_getAndroidImageVersion;
		}

		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local Java String for the caller; a null managed value yields a
			// null reference.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}

		/// <summary>
		/// Read-only string property from getAndroidImageVersion.
		/// </summary>
		public virtual unsafe string AndroidImageVersion {
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once its characters are
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getter connector for getAndroidVersion.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAndroidVersion));
			return cb_getAndroidVersion;
		}

		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}

		/// <summary>
		/// Read-only string property from getAndroidVersion. It follows the same copy-and-release
		/// path as AndroidImageVersion.
		/// </summary>
		public virtual unsafe string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				const string __id = "getAndroidVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter connector for isAutoJoin; the setter connector follows.
		/// </summary>
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoJoin));
			return cb_isAutoJoin;
		}

		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoJoin;
		}

		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoJoin_Z));
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// Java's setAutoJoin argument is written through the virtual AutoJoin setter.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = enable;
		}

		/// <summary>
		/// Read-write boolean mapped to isAutoJoin and setAutoJoin.
		/// </summary>
		public virtual unsafe bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
			get {
				const string __id = "isAutoJoin.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
			set {
				const string __id = "setAutoJoin.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int getter connector for getBackgroundScanTrigger.
		/// </summary>
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundScanTrigger));
			return cb_getBackgroundScanTrigger;
		}

		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundScanTrigger;
		}

		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundScanTrigger_I));
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// The int level from Java reaches the managed setter unchanged, with no range check on
		/// this path.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = level;
		}

		public virtual unsafe int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
			get {
				const string __id = "getBackgroundScanTrigger.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
			set {
				const string __id = "setBackgroundScanTrigger.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The value is packed as a jint; for example, -70 is sent to Java as -70.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getter connector for getBackupBatteryPercentage.
		/// </summary>
		static Delegate GetGetBackupBatteryPercentageHandler ()
		{
			if (cb_getBackupBatteryPercentage == null)
				cb_getBackupBatteryPercentage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackupBatteryPercentage));
			return cb_getBackupBatteryPercentage;
		}

		static IntPtr n_GetBackupBatteryPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryPercentage);
		}

		/// <summary>
		/// The percentage arrives from Java as a String, not a number, as the signature
		/// ()Ljava/lang/String; fixes. Callers must parse it themselves and handle null.
		/// </summary>
		public virtual unsafe string BackupBatteryPercentage {
			[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler")]
			get {
				const string __id = "getBackupBatteryPercentage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getter connector for getBackupBatteryStatus.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackupBatteryStatus));
			return cb_getBackupBatteryStatus;
		}

		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}

		/// <summary>
		/// Read-only string property from getBackupBatteryStatus.
		/// </summary>
		public virtual unsafe string BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getter connector for getBackupBatteryVoltage. The voltage is a Java String here
		/// too.
		/// </summary>
		static Delegate GetGetBackupBatteryVoltageHandler ()
		{
			if (cb_getBackupBatteryVoltage == null)
				cb_getBackupBatteryVoltage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackupBatteryVoltage));
			return cb_getBackupBatteryVoltage;
		}

		/// <summary>
		/// Returns BackupBatteryVoltage to Java through NewString, so a null value becomes a null
		/// Java reference.
		/// </summary>
		static IntPtr n_GetBackupBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryVoltage);
		}
	}
}
