/*
 * Declares the C# view of a Java scanner-manager interface, so managed code can read and change
 * scanner settings, manage profiles, rules and criteria, and start or stop decoding through calls
 * that cross into Java. Every member carries a Register attribute with three parts: the Java
 * method name, its JNI signature, and a handler getter on Com.Lanbebex.Sdk.IScanManagerInvoker in
 * assembly IxbeTo. Properties pair a Java getter with a Java setter, and each method maps to one
 * Java method. Objects from Com.Lanbebex.Sdk.Bean go both ways: GetAllRules, GetAllOperateType,
 * QueryCriteria and QueryCriteriaSymbology return them, while DeletRule, DeleteOperate and the
 * Update methods take them back in.
 */
using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binds the interface to the Java type com/lanbebex/sdk/IScanManager, with the second argument
	/// left empty. The last argument names the invoker class that the runtime uses to wrap a Java
	/// object implementing this interface when it reaches C# without a managed peer.
	/// </summary>
	[Register ("com/lanbebex/sdk/IScanManager", "", "Com.Lanbebex.Sdk.IScanManagerInvoker")]
	public interface IScanManager : IDisposable, Java.Interop.IJavaPeerable, global::Android.OS.IInterface, IJavaObject {

		int AppendChar { [Register ("getAppendChar", "()I", "GetGetAppendCharHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setAppendChar", "(I)V", "GetSetAppendChar_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// The C# property can be renamed freely. The Java names getCodeIDType and setCodeIDType
		/// must stay exact, though, or the method lookup fails when the accessor is first called.
		/// </summary>
		int CodeIDType { [Register ("getCodeIDType", "()I", "GetGetCodeIDTypeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setCodeIDType", "(I)V", "GetSetCodeIDType_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// The J in ()J and (J)V is a Java long, hence the 64-bit property type; a value beyond the
		/// int range passes both ways without narrowing.
		/// </summary>
		long ContinueScanInterval { [Register ("getContinueScanInterval", "()J", "GetGetContinueScanIntervalHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setContinueScanInterval", "(J)V", "GetSetContinueScanInterval_JHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Only getDecoderType is registered, so assigning this property from C# does not compile
		/// and no Java setter can be reached through it.
		/// </summary>
		int DecoderType { [Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; }

		/// <summary>
		/// Same long mapping as ContinueScanInterval, and both accessor names must match the Java
		/// side exactly.
		/// </summary>
		long EmulateOutputIntervalTime { [Register ("getEmulateOutputIntervalTime", "()J", "GetGetEmulateOutputIntervalTimeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setEmulateOutputIntervalTime", "(J)V", "GetSetEmulateOutputIntervalTime_JHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		int EscapeMode { [Register ("getEscapeMode", "()I", "GetGetEscapeModeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setEscapeMode", "(I)V", "GetSetEscapeMode_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Z in the signatures is a Java boolean and maps straight to bool in both directions.
		/// </summary>
		bool FloatkeyEnable { [Register ("getFloatkeyEnable", "()Z", "GetGetFloatkeyEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setFloatkeyEnable", "(Z)V", "GetSetFloatkeyEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// The getter is registered as isHexOutput, not getHexOutput, so a Java name does not
		/// follow from the C# property name. Keep each accessor's first Register argument exactly
		/// as written.
		/// </summary>
		bool HexOutput { [Register ("isHexOutput", "()Z", "GetIsHexOutputHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setHexOutput", "(Z)V", "GetSetHexOutput_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		int KeyboardType { [Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setKeyboardType", "(I)V", "GetSetKeyboardType_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool LaunchBrowserEnable { [Register ("getLaunchBrowserEnable", "()Z", "GetGetLaunchBrowserEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setLaunchBrowserEnable", "(Z)V", "GetSetLaunchBrowserEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		int MultiCount { [Register ("getMultiCount", "()I", "GetGetMultiCountHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setMultiCount", "(I)V", "GetSetMultiCount_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool MultiDecodeEnable { [Register ("getMultiDecodeEnable", "()Z", "GetGetMultiDecodeEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setMultiDecodeEnable", "(Z)V", "GetSetMultiDecodeEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool MultiFixedEnable { [Register ("getMultiFixedEnable", "()Z", "GetGetMultiFixedEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setMultiFixedEnable", "(Z)V", "GetSetMultiFixedEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Ljava/lang/String; in the signature means the managed string is converted to a Java
		/// string on set and back on get, at every call.
		/// </summary>
		string MultiSeparator { [Register ("getMultiSeparator", "()Ljava/lang/String;", "GetGetMultiSeparatorHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setMultiSeparator", "(Ljava/lang/String;)V", "GetSetMultiSeparator_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool OutputRecoverable { [Register ("getOutputRecoverable", "()Z", "GetGetOutputRecoverableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setOutputRecoverable", "(Z)V", "GetSetOutputRecoverable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// The Java signature ()Ljava/util/List; carries no element type, so the string element
		/// type comes only from this C# declaration and each element is read as a string. There is
		/// no setter.
		/// </summary>
		global::System.Collections.Generic.IList<string> ProfileNameList { [Register ("getProfileNameList", "()Ljava/util/List;", "GetGetProfileNameListHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; }

		bool RepeatDecodeEnable { [Register ("getRepeatDecodeEnable", "()Z", "GetGetRepeatDecodeEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setRepeatDecodeEnable", "(Z)V", "GetSetRepeatDecodeEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		long RepeatDecodeTimeout { [Register ("getRepeatDecodeTimeout", "()J", "GetGetRepeatDecodeTimeoutHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setRepeatDecodeTimeout", "(J)V", "GetSetRepeatDecodeTimeout_JHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Bound as non-generic IDictionary because the java/util/Map in the signature gives no key
		/// or value types. There is no setter here: SetReplaceContent takes two strings, so it is
		/// bound as a method rather than as this property's setter.
		/// </summary>
		global::System.Collections.IDictionary ReplaceContent { [Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; }

		bool ReplaceEnable { [Register ("getReplaceEnable", "()Z", "GetGetReplaceEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setReplaceEnable", "(Z)V", "GetSetReplaceEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool ScanCopyEnable { [Register ("getScanCopyEnable", "()Z", "GetGetScanCopyEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanCopyEnable", "(Z)V", "GetSetScanCopyEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Plain boolean getter and setter pair, following the same Z mapping as FloatkeyEnable.
		/// </summary>
		bool ScanEnable { [Register ("getScanEnable", "()Z", "GetGetScanEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		string ScanEncode { [Register ("getScanEncode", "()Ljava/lang/String;", "GetGetScanEncodeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanEncode", "(Ljava/lang/String;)V", "GetSetScanEncode_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		string ScanEngineInfo { [Register ("getScanEngineInfo", "()Ljava/lang/String;", "GetGetScanEngineInfoHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; }

		bool ScanLedEnable { [Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Int getter and setter. Accepted values are decided on the Java side, since nothing in C#
		/// restricts the range.
		/// </summary>
		int ScanMode { [Register ("getScanMode", "()I", "GetGetScanModeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		string ScanPrefix { [Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool ScanPrefixEnable { [Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		int ScanResultOutputMode { [Register ("getScanResultOutputMode", "()I", "GetGetScanResultOutputModeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanResultOutputMode", "(I)V", "GetSetScanResultOutputMode_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Like HexOutput, this property pairs an is-getter, isScanSoundSupported, with a
		/// set-setter, setScanSoundSupported, and both names are needed for the property to work.
		/// </summary>
		bool ScanSoundSupported { [Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		string ScanSuffix { [Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		bool ScanSuffixEnable { [Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		long ScanTimeout { [Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Another is-getter and set-setter pair, with the same naming rule as ScanSoundSupported.
		/// </summary>
		bool ScanVibrateSupported { [Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Read-only list with the same untyped java/util/List mapping as ProfileNameList, so the
		/// string element type again comes from C# alone.
		/// </summary>
		global::System.Collections.Generic.IList<string> SupportedSymbology { [Register ("getSupportedSymbology", "()Ljava/util/List;", "GetGetSupportedSymbologyHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; }

		int UdiDataType { [Register ("getUdiDataType", "()I", "GetGetUdiDataTypeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] get; [Register ("setUdiDataType", "(I)V", "GetSetUdiDataType_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")] set; }

		/// <summary>
		/// Two Java strings in, in the order p0 then p1. The Java method returns void, so no status
		/// comes back to the caller.
		/// </summary>
		[Register ("addAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void AddAssociatedApp (string p0, string p1);

		[Register ("addOperateType", "(II)I", "GetAddOperateType_IIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int AddOperateType (int p0, int p1);

		[Register ("addRule", "(ILjava/lang/String;)I", "GetAddRule_ILjava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int AddRule (int p0, string p1);

		/// <summary>
		/// Two strings in and an int result, following the same string mapping as the profile
		/// methods around it.
		/// </summary>
		[Register ("cloneProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int CloneProfile (string p0, string p1);

		[Register ("createProfile", "(Ljava/lang/String;)I", "GetCreateProfile_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int CreateProfile (string p0);

		/// <summary>
		/// Registered under the Java name deletRule exactly as spelled. The ADFRules argument is
		/// passed as its Java peer of type com/lanbebex/sdk/bean/ADFRules, and the Java boolean
		/// result comes back as bool.
		/// </summary>
		[Register ("deletRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)Z", "GetDeletRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool DeletRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1);

		/// <summary>
		/// A single string in and void back, unlike DeleteAssociatedApp below, which takes two
		/// strings.
		/// </summary>
		[Register ("deleteAllAssociatedApp", "(Ljava/lang/String;)V", "GetDeleteAllAssociatedApp_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void DeleteAllAssociatedApp (string p0);

		[Register ("deleteAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void DeleteAssociatedApp (string p0, string p1);

		/// <summary>
		/// Takes an ADFOperateType peer, typically one obtained from GetAllOperateType, and returns
		/// the Java int result.
		/// </summary>
		[Register ("deleteOperate", "(Lcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int DeleteOperate (global::Com.Lanbebex.Sdk.Bean.ADFOperateType p0);

		[Register ("deleteProfile", "(Ljava/lang/String;)I", "GetDeleteProfile_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int DeleteProfile (string p0);

		/// <summary>
		/// One Java boolean in and void back, so the call reports no outcome.
		/// </summary>
		[Register ("enableAllSymbologies", "(Z)V", "GetEnableAllSymbologies_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void EnableAllSymbologies (bool p0);

		/// <summary>
		/// Registered as exportPofile. The C# IList&lt;string&gt; is passed where Java expects a
		/// java.util.List, and the int result comes back to the caller.
		/// </summary>
		[Register ("exportPofile", "(Ljava/lang/String;Ljava/util/List;)I", "GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int ExportPofile (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Returns a Java boolean, while ExportPofile above returns an int, so the two export calls
		/// report results in different types.
		/// </summary>
		[Register ("exportScanSetting", "(Ljava/lang/String;)Z", "GetExportScanSetting_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool ExportScanSetting (string p0);

		/// <summary>
		/// Returns the Java list with each element wrapped as an ADFOperateType. As with the string
		/// lists, the element type exists only in the C# declaration.
		/// </summary>
		[Register ("getAllOperateType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllOperateType_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> GetAllOperateType (string p0);

		/// <summary>
		/// Takes an int and returns a list of ADFRules peers, which DeletRule, ReanameRule and
		/// UpdateRule accept back.
		/// </summary>
		[Register ("getAllRules", "(I)Ljava/util/List;", "GetGetAllRules_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		global::System.Collections.Generic.IList<global::Com.Lanbebex.Sdk.Bean.ADFRules> GetAllRules (int p0);

		/// <summary>
		/// Pairs with SetBroadcastConfig: both take a leading int, the getter returns a string, and
		/// the setter takes one.
		/// </summary>
		[Register ("getBroadcastConfig", "(I)Ljava/lang/String;", "GetGetBroadcastConfig_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		string GetBroadcastConfig (int p0);

		[Register ("getCodeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		string GetCodeParam (string p0, string p1);

		/// <summary>
		/// Pairs with SetParameterInt, which takes the same int key plus a value and returns a Java
		/// boolean instead of void.
		/// </summary>
		[Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int GetParameterInt (int p0);

		/// <summary>
		/// String-valued counterpart of GetParameterInt, with the same int key argument and a Java
		/// string result.
		/// </summary>
		[Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		string GetParameterString (int p0);

		[Register ("getProfileAssociatedApp", "(Ljava/lang/String;)Ljava/util/List;", "GetGetProfileAssociatedApp_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		global::System.Collections.Generic.IList<string> GetProfileAssociatedApp (string p0);

		[Register ("getProfileIDByName", "(Ljava/lang/String;)I", "GetGetProfileIDByName_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int GetProfileIDByName (string p0);

		/// <summary>
		/// Same shape as GetParameterInt with one extra leading int, (II)I; the two ints must be
		/// passed in the Java order.
		/// </summary>
		[Register ("getProfileParameterInt", "(II)I", "GetGetProfileParameterInt_IIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int GetProfileParameterInt (int p0, int p1);

		[Register ("getProfileParameterString", "(II)Ljava/lang/String;", "GetGetProfileParameterString_IIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		string GetProfileParameterString (int p0, int p1);

		/// <summary>
		/// The leading int comes before the two strings, matching the
		/// (ILjava/lang/String;Ljava/lang/String;) part of the signature. GetSymbologyProperty
		/// below has the same shape without the int.
		/// </summary>
		[Register ("getProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		string GetProfileSymbologyProperty (int p0, string p1, string p2);

		[Register ("getSupportedProperty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedProperty_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		global::System.Collections.Generic.IList<string> GetSupportedProperty (string p0);

		[Register ("getSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		string GetSymbologyProperty (string p0, string p1);

		/// <summary>
		/// Registered as importPofile and returns an int, while ImportScanSetting below returns a
		/// boolean.
		/// </summary>
		[Register ("importPofile", "(Ljava/lang/String;)I", "GetImportPofile_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int ImportPofile (string p0);

		[Register ("importScanSetting", "(Ljava/lang/String;)Z", "GetImportScanSetting_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool ImportScanSetting (string p0);

		[Register ("keyScan", "(Z)I", "GetKeyScan_ZHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int KeyScan (bool p0);

		/// <summary>
		/// Registered under the Java name moveOperateeType as spelled, with a string followed by
		/// two ints.
		/// </summary>
		[Register ("moveOperateeType", "(Ljava/lang/String;II)V", "GetMoveOperateeType_Ljava_lang_String_IIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void MoveOperateeType (string p0, int p1, int p2);

		/// <summary>
		/// Three ints with no result, since the Java method is void.
		/// </summary>
		[Register ("moveRule", "(III)V", "GetMoveRule_IIIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void MoveRule (int p0, int p1, int p2);

		/// <summary>
		/// Returns an ADFCriteria peer for the given int, which UpdateCriteria below accepts along
		/// with an int.
		/// </summary>
		[Register ("queryCriteria", "(I)Lcom/lanbebex/sdk/bean/ADFCriteria;", "GetQueryCriteria_IHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		global::Com.Lanbebex.Sdk.Bean.ADFCriteria QueryCriteria (int p0);

		/// <summary>
		/// Returns an ADFCriteriaSymbology peer, the type that UpdateCriteriaSymbology takes back.
		/// </summary>
		[Register ("queryCriteriaSymbology", "(Ljava/lang/String;)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;", "GetQueryCriteriaSymbology_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology QueryCriteriaSymbology (string p0);

		/// <summary>
		/// Registered under the Java name reanameRule as spelled. It takes an int, an ADFRules peer
		/// and a string, in that order, and returns an int.
		/// </summary>
		[Register ("reanameRule", "(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I", "GetReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int ReanameRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1, string p2);

		[Register ("renameProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int RenameProfile (string p0, string p1);

		/// <summary>
		/// Registered as resetPofile, with no arguments and an int result.
		/// </summary>
		[Register ("resetPofile", "()I", "GetResetPofileHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int ResetPofile ();

		/// <summary>
		/// Registered as restoreSymbologys, with no arguments and a Java boolean result.
		/// </summary>
		[Register ("restoreSymbologys", "()Z", "GetRestoreSymbologysHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool RestoreSymbologys ();

		/// <summary>
		/// Void setter counterpart of GetBroadcastConfig. The string follows the int, as the
		/// signature (ILjava/lang/String;)V requires.
		/// </summary>
		[Register ("setBroadcastConfig", "(ILjava/lang/String;)V", "GetSetBroadcastConfig_ILjava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void SetBroadcastConfig (int p0, string p1);

		/// <summary>
		/// Three strings in and a Java boolean out. GetCodeParam takes the first two strings and
		/// returns the third kind of value as a string.
		/// </summary>
		[Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetCodeParam (string p0, string p1, string p2);

		/// <summary>
		/// Returns a Java boolean, unlike the void property setters, so the caller receives an
		/// outcome from the Java side.
		/// </summary>
		[Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetParameterInt (int p0, int p1);

		[Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetParameterString (int p0, string p1);

		/// <summary>
		/// Profile form of SetParameterInt with a leading int, (III)Z; all three ints must be
		/// passed in Java order.
		/// </summary>
		[Register ("setProfileParameterInt", "(III)Z", "GetSetProfileParameterInt_IIIHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetProfileParameterInt (int p0, int p1, int p2);

		[Register ("setProfileParameterString", "(IILjava/lang/String;)Z", "GetSetProfileParameterString_IILjava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetProfileParameterString (int p0, int p1, string p2);

		/// <summary>
		/// Profile form of SetSymbologyProperty: an int followed by three strings, returning a Java
		/// boolean.
		/// </summary>
		[Register ("setProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetProfileSymbologyProperty (int p0, string p1, string p2, string p3);

		/// <summary>
		/// Takes two strings and returns void. This is why ReplaceContent above is bound as a
		/// read-only property and not paired with a setter.
		/// </summary>
		[Register ("setReplaceContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void SetReplaceContent (string p0, string p1);

		[Register ("setSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		bool SetSymbologyProperty (string p0, string p1, string p2);

		/// <summary>
		/// The signature ()V means no arguments and no result, so nothing comes back from the Java
		/// side.
		/// </summary>
		[Register ("stopDecode", "()V", "GetStopDecodeHandler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void StopDecode ();

		/// <summary>
		/// Takes an int and an ADFCriteria peer and returns an int, mirroring QueryCriteria for
		/// writing back.
		/// </summary>
		[Register ("updateCriteria", "(ILcom/lanbebex/sdk/bean/ADFCriteria;)I", "GetUpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int UpdateCriteria (int p0, global::Com.Lanbebex.Sdk.Bean.ADFCriteria p1);

		[Register ("updateCriteriaSymbology", "(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I", "GetUpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int UpdateCriteriaSymbology (int p0, global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology p1);

		/// <summary>
		/// Takes an int and an ADFOperateType peer and returns an int, like the other Update
		/// methods that return a value.
		/// </summary>
		[Register ("updateOperateType", "(ILcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetUpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		int UpdateOperateType (int p0, global::Com.Lanbebex.Sdk.Bean.ADFOperateType p1);

		/// <summary>
		/// Returns void, while UpdateCriteria, UpdateCriteriaSymbology and UpdateOperateType return
		/// int, so this update reports no result to the caller.
		/// </summary>
		[Register ("updateRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)V", "GetUpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler:Com.Lanbebex.Sdk.IScanManagerInvoker, IxbeTo")]
		void UpdateRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1);

	}
}
