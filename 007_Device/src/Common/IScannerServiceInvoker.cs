/*
 * Wraps a Java object that implements device.common.IScannerService so managed code can call it as
 * the IScannerService interface. The constructor checks the handle against the interface's Java
 * class, then keeps a global reference to the object's runtime class; each managed method looks up
 * its JNI method ID on that class the first time it runs and invokes it through JNIEnv. For the
 * reverse direction, static Get…Handler methods build and cache delegates that wrap n_ methods;
 * each n_ method finds the managed peer of the incoming Java object and forwards the call to it.
 * Dispose releases the class reference before the base object is torn down.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Android.Runtime;

namespace Device.Common
{
    [Register ("device/common/IScannerService", DoNotGenerateAcw=true)]
	internal unsafe partial class IScannerServiceInvoker : Java.Lang.Object, IScannerService {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, not the interface class; it
		/// is set in the constructor, used for every method-ID lookup, and deleted and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ and id_ pair serves one interface method: the static cb_ delegate is built once
		/// on first request and shared by all instances, while the id_ method ID is cached per
		/// instance and stays IntPtr.Zero until the first call looks it up.
		/// </summary>
		static Delegate cb_aDecodeAPIDeinit;
		IntPtr id_aDecodeAPIDeinit;
		static Delegate cb_aDecodeAPIGetVersion;
		IntPtr id_aDecodeAPIGetVersion;
		static Delegate cb_aDecodeAPIInit;
		IntPtr id_aDecodeAPIInit;
		static Delegate cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		IntPtr id_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		static Delegate cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		IntPtr id_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		static Delegate cb_aDecodeCloseBeepFile;
		IntPtr id_aDecodeCloseBeepFile;
		static Delegate cb_aDecodeDeleteAction_II;
		IntPtr id_aDecodeDeleteAction_II;
		static Delegate cb_aDecodeDeleteStyle_I;
		IntPtr id_aDecodeDeleteStyle_I;
		static Delegate cb_aDecodeEndLaserCalibration;
		IntPtr id_aDecodeEndLaserCalibration;
		static Delegate cb_aDecodeForceChangeScanner_I;
		IntPtr id_aDecodeForceChangeScanner_I;
		static Delegate cb_aDecodeGet1DQuietZoneLevel;
		IntPtr id_aDecodeGet1DQuietZoneLevel;
		static Delegate cb_aDecodeGetAPIVersion;
		IntPtr id_aDecodeGetAPIVersion;
		static Delegate cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		IntPtr id_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeGetActionName_I;
		IntPtr id_aDecodeGetActionName_I;
		static Delegate cb_aDecodeGetAdaptiveScanningMode;
		IntPtr id_aDecodeGetAdaptiveScanningMode;
		static Delegate cb_aDecodeGetAimOn;
		IntPtr id_aDecodeGetAimOn;
		static Delegate cb_aDecodeGetAimerBlinkEnable;
		IntPtr id_aDecodeGetAimerBlinkEnable;
		static Delegate cb_aDecodeGetAimerEnable;
		IntPtr id_aDecodeGetAimerEnable;
		static Delegate cb_aDecodeGetAimerTimeOut;
		IntPtr id_aDecodeGetAimerTimeOut;
		static Delegate cb_aDecodeGetBeepEnable;
		IntPtr id_aDecodeGetBeepEnable;
		static Delegate cb_aDecodeGetBeepFailFile;
		IntPtr id_aDecodeGetBeepFailFile;
		static Delegate cb_aDecodeGetBeepSuccessFile;
		IntPtr id_aDecodeGetBeepSuccessFile;
		static Delegate cb_aDecodeGetBidirectionalMode;
		IntPtr id_aDecodeGetBidirectionalMode;
		static Delegate cb_aDecodeGetCameraBusy;
		IntPtr id_aDecodeGetCameraBusy;
		static Delegate cb_aDecodeGetCenterWindowEnable;
		IntPtr id_aDecodeGetCenterWindowEnable;
		static Delegate cb_aDecodeGetCenterWindowTolerance;
		IntPtr id_aDecodeGetCenterWindowTolerance;
		static Delegate cb_aDecodeGetCharset;
		IntPtr id_aDecodeGetCharset;
		static Delegate cb_aDecodeGetClockMode24Mhz;
		IntPtr id_aDecodeGetClockMode24Mhz;
		static Delegate cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		IntPtr id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		static Delegate cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		IntPtr id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		static Delegate cb_aDecodeGetDecodeDelay;
		IntPtr id_aDecodeGetDecodeDelay;
		static Delegate cb_aDecodeGetDecodeEnable;
		IntPtr id_aDecodeGetDecodeEnable;
		static Delegate cb_aDecodeGetDecodeMode;
		IntPtr id_aDecodeGetDecodeMode;
		static Delegate cb_aDecodeGetDefaultEnable;
		IntPtr id_aDecodeGetDefaultEnable;
		static Delegate cb_aDecodeGetDriverVersion;
		IntPtr id_aDecodeGetDriverVersion;
		static Delegate cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		IntPtr id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		static Delegate cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		IntPtr id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		static Delegate cb_aDecodeGetFocusType;
		IntPtr id_aDecodeGetFocusType;
		static Delegate cb_aDecodeGetGroupSeparator;
		IntPtr id_aDecodeGetGroupSeparator;
		static Delegate cb_aDecodeGetIllumLevel;
		IntPtr id_aDecodeGetIllumLevel;
		static Delegate cb_aDecodeGetIllumOn;
		IntPtr id_aDecodeGetIllumOn;
		static Delegate cb_aDecodeGetImagerPower;
		IntPtr id_aDecodeGetImagerPower;
		static Delegate cb_aDecodeGetIntercharacterGapSize;
		IntPtr id_aDecodeGetIntercharacterGapSize;
		static Delegate cb_aDecodeGetInverse1DMode;
		IntPtr id_aDecodeGetInverse1DMode;
		static Delegate cb_aDecodeGetLaserFocusEnable;
		IntPtr id_aDecodeGetLaserFocusEnable;
		static Delegate cb_aDecodeGetLastError;
		IntPtr id_aDecodeGetLastError;
		static Delegate cb_aDecodeGetLastSingleScanMode;
		IntPtr id_aDecodeGetLastSingleScanMode;
		static Delegate cb_aDecodeGetLedEnable;
		IntPtr id_aDecodeGetLedEnable;
		static Delegate cb_aDecodeGetLinearSecurityLevel;
		IntPtr id_aDecodeGetLinearSecurityLevel;
		static Delegate cb_aDecodeGetModuleName;
		IntPtr id_aDecodeGetModuleName;
		static Delegate cb_aDecodeGetModuleType;
		IntPtr id_aDecodeGetModuleType;
		static Delegate cb_aDecodeGetModuleVersion;
		IntPtr id_aDecodeGetModuleVersion;
		static Delegate cb_aDecodeGetMultiScanNumber;
		IntPtr id_aDecodeGetMultiScanNumber;
		static Delegate cb_aDecodeGetMultiScanSeparator;
		IntPtr id_aDecodeGetMultiScanSeparator;
		static Delegate cb_aDecodeGetMultipleConfirm;
		IntPtr id_aDecodeGetMultipleConfirm;
		static Delegate cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		IntPtr id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate cb_aDecodeGetPEWEnable;
		IntPtr id_aDecodeGetPEWEnable;
		static Delegate cb_aDecodeGetPSOCVersion;
		IntPtr id_aDecodeGetPSOCVersion;
		static Delegate cb_aDecodeGetParameter_I;
		IntPtr id_aDecodeGetParameter_I;
		static Delegate cb_aDecodeGetParameterEx_arrayIarrayI;
		IntPtr id_aDecodeGetParameterEx_arrayIarrayI;
		static Delegate cb_aDecodeGetPhoneDisplayMode;
		IntPtr id_aDecodeGetPhoneDisplayMode;
		static Delegate cb_aDecodeGetPostfix;
		IntPtr id_aDecodeGetPostfix;
		static Delegate cb_aDecodeGetPostfixEnable;
		IntPtr id_aDecodeGetPostfixEnable;
		static Delegate cb_aDecodeGetPowerSaveMode;
		IntPtr id_aDecodeGetPowerSaveMode;
		static Delegate cb_aDecodeGetPowerSaveTimeOut;
		IntPtr id_aDecodeGetPowerSaveTimeOut;
		static Delegate cb_aDecodeGetPrefix;
		IntPtr id_aDecodeGetPrefix;
		static Delegate cb_aDecodeGetPrefixEnable;
		IntPtr id_aDecodeGetPrefixEnable;
		static Delegate cb_aDecodeGetRedundancyLevel;
		IntPtr id_aDecodeGetRedundancyLevel;
		static Delegate cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		IntPtr id_aDecodeGetResult_Ldevice_common_DecodeResult_;
		static Delegate cb_aDecodeGetResultAimIdEnable;
		IntPtr id_aDecodeGetResultAimIdEnable;
		static Delegate cb_aDecodeGetResultSymIdEnable;
		IntPtr id_aDecodeGetResultSymIdEnable;
		static Delegate cb_aDecodeGetResultType;
		IntPtr id_aDecodeGetResultType;
		static Delegate cb_aDecodeGetSameReadDataValidation;
		IntPtr id_aDecodeGetSameReadDataValidation;
		static Delegate cb_aDecodeGetScanAngle;
		IntPtr id_aDecodeGetScanAngle;
		static Delegate cb_aDecodeGetScanImageMode;
		IntPtr id_aDecodeGetScanImageMode;
		static Delegate cb_aDecodeGetScanKeyStartUp;
		IntPtr id_aDecodeGetScanKeyStartUp;
		static Delegate cb_aDecodeGetScanKeyStartUpTime;
		IntPtr id_aDecodeGetScanKeyStartUpTime;
		static Delegate cb_aDecodeGetSecurityLevel;
		IntPtr id_aDecodeGetSecurityLevel;
		static Delegate cb_aDecodeGetSerialNumber;
		IntPtr id_aDecodeGetSerialNumber;
		static Delegate cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		IntPtr id_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		static Delegate cb_aDecodeGetStyleTotalCount;
		IntPtr id_aDecodeGetStyleTotalCount;
		static Delegate cb_aDecodeGetSupport2D;
		IntPtr id_aDecodeGetSupport2D;
		static Delegate cb_aDecodeGetTerminator;
		IntPtr id_aDecodeGetTerminator;
		static Delegate cb_aDecodeGetTriggerEnable;
		IntPtr id_aDecodeGetTriggerEnable;
		static Delegate cb_aDecodeGetTriggerInterval;
		IntPtr id_aDecodeGetTriggerInterval;
		static Delegate cb_aDecodeGetTriggerMode;
		IntPtr id_aDecodeGetTriggerMode;
		static Delegate cb_aDecodeGetTriggerTimeout;
		IntPtr id_aDecodeGetTriggerTimeout;
		static Delegate cb_aDecodeGetVibratorEnable;
		IntPtr id_aDecodeGetVibratorEnable;
		static Delegate cb_aDecodeGetVibratorFailInterval;
		IntPtr id_aDecodeGetVibratorFailInterval;
		static Delegate cb_aDecodeGetVibratorSuccessInterval;
		IntPtr id_aDecodeGetVibratorSuccessInterval;
		static Delegate cb_aDecodeImageCapture_arrayB;
		IntPtr id_aDecodeImageCapture_arrayB;
		static Delegate cb_aDecodeImageCaptureGetHeight;
		IntPtr id_aDecodeImageCaptureGetHeight;
		static Delegate cb_aDecodeImageCaptureGetWidth;
		IntPtr id_aDecodeImageCaptureGetWidth;
		static Delegate cb_aDecodeImageGetLightMode;
		IntPtr id_aDecodeImageGetLightMode;
		static Delegate cb_aDecodeImageSetLightMode_I;
		IntPtr id_aDecodeImageSetLightMode_I;
		static Delegate cb_aDecodeImageStreamGetHeight;
		IntPtr id_aDecodeImageStreamGetHeight;
		static Delegate cb_aDecodeImageStreamGetWidth;
		IntPtr id_aDecodeImageStreamGetWidth;
		static Delegate cb_aDecodeImageStreamInit;
		IntPtr id_aDecodeImageStreamInit;
		static Delegate cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		IntPtr id_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		static Delegate cb_aDecodeImageStreamRead_arrayB;
		IntPtr id_aDecodeImageStreamRead_arrayB;
		static Delegate cb_aDecodeImageStreamStart;
		IntPtr id_aDecodeImageStreamStart;
		static Delegate cb_aDecodeImageStreamStop;
		IntPtr id_aDecodeImageStreamStop;
		static Delegate cb_aDecodeImageTestMode_Z;
		IntPtr id_aDecodeImageTestMode_Z;
		static Delegate cb_aDecodeNotifyState_I;
		IntPtr id_aDecodeNotifyState_I;
		static Delegate cb_aDecodeOemInit;
		IntPtr id_aDecodeOemInit;
		static Delegate cb_aDecodeOpenBeepFile_Ljava_lang_String_;
		IntPtr id_aDecodeOpenBeepFile_Ljava_lang_String_;
		static Delegate cb_aDecodeRestore1DSetting;
		IntPtr id_aDecodeRestore1DSetting;
		static Delegate cb_aDecodeSendArbitraryCommand_arrayB;
		IntPtr id_aDecodeSendArbitraryCommand_arrayB;
		static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
		IntPtr id_aDecodeSet1DQuietZoneLevel_I;
		static Delegate cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		IntPtr id_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeSetAdaptiveScanningMode_I;
		IntPtr id_aDecodeSetAdaptiveScanningMode_I;
		static Delegate cb_aDecodeSetAimOn_I;
		IntPtr id_aDecodeSetAimOn_I;
		static Delegate cb_aDecodeSetAimerBlinkEnable_I;
		IntPtr id_aDecodeSetAimerBlinkEnable_I;
		static Delegate cb_aDecodeSetAimerEnable_I;
		IntPtr id_aDecodeSetAimerEnable_I;
		static Delegate cb_aDecodeSetAimerTimeOut_I;
		IntPtr id_aDecodeSetAimerTimeOut_I;
		static Delegate cb_aDecodeSetBatteryTestMode_I;
		IntPtr id_aDecodeSetBatteryTestMode_I;
		static Delegate cb_aDecodeSetBeepEnable_I;
		IntPtr id_aDecodeSetBeepEnable_I;
		static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static Delegate cb_aDecodeSetBidirectionalMode_I;
		IntPtr id_aDecodeSetBidirectionalMode_I;
		static Delegate cb_aDecodeSetCenterWindowEnable_I;
		IntPtr id_aDecodeSetCenterWindowEnable_I;
		static Delegate cb_aDecodeSetCenterWindowTolerance_I;
		IntPtr id_aDecodeSetCenterWindowTolerance_I;
		static Delegate cb_aDecodeSetCharset_Ljava_lang_String_;
		IntPtr id_aDecodeSetCharset_Ljava_lang_String_;
		static Delegate cb_aDecodeSetClockMode24Mhz_I;
		IntPtr id_aDecodeSetClockMode24Mhz_I;
		static Delegate cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		IntPtr id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		static Delegate cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		IntPtr id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		static Delegate cb_aDecodeSetDecodeDelay_I;
		IntPtr id_aDecodeSetDecodeDelay_I;
		static Delegate cb_aDecodeSetDecodeEnable_I;
		IntPtr id_aDecodeSetDecodeEnable_I;
		static Delegate cb_aDecodeSetDecodeEnableEx_II;
		IntPtr id_aDecodeSetDecodeEnableEx_II;
		static Delegate cb_aDecodeSetDecodeMode_I;
		IntPtr id_aDecodeSetDecodeMode_I;
		static Delegate cb_aDecodeSetDefaultAll;
		IntPtr id_aDecodeSetDefaultAll;
		static Delegate cb_aDecodeSetDefaultEnable_I;
		IntPtr id_aDecodeSetDefaultEnable_I;
		static Delegate cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		IntPtr id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		static Delegate cb_aDecodeSetGroupSeparator_I;
		IntPtr id_aDecodeSetGroupSeparator_I;
		static Delegate cb_aDecodeSetIllumLevel_I;
		IntPtr id_aDecodeSetIllumLevel_I;
		static Delegate cb_aDecodeSetIllumOn_I;
		IntPtr id_aDecodeSetIllumOn_I;
		static Delegate cb_aDecodeSetImagerPower_I;
		IntPtr id_aDecodeSetImagerPower_I;
		static Delegate cb_aDecodeSetIntercharacterGapSize_I;
		IntPtr id_aDecodeSetIntercharacterGapSize_I;
		static Delegate cb_aDecodeSetInverse1DMode_I;
		IntPtr id_aDecodeSetInverse1DMode_I;
		static Delegate cb_aDecodeSetLaserFocusEnable_I;
		IntPtr id_aDecodeSetLaserFocusEnable_I;
		static Delegate cb_aDecodeSetLedEnable_I;
		IntPtr id_aDecodeSetLedEnable_I;
		static Delegate cb_aDecodeSetLinearSecurityLevel_I;
		IntPtr id_aDecodeSetLinearSecurityLevel_I;
		static Delegate cb_aDecodeSetMultiScanNumber_I;
		IntPtr id_aDecodeSetMultiScanNumber_I;
		static Delegate cb_aDecodeSetMultiScanSeparator_C;
		IntPtr id_aDecodeSetMultiScanSeparator_C;
		static Delegate cb_aDecodeSetMultipleConfirm_I;
		IntPtr id_aDecodeSetMultipleConfirm_I;
		static Delegate cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		IntPtr id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate cb_aDecodeSetPEWEnable_I;
		IntPtr id_aDecodeSetPEWEnable_I;
		static Delegate cb_aDecodeSetParameter_II;
		IntPtr id_aDecodeSetParameter_II;
		static Delegate cb_aDecodeSetParameterEx_IarrayIarrayI;
		IntPtr id_aDecodeSetParameterEx_IarrayIarrayI;
		static Delegate cb_aDecodeSetPhoneDisplayMode_I;
		IntPtr id_aDecodeSetPhoneDisplayMode_I;
		static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
		IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
		static Delegate cb_aDecodeSetPostfixEnable_I;
		IntPtr id_aDecodeSetPostfixEnable_I;
		static Delegate cb_aDecodeSetPowerSaveMode_I;
		IntPtr id_aDecodeSetPowerSaveMode_I;
		static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
		IntPtr id_aDecodeSetPowerSaveTimeOut_I;
		static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
		IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
		static Delegate cb_aDecodeSetPrefixEnable_I;
		IntPtr id_aDecodeSetPrefixEnable_I;
		static Delegate cb_aDecodeSetRedundancyLevel_I;
		IntPtr id_aDecodeSetRedundancyLevel_I;
		static Delegate cb_aDecodeSetResultAimIdEnable_I;
		IntPtr id_aDecodeSetResultAimIdEnable_I;
		static Delegate cb_aDecodeSetResultSymIdEnable_I;
		IntPtr id_aDecodeSetResultSymIdEnable_I;
		static Delegate cb_aDecodeSetResultType_I;
		IntPtr id_aDecodeSetResultType_I;
		static Delegate cb_aDecodeSetSameReadDataValidation_I;
		IntPtr id_aDecodeSetSameReadDataValidation_I;
		static Delegate cb_aDecodeSetScanAngle_I;
		IntPtr id_aDecodeSetScanAngle_I;
		static Delegate cb_aDecodeSetScanImageMode_I;
		IntPtr id_aDecodeSetScanImageMode_I;
		static Delegate cb_aDecodeSetScanKeyStartUp_I;
		IntPtr id_aDecodeSetScanKeyStartUp_I;
		static Delegate cb_aDecodeSetScanKeyStartUpTime_I;
		IntPtr id_aDecodeSetScanKeyStartUpTime_I;
		static Delegate cb_aDecodeSetSecurityLevel_I;
		IntPtr id_aDecodeSetSecurityLevel_I;
		static Delegate cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		IntPtr id_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		static Delegate cb_aDecodeSetTerminator_I;
		IntPtr id_aDecodeSetTerminator_I;
		static Delegate cb_aDecodeSetTriggerEnable_I;
		IntPtr id_aDecodeSetTriggerEnable_I;
		static Delegate cb_aDecodeSetTriggerInterval_I;
		IntPtr id_aDecodeSetTriggerInterval_I;
		static Delegate cb_aDecodeSetTriggerMode_I;
		IntPtr id_aDecodeSetTriggerMode_I;
		static Delegate cb_aDecodeSetTriggerOn_I;
		IntPtr id_aDecodeSetTriggerOn_I;
		static Delegate cb_aDecodeSetTriggerTimeout_I;
		IntPtr id_aDecodeSetTriggerTimeout_I;
		static Delegate cb_aDecodeSetVibratorEnable_I;
		IntPtr id_aDecodeSetVibratorEnable_I;
		static Delegate cb_aDecodeSetVibratorFailInterval_I;
		IntPtr id_aDecodeSetVibratorFailInterval_I;
		static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
		IntPtr id_aDecodeSetVibratorSuccessInterval_I;
		static Delegate cb_aDecodeStartLaserCalibration;
		IntPtr id_aDecodeStartLaserCalibration;
		static Delegate cb_aDecodeSwitchPower_I;
		IntPtr id_aDecodeSwitchPower_I;
		static Delegate cb_aDecodeSymGetDefaultMax_I;
		IntPtr id_aDecodeSymGetDefaultMax_I;
		static Delegate cb_aDecodeSymGetDefaultMin_I;
		IntPtr id_aDecodeSymGetDefaultMin_I;
		static Delegate cb_aDecodeSymGetEnable_I;
		IntPtr id_aDecodeSymGetEnable_I;
		static Delegate cb_aDecodeSymGetLocalPropChain_II;
		IntPtr id_aDecodeSymGetLocalPropChain_II;
		static Delegate cb_aDecodeSymGetLocalPropCount_I;
		IntPtr id_aDecodeSymGetLocalPropCount_I;
		static Delegate cb_aDecodeSymGetLocalPropEnable_II;
		IntPtr id_aDecodeSymGetLocalPropEnable_II;
		static Delegate cb_aDecodeSymGetLocalPropName_II;
		IntPtr id_aDecodeSymGetLocalPropName_II;
		static Delegate cb_aDecodeSymGetMax_I;
		IntPtr id_aDecodeSymGetMax_I;
		static Delegate cb_aDecodeSymGetMin_I;
		IntPtr id_aDecodeSymGetMin_I;
		static Delegate cb_aDecodeSymGetMinMaxEnable_I;
		IntPtr id_aDecodeSymGetMinMaxEnable_I;
		static Delegate cb_aDecodeSymGetName_I;
		IntPtr id_aDecodeSymGetName_I;
		static Delegate cb_aDecodeSymGetRangeMax_I;
		IntPtr id_aDecodeSymGetRangeMax_I;
		static Delegate cb_aDecodeSymGetRangeMin_I;
		IntPtr id_aDecodeSymGetRangeMin_I;
		static Delegate cb_aDecodeSymGetRedundancy_I;
		IntPtr id_aDecodeSymGetRedundancy_I;
		static Delegate cb_aDecodeSymGetSymId_I;
		IntPtr id_aDecodeSymGetSymId_I;
		static Delegate cb_aDecodeSymSetEnable_II;
		IntPtr id_aDecodeSymSetEnable_II;
		static Delegate cb_aDecodeSymSetLocalPropEnable_III;
		IntPtr id_aDecodeSymSetLocalPropEnable_III;
		static Delegate cb_aDecodeSymSetMax_II;
		IntPtr id_aDecodeSymSetMax_II;
		static Delegate cb_aDecodeSymSetMin_II;
		IntPtr id_aDecodeSymSetMin_II;
		static Delegate cb_aDecodeSymSetRedundancy_II;
		IntPtr id_aDecodeSymSetRedundancy_II;
		static Delegate cb_aDecodeSymSetSymId_IC;
		IntPtr id_aDecodeSymSetSymId_IC;
		static Delegate cb_aDecodeWriteBeepFile_arrayB;
		IntPtr id_aDecodeWriteBeepFile_arrayB;
		static Delegate cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		IntPtr id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		static Delegate cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		IntPtr id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		/// <summary>
		/// Pair for asBinder, following the same lazy-caching pattern as the scanner methods above.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Handle of the interface's Java class taken from the peer members, which Validate needs
		/// before any instance, and therefore before class_ref, exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class held in class_ref, so it refers to the concrete Java class
			// of the wrapped object rather than to the interface.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Managed peer type from _members, which the base class compares with the object's
			// actual type when choosing how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		public static IScannerService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Reuses an existing managed peer for the handle or creates one; transfer decides
			// whether the wrapper takes ownership of the reference passed in, for example deleting
			// a local reference once it has been wrapped.
			return Java.Lang.Object.GetObject<IScannerService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as an argument to the base constructor, so a handle whose object does not
			// implement the interface is rejected before any wrapper state is set up; the
			// exception message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.IScannerService'.");
			// On success the handle is passed through unchanged, letting the base constructor
			// apply the caller's ownership mode to it.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check matters because Dispose can run more than once, and class_ref stays zero
			// if the constructor never got as far as creating it.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after deletion means a repeated Dispose sees IntPtr.Zero and does not delete
			// the same global reference twice.
			class_ref = IntPtr.Zero;
			// The base class is disposed last, after this class's own reference has been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has passed and the base class holds Handle, so
		/// GetObjectClass can be called on it.
		/// </summary>
		public IScannerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for method-ID lookups on
			// later calls and other threads for the life of this wrapper.
			class_ref = JNIEnv.NewGlobalRef (localClass);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps it from filling the thread's local reference table.
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// Gives the runtime the delegate it registers so Java calls to aDecodeAPIDeinit reach
		/// managed code.
		/// </summary>
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			// The delegate is created on the first request and cached in the static field, so
			// later calls return the same instance.
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ADecodeAPIDeinit));
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object the method was invoked on.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI frame, so the lookup
			// neither takes over nor deletes that reference; the result is the managed peer
			// registered for the object.
			IScannerService __this = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards through the interface, so whichever managed type implements IScannerService
			// for this object handles the call.
			__this.ADecodeAPIDeinit ();
		}

        /// <summary>
        /// Calls aDecodeAPIDeinit on the wrapped Java object.
        /// </summary>
        public void ADecodeAPIDeinit()
		{
			// The method ID is resolved against class_ref on the first call only; the signature
			// "()V" means no arguments and a void result, and a name or signature with no match on
			// that class makes the lookup fail instead of returning a usable ID.
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");
			// Nothing is returned, so the managed caller gets no status from this call; an
			// exception thrown on the Java side surfaces through JNIEnv.
			JNIEnv.CallVoidMethod(Handle, id_aDecodeAPIDeinit);
		}

		/// <summary>
		/// Gives the runtime the delegate it registers so Java calls to aDecodeAPIGetVersion reach
		/// managed code.
		/// </summary>
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			// Same one-time creation as the other handler, using the marshal delegate type for a
			// call that returns an int.
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ADecodeAPIGetVersion));
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// Java-to-managed entry point for aDecodeAPIGetVersion; the int returned here is passed
		/// back to the Java caller.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			IScannerService __this = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is returned as is, without any conversion.
			return __this.ADecodeAPIGetVersion ();
		}

        /// <summary>
        /// Returns the int that aDecodeAPIGetVersion gives on the Java side.
        /// </summary>
        public int ADecodeAPIGetVersion()
        {
            // Lazy lookup as in ADecodeAPIDeinit; "()I" means no arguments and a Java int result,
            // which maps directly to a C# int.
            if (id_aDecodeAPIGetVersion == IntPtr.Zero)
                id_aDecodeAPIGetVersion = JNIEnv.GetMethodID(class_ref, "aDecodeAPIGetVersion", "()I");
            // CallIntMethod runs the method on the wrapped object and returns its value unchanged.
            return JNIEnv.CallIntMethod(Handle, id_aDecodeAPIGetVersion);
        }
    }
}
