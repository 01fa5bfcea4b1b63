/*
 * Declares the managed form of the Java interface device/common/IScannerService, so .NET code can
 * call a scanner service object that lives on the Java side. It extends Android.OS.IInterface, so
 * every implementation must also supply AsBinder. Each member carries a Register attribute holding
 * three things: the Java method name, its JNI type descriptor, and a handler-getter on
 * Device.Common.IScannerServiceInvoker. The runtime uses these strings to route calls between .NET
 * and Java. Most members are Get/Set pairs that exchange a single int. Others pass config objects,
 * strings, chars, booleans, or int and byte arrays, and the descriptor fixes each of these types.
 */
using System;
using Java.Interop;
using Java.Lang;

namespace Device.Common {
	/// <summary>
	/// Binds the interface to the Java type name in JNI slash form. The signature is empty because
	/// a type has no descriptor. The third string names IScannerServiceInvoker, the managed class
	/// that wraps a Java object implementing this interface. The Java name here must match the Java
	/// side exactly, or binding fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public interface IScannerService : global::Android.OS.IInterface {

		/// <summary>
		/// In each attribute, the second string is the JNI descriptor: parameter types inside the
		/// parentheses, then the return type. "()V" means no parameters and a void return. The
		/// third string has the form "getter:type, assembly". The named getter must exist on
		/// IScannerServiceInvoker, so renaming the getter or the Java method in one place only
		/// breaks the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeAPIDeinit ();

		/// <summary>
		/// "()I" returns a 32-bit Java int, which maps to C# int. This is a separate Java method
		/// from aDecodeGetAPIVersion further down, which returns a string. The two differ only in
		/// word order, so check which one is meant before swapping them.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeAPIGetVersion ();

		/// <summary>
		/// Init and Deinit are both "()V", with no argument and no result. Nothing in this
		/// interface tracks whether Init has run, so any ordering between Init, Deinit and the
		/// other calls is left to the Java implementation behind it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeAPIInit ();

		/// <summary>
		/// Inside a descriptor, "Ldevice/common/ActionConfig;" is an object type written L...; and
		/// "I" is an int. So p0 crosses as a reference to the Java ActionConfig and p1 as an int.
		/// The handler name encodes the same tokens with slashes and semicolons turned into
		/// underscores: _Ldevice_common_ActionConfig_I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeAddAction (global::Device.Common.ActionConfig p0, int p1);

		/// <summary>
		/// Unlike GetStyle and SetStyle further down, AddStyle takes only the StyleConfig and no
		/// int. Its descriptor "(Ldevice/common/StyleConfig;)V" returns nothing, so the interface
		/// reports no outcome for the add.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeAddStyle (global::Device.Common.StyleConfig p0);

		/// <summary>
		/// CloseBeepFile takes and returns nothing. It sits with OpenBeepFile (string) and
		/// WriteBeepFile (byte array) further down, which together form the beep-file group of
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeCloseBeepFile ();

		/// <summary>
		/// "(II)V" takes two ints. These match the two trailing ints in GetAction and SetAction,
		/// whose descriptors are (ActionConfig;II)V. AddAction passes only one int after its
		/// config.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeDeleteAction (int p0, int p1);

		/// <summary>
		/// DeleteStyle takes one int, in contrast with DeleteAction, which takes two.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeDeleteStyle (int p0);

		/// <summary>
		/// Laser calibration is split into a Start call and this End call. Both are "()V", so
		/// neither one returns a status through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeEndLaserCalibration ();

		/// <summary>
		/// "(I)Z" takes an int and returns a Java boolean, which maps to C# bool. Unlike most calls
		/// that take a value and return void, this one hands a result back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeForceChangeScanner (int p0);

		/// <summary>
		/// The quiet-zone getter "()I" pairs with ADecodeSet1DQuietZoneLevel "(I)V". The name
		/// begins with a digit after Get/Set, and the Java name keeps that same spelling.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGet1DQuietZoneLevel ();

		/// <summary>
		/// "()Ljava/lang/String;" returns a java.lang.String, which the binding surfaces as a C#
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetAPIVersion ();

		/// <summary>
		/// The descriptor is "(Ldevice/common/ActionConfig;II)V". Because the return is void,
		/// anything the call produces can only reach the caller through the p0 object or through
		/// side effects. SetAction further down has the identical descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetAction (global::Device.Common.ActionConfig p0, int p1, int p2);

		/// <summary>
		/// "(I)Ljava/lang/String;" maps an int argument to a string result. Its handler name ends
		/// in _IHandler, because the int parameter is encoded there.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetActionName (int p0);

		/// <summary>
		/// A plain int getter. Its partner ADecodeSetAdaptiveScanningMode has the mirror descriptor
		/// "(I)V", and the same shape repeats across most pairs below.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetAdaptiveScanningMode ();

		/// <summary>
		/// Get/Set pairs follow one pattern: the getter is "()I" and the setter is "(I)V". For
		/// example, GetAimOn here pairs with SetAimOn further down. Flags named Enable are
		/// exchanged as int, not boolean, so the descriptor alone does not limit them to 0 and 1.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetAimOn ();

		[global::Android.Runtime.Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetAimerBlinkEnable ();

		[global::Android.Runtime.Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetAimerEnable ();

		[global::Android.Runtime.Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetAimerTimeOut ();

		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetBeepEnable ();

		/// <summary>
		/// Beep fail and success file paths are read as strings. They are written back through
		/// SetBeepFailFile and SetBeepSuccessFile, whose descriptor is "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetBeepFailFile ();

		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetBeepSuccessFile ();

		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetBidirectionalMode ();

		/// <summary>
		/// "()Z" returns a bool. This differs from the Enable getters around it, which return int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeGetCameraBusy ();

		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetCenterWindowEnable ();

		[global::Android.Runtime.Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetCenterWindowTolerance ();

		/// <summary>
		/// The charset is read as a string here and written with ADecodeSetCharset as a string, so
		/// the value round-trips in the same type.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetCharset ();

		/// <summary>
		/// The name contains a digit sequence. The Java method name and the handler name spell it
		/// identically, so keep all three in step when editing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetClockMode24Mhz ();

		/// <summary>
		/// GetCondition and SetCondition share the descriptor
		/// "(Ldevice/common/ConditionConfig;I)V". The getter returns void, so it can only deliver
		/// data through the ConditionConfig instance the caller passes in.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetCondition (global::Device.Common.ConditionConfig p0, int p1);

		/// <summary>
		/// CustomIntentConfig is passed both ways with a single object argument and a void return.
		/// The matching setter is ADecodeSetCustomIntentConfig.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0);

		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetDecodeDelay ();

		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetDecodeEnable ();

		/// <summary>
		/// The decode mode is an int pair with ADecodeSetDecodeMode. The enable getter just above
		/// has two setters: SetDecodeEnable "(I)V" and SetDecodeEnableEx "(II)V".
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetDecodeMode ();

		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetDefaultEnable ();

		/// <summary>
		/// Returns a string version value. This is one of several string getters, alongside module
		/// name, module version, PSOC version and serial number.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetDriverVersion ();

		/// <summary>
		/// The engine config has a getter but no SetEngineConfig member here. Through this
		/// interface it can only be read, never written.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetEngineConfig (global::Device.Common.EngineConfig p0);

		/// <summary>
		/// ExposureSettings travels as an object argument with a void return.
		/// ADecodeSetExposureSettings further down uses the same descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings p0);

		/// <summary>
		/// The focus type comes back as a string, not an int code. No matching setter is declared.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetFocusType ();

		[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetGroupSeparator ();

		[global::Android.Runtime.Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetIllumLevel ();

		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetIllumOn ();

		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetImagerPower ();

		[global::Android.Runtime.Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetIntercharacterGapSize ();

		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetInverse1DMode ();

		[global::Android.Runtime.Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetLaserFocusEnable ();

		/// <summary>
		/// Returns the last error as an int. Most setters here are void, so they give the caller no
		/// result of their own to check.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetLastError ();

		/// <summary>
		/// Declared only as a getter. There is no SetLastSingleScanMode among these members.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetLastSingleScanMode ();

		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetLedEnable ();

		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetLinearSecurityLevel ();

		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetModuleName ();

		/// <summary>
		/// The module type returns an int code. The module name and version, declared next to it,
		/// return strings.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetModuleType ();

		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetModuleVersion ();

		[global::Android.Runtime.Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetMultiScanNumber ();

		/// <summary>
		/// "()C" returns a Java char, a 16-bit UTF-16 unit, which maps to C# char. The setter
		/// ADecodeSetMultiScanSeparator takes "(C)V", so the separator is exchanged as one code
		/// unit, not a string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		char ADecodeGetMultiScanSeparator ();

		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// OCRProperty is passed in with a void return. ADecodeSetOCRTemplates uses the same
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty p0);

		[global::Android.Runtime.Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetPEWEnable ();

		/// <summary>
		/// Another string getter. Its handler name GetADecodeGetPSOCVersionHandler follows the
		/// usual rule: Get, then the managed name, then Handler, with nothing in between because
		/// there are no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetPSOCVersion ();

		/// <summary>
		/// "(I)I" reads one int value keyed by an int. ADecodeSetParameter "(II)V" writes one,
		/// taking the key first and the value second.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetParameter (int p0);

		/// <summary>
		/// "([I[I)I" takes two Java int arrays, where "[" marks an array, and returns an int. In
		/// the handler name each array becomes "arrayI", giving _arrayIarrayIHandler.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetParameterEx (int[] p0, int[] p1);

		/// <summary>
		/// The phone display mode pairs with ADecodeSetPhoneDisplayMode, following the usual int
		/// getter and setter shape.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetPhoneDisplayMode ();

		/// <summary>
		/// The postfix text and its enable flag are separate members: the text is a string, the
		/// flag an int. The prefix members follow the same split.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetPostfix ();

		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetPostfixEnable ();

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetPowerSaveMode ();

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetPowerSaveTimeOut ();

		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetPrefix ();

		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetPrefixEnable ();

		[global::Android.Runtime.Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetRedundancyLevel ();

		/// <summary>
		/// DecodeResult is passed in and nothing is returned. So a result can only reach the caller
		/// through the object given as p0.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetResult (global::Device.Common.DecodeResult p0);

		[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetResultAimIdEnable ();

		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetResultSymIdEnable ();

		/// <summary>
		/// The result type is an int pair with ADecodeSetResultType. AimId and SymId each have
		/// their own int enable pair next to it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetResultType ();

		[global::Android.Runtime.Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetSameReadDataValidation ();

		[global::Android.Runtime.Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetScanAngle ();

		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetScanImageMode ();

		/// <summary>
		/// The startup setting and the startup time are separate int getters, and each has a
		/// matching setter further down.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetScanKeyStartUp ();

		[global::Android.Runtime.Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetScanKeyStartUpTime ();

		/// <summary>
		/// Two security levels exist, ADecodeGetSecurityLevel and ADecodeGetLinearSecurityLevel,
		/// each with its own setter. They are distinct Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetSecurityLevel ();

		/// <summary>
		/// The serial number comes back as a string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeGetSerialNumber ();

		/// <summary>
		/// "(Ldevice/common/StyleConfig;I)V" takes a config plus an int. ADecodeGetStyleTotalCount,
		/// just below, returns an int, and SetStyle uses the identical descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeGetStyle (global::Device.Common.StyleConfig p0, int p1);

		[global::Android.Runtime.Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetStyleTotalCount ();

		/// <summary>
		/// Returns an int, not a boolean, even though the name describes a capability.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetSupport2D ();

		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetTerminator ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetTriggerEnable ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetTriggerInterval ();

		/// <summary>
		/// The trigger has int pairs for enable, interval, mode and timeout. ADecodeSetTriggerOn
		/// further down has no matching getter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetTriggerMode ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetTriggerTimeout ();

		/// <summary>
		/// The vibrator enable flag and its fail and success intervals are three independent int
		/// pairs.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetVibratorEnable ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetVibratorFailInterval ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeGetVibratorSuccessInterval ();

		/// <summary>
		/// "([B)I" takes a Java byte array and returns an int. The capture width and height getters
		/// next to it are separate calls, each returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageCapture (byte[] p0);

		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageCaptureGetHeight ();

		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageCaptureGetWidth ();

		/// <summary>
		/// The light mode is read here and written by ADecodeImageSetLightMode. Both use the Image
		/// prefix, not the Decode-only prefix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageGetLightMode ();

		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeImageSetLightMode (int p0);

		/// <summary>
		/// The image-stream width and height are separate from the capture width and height above,
		/// and each is its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageStreamGetHeight ();

		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageStreamGetWidth ();

		/// <summary>
		/// The stream group is made of InitEx and Init, Start, Read and Stop. Init, InitEx, Start
		/// and Stop all return a Java boolean ("Z"), while Read returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeImageStreamInit ();

		/// <summary>
		/// "Landroid/graphics/Rect;" maps to Android.Graphics.Rect, so p0 crosses as that platform
		/// type, followed by an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect p0, int p1);

		/// <summary>
		/// Read takes a byte array, "[B", and returns an int, the same shape as ADecodeImageCapture
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeImageStreamRead (byte[] p0);

		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeImageStreamStart ();

		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeImageStreamStop ();

		/// <summary>
		/// "(Z)V" takes a Java boolean, which maps to C# bool, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeImageTestMode (bool p0);

		/// <summary>
		/// Takes one int and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeNotifyState (int p0);

		/// <summary>
		/// A second init-style call with no arguments and no result. It is distinct from
		/// ADecodeAPIInit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeOemInit ();

		/// <summary>
		/// Takes a string and returns void. The related ADecodeWriteBeepFile takes raw bytes
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeOpenBeepFile (string p0);

		/// <summary>
		/// Takes no arguments. It sits beside ADecodeSetDefaultAll, another no-argument call.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeRestore1DSetting ();

		/// <summary>
		/// "([B)Z" sends a byte array and returns a bool. It is one of the few calls here that
		/// returns a result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeSendArbitraryCommand (byte[] p0);

		[global::Android.Runtime.Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSet1DQuietZoneLevel (int p0);

		/// <summary>
		/// The descriptor is identical to ADecodeGetAction: a config object and two ints, with no
		/// return value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetAction (global::Device.Common.ActionConfig p0, int p1, int p2);

		[global::Android.Runtime.Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetAdaptiveScanningMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetAimOn (int p0);

		[global::Android.Runtime.Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetAimerBlinkEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetAimerEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetAimerTimeOut (int p0);

		/// <summary>
		/// This setter has no getter among the members.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetBatteryTestMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetBeepEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetBeepFailFile (string p0);

		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetBeepSuccessFile (string p0);

		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetBidirectionalMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetCenterWindowEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetCenterWindowTolerance (int p0);

		[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetCharset (string p0);

		/// <summary>
		/// The setter for the clock-mode int. The digits in the name must match the Java method
		/// name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetClockMode24Mhz (int p0);

		[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetCondition (global::Device.Common.ConditionConfig p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0);

		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetDecodeDelay (int p0);

		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetDecodeEnable (int p0);

		/// <summary>
		/// SetDecodeEnable and SetDecodeEnableEx are two different Java names with their own
		/// handlers, taking one int and two ints respectively. The binding does not treat them as
		/// overloads of one method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetDecodeEnableEx (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetDefaultAll ();

		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetDefaultEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings p0);

		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetGroupSeparator (int p0);

		[global::Android.Runtime.Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetIllumLevel (int p0);

		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetIllumOn (int p0);

		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetImagerPower (int p0);

		[global::Android.Runtime.Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetIntercharacterGapSize (int p0);

		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetInverse1DMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetLaserFocusEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetLedEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetLinearSecurityLevel (int p0);

		[global::Android.Runtime.Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetMultiScanNumber (int p0);

		/// <summary>
		/// "(C)V" takes a single char. The separator is therefore set as one UTF-16 unit, matching
		/// the getter's "()C".
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetMultiScanSeparator (char p0);

		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetMultipleConfirm (int p0);

		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty p0);

		[global::Android.Runtime.Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPEWEnable (int p0);

		/// <summary>
		/// Takes two ints, the key first and the value second, in the same order as the descriptor
		/// "(II)V".
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetParameter (int p0, int p1);

		/// <summary>
		/// "(I[I[I)V" takes an int and then two int arrays. Compared with ADecodeGetParameterEx
		/// "([I[I)I", the setter adds a leading int and drops the int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetParameterEx (int p0, int[] p1, int[] p2);

		[global::Android.Runtime.Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPhoneDisplayMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPostfix (string p0);

		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPostfixEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPowerSaveMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		/// <summary>
		/// Takes a string. It pairs with ADecodeGetPrefix, which returns one, while the prefix
		/// enable flag is a separate int setter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPrefix (string p0);

		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetPrefixEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetRedundancyLevel (int p0);

		[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetResultAimIdEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetResultSymIdEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetResultType (int p0);

		[global::Android.Runtime.Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetSameReadDataValidation (int p0);

		[global::Android.Runtime.Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetScanAngle (int p0);

		/// <summary>
		/// "(I)Z" makes this one of the few setters that returns a bool instead of void.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ADecodeSetScanImageMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetScanKeyStartUp (int p0);

		[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetScanKeyStartUpTime (int p0);

		[global::Android.Runtime.Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetSecurityLevel (int p0);

		[global::Android.Runtime.Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetStyle (global::Device.Common.StyleConfig p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetTerminator (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetTriggerEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetTriggerInterval (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// Takes an int and returns nothing. There is no ADecodeGetTriggerOn counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetTriggerOn (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetTriggerTimeout (int p0);

		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetVibratorEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetVibratorFailInterval (int p0);

		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		[global::Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeStartLaserCalibration ();

		/// <summary>
		/// Takes one int and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSwitchPower (int p0);

		/// <summary>
		/// The Sym members all take an int as their first argument, p0. The default max and min,
		/// current max and min, and range max and min are six separate int getters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetDefaultMax (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetDefaultMin (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetEnable (int p0);

		/// <summary>
		/// "(II)I" takes two ints and returns an int. The LocalProp getters and setters add this
		/// second int after p0.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetLocalPropChain (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetLocalPropCount (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		/// <summary>
		/// "(II)Ljava/lang/String;" returns a string keyed by two ints.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeSymGetLocalPropName (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetMax (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetMin (int p0);

		/// <summary>
		/// Returns an int that is kept separate from the Max and Min values it sits beside.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetMinMaxEnable (int p0);

		/// <summary>
		/// "(I)Ljava/lang/String;" returns a string for an int argument.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		string ADecodeSymGetName (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetRangeMax (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetRangeMin (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// "(I)C" returns a single char. ADecodeSymSetSymId "(IC)V" writes one, taking the int
		/// first and the char second.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		char ADecodeSymGetSymId (int p0);

		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// "(III)V" takes three ints, extending ADecodeSymGetLocalPropEnable's "(II)I" by one int
		/// and dropping the return.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSymSetMax (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSymSetMin (int p0, int p1);

		/// <summary>
		/// A two-int setter. ADecodeSymGetRedundancy "(I)I" is its reader.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// "([B)V" writes a byte array and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		void ADecodeWriteBeepFile (byte[] p0);

		/// <summary>
		/// Takes a Java device.common.IDecodeStateCallback reference and returns a bool.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0);

		/// <summary>
		/// Uses the same descriptor shape as the register call: a callback object in, a bool out.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, MelsaRa.22.2021")]
		bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0);
	}
}
