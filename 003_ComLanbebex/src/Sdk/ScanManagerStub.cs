/*
 * Binds a Java binder stub class for a scan-manager interface so that a managed subclass can serve
 * that interface to Java callers. Calls from Java run through a connector chain. A Register
 * attribute names a Get…Handler, and that handler builds a delegate to a static n_… method on
 * first request and caches it. The n_… method finds the managed peer, converts JNI handles into
 * .NET strings, lists and wrappers, calls the abstract member that the subclass implements, and
 * converts the result back into a JNI handle or primitive. Calls going the other way, such as the
 * constructor, asBinder, asInterface, onTransact and the default-implementation pair, go out
 * through the shared _members table, which resolves Java methods by name and signature.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Lanbebex.Sdk
{
	/// <summary>
	/// Managed binding of the Java class com/lanbebex/sdk/IScanManager$Stub. DoNotGenerateAcw is
	/// set because that Java class already ships in the jar, so no Java wrapper is generated for
	/// this type itself. Managed subclasses do get their own wrappers, and those are what a service
	/// hands out as its binder. The class is abstract: a subclass supplies every scan-manager
	/// member, and Java reaches them through the connector methods further down. Incoming binder
	/// transactions arrive on binder pool threads, so an implementation can be entered by several
	/// callers at once.
	/// </summary>
	[Register ("com/lanbebex/sdk/IScanManager$Stub", DoNotGenerateAcw=true)]
	public abstract class ScanManagerStub : global::Android.OS.Binder, IScanManager
	{
		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler builds. The field name is the
		/// Java method name followed by its JNI parameter list, with punctuation replaced by
		/// underscores: addRule with (ILjava/lang/String;) becomes cb_addRule_ILjava_lang_String_.
		/// Holding the delegate in a static field keeps it reachable for the life of the process.
		/// Native code needs that, because it keeps calling the function pointer made from the
		/// delegate after registration.
		/// </summary>
		static Delegate? cb_asBinder;
		/// <summary>
		/// This field and cb_asBinder are the only ones that serve members with a base
		/// implementation in this class. Every other cb_ field serves an abstract member, so its
		/// connector always ends in subclass code.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate? cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_addOperateType_II;
		static Delegate? cb_addRule_ILjava_lang_String_;
		static Delegate? cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_createProfile_Ljava_lang_String_;
		static Delegate? cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		static Delegate? cb_deleteAllAssociatedApp_Ljava_lang_String_;
		static Delegate? cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
		static Delegate? cb_deleteProfile_Ljava_lang_String_;
		/// <summary>
		/// A trailing Z in a field name stands for a Java boolean parameter, which the matching
		/// delegate receives as a .NET bool.
		/// </summary>
		static Delegate? cb_enableAllSymbologies_Z;
		/// <summary>
		/// Ljava_util_List_ marks a java.util.List parameter. Its connector wraps that handle as
		/// IList&lt;string&gt; before it calls ExportPofile.
		/// </summary>
		static Delegate? cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
		static Delegate? cb_exportScanSetting_Ljava_lang_String_;
		static Delegate? cb_getAllOperateType_Ljava_lang_String_;
		static Delegate? cb_getAllRules_I;
		static Delegate? cb_getBroadcastConfig_I;
		static Delegate? cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getParameterInt_I;
		static Delegate? cb_getParameterString_I;
		static Delegate? cb_getProfileAssociatedApp_Ljava_lang_String_;
		static Delegate? cb_getProfileIDByName_Ljava_lang_String_;
		static Delegate? cb_getProfileParameterInt_II;
		static Delegate? cb_getProfileParameterString_II;
		static Delegate? cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getSupportedProperty_Ljava_lang_String_;
		static Delegate? cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_importPofile_Ljava_lang_String_;
		static Delegate? cb_importScanSetting_Ljava_lang_String_;
		static Delegate? cb_keyScan_Z;
		static Delegate? cb_moveOperateeType_Ljava_lang_String_II;
		static Delegate? cb_moveRule_III;
		static Delegate? cb_queryCriteria_I;
		static Delegate? cb_queryCriteriaSymbology_Ljava_lang_String_;
		static Delegate? cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
		static Delegate? cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Fields with nothing after the method name serve Java methods that take no parameters,
		/// such as resetPofile with the signature ()I.
		/// </summary>
		static Delegate? cb_resetPofile;
		static Delegate? cb_restoreSymbologys;
		static Delegate? cb_setBroadcastConfig_ILjava_lang_String_;
		static Delegate? cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setParameterInt_II;
		static Delegate? cb_setParameterString_ILjava_lang_String_;
		static Delegate? cb_setProfileParameterInt_III;
		static Delegate? cb_setProfileParameterString_IILjava_lang_String_;
		static Delegate? cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_stopDecode;
		static Delegate? cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
		static Delegate? cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
		static Delegate? cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
		static Delegate? cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		/// <summary>
		/// From here on the fields serve property accessors. Java's getX, isX and setX methods each
		/// get their own field, so a read-only property such as DecoderType has a get field and no
		/// set field.
		/// </summary>
		static Delegate? cb_getAppendChar;
		static Delegate? cb_setAppendChar_I;
		static Delegate? cb_getCodeIDType;
		static Delegate? cb_setCodeIDType_I;
		static Delegate? cb_getContinueScanInterval;
		/// <summary>
		/// A trailing J stands for a Java long parameter, which the delegate receives as a .NET
		/// long.
		/// </summary>
		static Delegate? cb_setContinueScanInterval_J;
		static Delegate? cb_getDecoderType;
		static Delegate? cb_getEmulateOutputIntervalTime;
		static Delegate? cb_setEmulateOutputIntervalTime_J;
		static Delegate? cb_getEscapeMode;
		static Delegate? cb_setEscapeMode_I;
		static Delegate? cb_getFloatkeyEnable;
		static Delegate? cb_setFloatkeyEnable_Z;
		/// <summary>
		/// Java getters named isX, such as isHexOutput, keep the is prefix in the field name, even
		/// though the managed property is simply HexOutput.
		/// </summary>
		static Delegate? cb_isHexOutput;
		static Delegate? cb_setHexOutput_Z;
		static Delegate? cb_getKeyboardType;
		static Delegate? cb_setKeyboardType_I;
		static Delegate? cb_getLaunchBrowserEnable;
		static Delegate? cb_setLaunchBrowserEnable_Z;
		static Delegate? cb_getMultiCount;
		static Delegate? cb_setMultiCount_I;
		static Delegate? cb_getMultiDecodeEnable;
		static Delegate? cb_setMultiDecodeEnable_Z;
		static Delegate? cb_getMultiFixedEnable;
		static Delegate? cb_setMultiFixedEnable_Z;
		static Delegate? cb_getMultiSeparator;
		static Delegate? cb_setMultiSeparator_Ljava_lang_String_;
		static Delegate? cb_getOutputRecoverable;
		static Delegate? cb_setOutputRecoverable_Z;
		static Delegate? cb_getProfileNameList;
		static Delegate? cb_getRepeatDecodeEnable;
		static Delegate? cb_setRepeatDecodeEnable_Z;
		static Delegate? cb_getRepeatDecodeTimeout;
		static Delegate? cb_setRepeatDecodeTimeout_J;
		static Delegate? cb_getReplaceContent;
		static Delegate? cb_getReplaceEnable;
		static Delegate? cb_setReplaceEnable_Z;
		static Delegate? cb_getScanCopyEnable;
		static Delegate? cb_setScanCopyEnable_Z;
		static Delegate? cb_getScanEnable;
		static Delegate? cb_setScanEnable_Z;
		static Delegate? cb_getScanEncode;
		static Delegate? cb_setScanEncode_Ljava_lang_String_;
		static Delegate? cb_getScanEngineInfo;
		static Delegate? cb_getScanLedEnable;
		static Delegate? cb_setScanLedEnable_Z;
		static Delegate? cb_getScanMode;
		static Delegate? cb_setScanMode_I;
		static Delegate? cb_getScanPrefix;
		static Delegate? cb_setScanPrefix_Ljava_lang_String_;
		static Delegate? cb_getScanPrefixEnable;
		static Delegate? cb_setScanPrefixEnable_Z;
		static Delegate? cb_getScanResultOutputMode;
		static Delegate? cb_setScanResultOutputMode_I;
		static Delegate? cb_isScanSoundSupported;
		static Delegate? cb_setScanSoundSupported_Z;
		static Delegate? cb_getScanSuffix;
		static Delegate? cb_setScanSuffix_Ljava_lang_String_;
		static Delegate? cb_getScanSuffixEnable;
		static Delegate? cb_setScanSuffixEnable_Z;
		static Delegate? cb_getScanTimeout;
		static Delegate? cb_setScanTimeout_J;
		static Delegate? cb_isScanVibrateSupported;
		static Delegate? cb_setScanVibrateSupported_Z;
		static Delegate? cb_getSupportedSymbology;
		static Delegate? cb_getUdiDataType;
		static Delegate? cb_setUdiDataType_I;
		
		/// <summary>
		/// Each Register attribute gives three things: the Java method name, its JNI signature, and
		/// the static handler the runtime asks for when it binds a Java override of this method to
		/// native code. Here (Ljava/lang/String;Ljava/lang/String;)V means two String parameters
		/// and a void result. The connector turns both handles into .NET strings, so a null Java
		/// string arrives as null even though the parameters are declared non-nullable.
		/// </summary>
		[Register ("addAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void AddAssociatedApp (string p0, string p1);
		[Register ("addOperateType", "(II)I", "GetAddOperateType_IIHandler")]
		public abstract int AddOperateType (int p0, int p1);
		[Register ("addRule", "(ILjava/lang/String;)I", "GetAddRule_ILjava_lang_String_Handler")]
		public abstract int AddRule (int p0, string p1);
		/// <summary>
		/// Both String arguments are converted to .NET strings before the call. The int that comes
		/// back is returned to Java without any mapping, so the implementation and its Java callers
		/// alone decide what it means.
		/// </summary>
		[Register ("cloneProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int CloneProfile (string p0, string p1);
		/// <summary>
		/// One String in, one int out. A null Java argument reaches CreateProfile as null.
		/// </summary>
		[Register ("createProfile", "(Ljava/lang/String;)I", "GetCreateProfile_Ljava_lang_String_Handler")]
		public abstract int CreateProfile (string p0);
		/// <summary>
		/// (ILcom/lanbebex/sdk/bean/ADFRules;)Z means an int and an ADFRules object in, and a
		/// boolean out. The object arrives as its managed wrapper without this class taking over
		/// the JNI reference.
		/// </summary>
		[Register ("deletRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)Z", "GetDeletRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler")]
		public abstract bool DeletRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1);
		/// <summary>
		/// The result is void, so the Java caller gets no status value back from this call.
		/// </summary>
		[Register ("deleteAllAssociatedApp", "(Ljava/lang/String;)V", "GetDeleteAllAssociatedApp_Ljava_lang_String_Handler")]
		public abstract void DeleteAllAssociatedApp (string p0);
		/// <summary>
		/// Two String arguments and a void result. Both are converted before the call, in the order
		/// the Java signature lists them.
		/// </summary>
		[Register ("deleteAssociatedApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void DeleteAssociatedApp (string p0, string p1);
		/// <summary>
		/// This method takes only an ADFOperateType object, with no leading int, unlike
		/// UpdateOperateType. The connector looks up or creates the managed wrapper for the
		/// incoming handle.
		/// </summary>
		[Register ("deleteOperate", "(Lcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler")]
		public abstract int DeleteOperate (global::Com.Lanbebex.Sdk.Bean.ADFOperateType p0);
		/// <summary>
		/// This has the same shape as CreateProfile, (Ljava/lang/String;)I. Its connector differs
		/// only in which abstract member it calls.
		/// </summary>
		[Register ("deleteProfile", "(Ljava/lang/String;)I", "GetDeleteProfile_Ljava_lang_String_Handler")]
		public abstract int DeleteProfile (string p0);
		/// <summary>
		/// (Z)V means one boolean in and no result. The flag crosses JNI as a primitive and needs
		/// no conversion.
		/// </summary>
		[Register ("enableAllSymbologies", "(Z)V", "GetEnableAllSymbologies_ZHandler")]
		public abstract void EnableAllSymbologies (bool p0);
		/// <summary>
		/// Takes a String and a java.util.List. The connector wraps the list handle as
		/// IList&lt;string&gt; with JavaList&lt;string&gt;.FromJniHandle, so the implementation
		/// sees string elements, and a null Java list arrives as null.
		/// </summary>
		[Register ("exportPofile", "(Ljava/lang/String;Ljava/util/List;)I", "GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler")]
		public abstract int ExportPofile (string p0, IList<string> p1);
		/// <summary>
		/// (Ljava/lang/String;)Z means a String in and a Java boolean out. The connector returns
		/// the bool as it is.
		/// </summary>
		[Register ("exportScanSetting", "(Ljava/lang/String;)Z", "GetExportScanSetting_Ljava_lang_String_Handler")]
		public abstract bool ExportScanSetting (string p0);
		/// <summary>
		/// Returns a java.util.List. The connector passes the implementation's IList to
		/// JavaList&lt;ADFOperateType&gt;.ToLocalJniHandle to make the local reference that Java
		/// receives, and a null list reaches Java as a null reference.
		/// </summary>
		[Register ("getAllOperateType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllOperateType_Ljava_lang_String_Handler")]
		public abstract IList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> GetAllOperateType (string p0);
		/// <summary>
		/// (I)Ljava/util/List; means an int in and a list of ADFRules out. The result is converted
		/// the same way as the result of GetAllOperateType.
		/// </summary>
		[Register ("getAllRules", "(I)Ljava/util/List;", "GetGetAllRules_IHandler")]
		public abstract IList<global::Com.Lanbebex.Sdk.Bean.ADFRules> GetAllRules (int p0);
		/// <summary>
		/// (I)Ljava/lang/String; means an int in and a String out. JNIEnv.NewString turns the
		/// returned .NET string into a Java string, and null maps to a null Java reference.
		/// </summary>
		[Register ("getBroadcastConfig", "(I)Ljava/lang/String;", "GetGetBroadcastConfig_IHandler")]
		public abstract string GetBroadcastConfig (int p0);
		/// <summary>
		/// Two Strings in and one String out, so three values go through string conversion: two on
		/// the way in and one on the way back.
		/// </summary>
		[Register ("getCodeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetCodeParam (string p0, string p1);
		[Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
		public abstract int GetParameterInt (int p0);
		/// <summary>
		/// Takes the same int argument type as GetParameterInt, but returns a String, which goes
		/// out through JNIEnv.NewString.
		/// </summary>
		[Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
		public abstract string GetParameterString (int p0);
		/// <summary>
		/// Returns a list of strings. The connector converts it with JavaList&lt;string?&gt;, while
		/// ProfileNameList and SupportedSymbology use JavaList&lt;string&gt;; the nullable
		/// annotation does not change the runtime type, so both forms behave the same.
		/// </summary>
		[Register ("getProfileAssociatedApp", "(Ljava/lang/String;)Ljava/util/List;", "GetGetProfileAssociatedApp_Ljava_lang_String_Handler")]
		public abstract IList<string> GetProfileAssociatedApp (string p0);
		/// <summary>
		/// One String in, one int out. The result passes back with no mapping.
		/// </summary>
		[Register ("getProfileIDByName", "(Ljava/lang/String;)I", "GetGetProfileIDByName_Ljava_lang_String_Handler")]
		public abstract int GetProfileIDByName (string p0);
		[Register ("getProfileParameterInt", "(II)I", "GetGetProfileParameterInt_IIHandler")]
		public abstract int GetProfileParameterInt (int p0, int p1);
		/// <summary>
		/// (II)Ljava/lang/String; means two ints in and a String out through JNIEnv.NewString. A
		/// null result reaches Java as null.
		/// </summary>
		[Register ("getProfileParameterString", "(II)Ljava/lang/String;", "GetGetProfileParameterString_IIHandler")]
		public abstract string GetProfileParameterString (int p0, int p1);
		/// <summary>
		/// Takes an int and two Strings and returns a String. The connector converts the two
		/// Strings in order, calls the member, and then converts the String it returns.
		/// </summary>
		[Register ("getProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetProfileSymbologyProperty (int p0, string p1, string p2);
		/// <summary>
		/// One String in, a list of strings out. The result is converted with the nullable element
		/// form, as in GetProfileAssociatedApp.
		/// </summary>
		[Register ("getSupportedProperty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedProperty_Ljava_lang_String_Handler")]
		public abstract IList<string> GetSupportedProperty (string p0);
		/// <summary>
		/// The same shape as GetProfileSymbologyProperty without the leading int: two Strings in,
		/// one String out.
		/// </summary>
		[Register ("getSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetSymbologyProperty (string p0, string p1);
		[Register ("importPofile", "(Ljava/lang/String;)I", "GetImportPofile_Ljava_lang_String_Handler")]
		public abstract int ImportPofile (string p0);
		/// <summary>
		/// (Ljava/lang/String;)Z means one String in and a Java boolean out.
		/// </summary>
		[Register ("importScanSetting", "(Ljava/lang/String;)Z", "GetImportScanSetting_Ljava_lang_String_Handler")]
		public abstract bool ImportScanSetting (string p0);
		[Register ("keyScan", "(Z)I", "GetKeyScan_ZHandler")]
		public abstract int KeyScan (bool p0);
		/// <summary>
		/// (Ljava/lang/String;II)V puts the String first and the two ints after it. The connector
		/// converts only the String, and its delegate type, Action&lt;IntPtr, IntPtr, IntPtr, int,
		/// int&gt;, must keep that same order.
		/// </summary>
		[Register ("moveOperateeType", "(Ljava/lang/String;II)V", "GetMoveOperateeType_Ljava_lang_String_IIHandler")]
		public abstract void MoveOperateeType (string p0, int p1, int p2);
		/// <summary>
		/// (III)V means three ints and no result, so the connector converts nothing.
		/// </summary>
		[Register ("moveRule", "(III)V", "GetMoveRule_IIIHandler")]
		public abstract void MoveRule (int p0, int p1, int p2);
		/// <summary>
		/// The ADFCriteria wrapper this returns becomes a new local reference through
		/// JNIEnv.ToLocalJniHandle, and null becomes a null Java reference.
		/// </summary>
		[Register ("queryCriteria", "(I)Lcom/lanbebex/sdk/bean/ADFCriteria;", "GetQueryCriteria_IHandler")]
		public abstract global::Com.Lanbebex.Sdk.Bean.ADFCriteria QueryCriteria (int p0);
		/// <summary>
		/// One String in and an ADFCriteriaSymbology out. The result is turned into a local
		/// reference the same way as QueryCriteria's result.
		/// </summary>
		[Register ("queryCriteriaSymbology", "(Ljava/lang/String;)Lcom/lanbebex/sdk/bean/ADFCriteriaSymbology;", "GetQueryCriteriaSymbology_Ljava_lang_String_Handler")]
		public abstract global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology QueryCriteriaSymbology (string p0);
		/// <summary>
		/// Takes an int, an ADFRules object and a String, in that order. The connector wraps the
		/// object and converts the String before it makes the call.
		/// </summary>
		[Register ("reanameRule", "(ILcom/lanbebex/sdk/bean/ADFRules;Ljava/lang/String;)I", "GetReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler")]
		public abstract int ReanameRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1, string p2);
		/// <summary>
		/// Two Strings in and one int out, the same shape as CloneProfile.
		/// </summary>
		[Register ("renameProfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int RenameProfile (string p0, string p1);
		[Register ("resetPofile", "()I", "GetResetPofileHandler")]
		public abstract int ResetPofile ();
		/// <summary>
		/// ()Z takes no arguments and returns a Java boolean.
		/// </summary>
		[Register ("restoreSymbologys", "()Z", "GetRestoreSymbologysHandler")]
		public abstract bool RestoreSymbologys ();
		/// <summary>
		/// (ILjava/lang/String;)V takes the same int argument type as GetBroadcastConfig plus a
		/// String, which is converted before the call.
		/// </summary>
		[Register ("setBroadcastConfig", "(ILjava/lang/String;)V", "GetSetBroadcastConfig_ILjava_lang_String_Handler")]
		public abstract void SetBroadcastConfig (int p0, string p1);
		/// <summary>
		/// Three Strings in and a boolean out. The connector converts each String separately, in
		/// the order p0, p1, p2.
		/// </summary>
		[Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetCodeParam (string p0, string p1, string p2);
		/// <summary>
		/// (II)Z means two ints in and a Java boolean out.
		/// </summary>
		[Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
		public abstract bool SetParameterInt (int p0, int p1);
		/// <summary>
		/// (ILjava/lang/String;)Z means an int and a String in, and a boolean out.
		/// </summary>
		[Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
		public abstract bool SetParameterString (int p0, string p1);
		/// <summary>
		/// (III)Z means three ints in, with the result returned as a Java boolean.
		/// </summary>
		[Register ("setProfileParameterInt", "(III)Z", "GetSetProfileParameterInt_IIIHandler")]
		public abstract bool SetProfileParameterInt (int p0, int p1, int p2);
		/// <summary>
		/// (IILjava/lang/String;)Z means two ints and a String in, and a boolean out. Only the
		/// String is converted.
		/// </summary>
		[Register ("setProfileParameterString", "(IILjava/lang/String;)Z", "GetSetProfileParameterString_IILjava_lang_String_Handler")]
		public abstract bool SetProfileParameterString (int p0, int p1, string p2);
		/// <summary>
		/// This is the widest signature in the interface: one int and three Strings, with a boolean
		/// returned.
		/// </summary>
		[Register ("setProfileSymbologyProperty", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetProfileSymbologyProperty (int p0, string p1, string p2, string p3);
		/// <summary>
		/// Two Strings in and a void result. ReplaceContent has only a getter, so this method, not
		/// a property setter, is what Java calls with replacement content.
		/// </summary>
		[Register ("setReplaceContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetReplaceContent (string p0, string p1);
		/// <summary>
		/// Three Strings in and a boolean out, the same as SetProfileSymbologyProperty without the
		/// leading int.
		/// </summary>
		[Register ("setSymbologyProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetSymbologyProperty (string p0, string p1, string p2);
		/// <summary>
		/// ()V takes no arguments and returns nothing, so its connector does nothing except find
		/// the stub's managed peer and call this member.
		/// </summary>
		[Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public abstract void StopDecode ();
		[Register ("updateCriteria", "(ILcom/lanbebex/sdk/bean/ADFCriteria;)I", "GetUpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler")]
		public abstract int UpdateCriteria (int p0, global::Com.Lanbebex.Sdk.Bean.ADFCriteria p1);
		/// <summary>
		/// Takes an int and an ADFCriteriaSymbology and returns an int, with the same kind of
		/// conversion as UpdateCriteria.
		/// </summary>
		[Register ("updateCriteriaSymbology", "(ILcom/lanbebex/sdk/bean/ADFCriteriaSymbology;)I", "GetUpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler")]
		public abstract int UpdateCriteriaSymbology (int p0, global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology p1);
		/// <summary>
		/// Takes an int and an ADFOperateType and returns an int. The object wrapper is looked up
		/// or created for the incoming handle.
		/// </summary>
		[Register ("updateOperateType", "(ILcom/lanbebex/sdk/bean/ADFOperateType;)I", "GetUpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler")]
		public abstract int UpdateOperateType (int p0, global::Com.Lanbebex.Sdk.Bean.ADFOperateType p1);
		/// <summary>
		/// Takes an int and an ADFRules and returns nothing, unlike DeletRule and ReanameRule,
		/// which return a value.
		/// </summary>
		[Register ("updateRule", "(ILcom/lanbebex/sdk/bean/ADFRules;)V", "GetUpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler")]
		public abstract void UpdateRule (int p0, global::Com.Lanbebex.Sdk.Bean.ADFRules p1);
		public abstract int AppendChar {
			[Register ("getAppendChar", "()I", "GetGetAppendCharHandler")] get;
			[Register ("setAppendChar", "(I)V", "GetSetAppendChar_IHandler")] set;
		}
		public abstract int CodeIDType {
			[Register ("getCodeIDType", "()I", "GetGetCodeIDTypeHandler")] get;
			[Register ("setCodeIDType", "(I)V", "GetSetCodeIDType_IHandler")] set;
		}
		/// <summary>
		/// J in these signatures is a Java long, so ContinueScanInterval carries the full 64-bit
		/// range in both directions without narrowing.
		/// </summary>
		public abstract long ContinueScanInterval {
			[Register ("getContinueScanInterval", "()J", "GetGetContinueScanIntervalHandler")] get;
			[Register ("setContinueScanInterval", "(J)V", "GetSetContinueScanInterval_JHandler")] set;
		}
		/// <summary>
		/// This property is read-only. Only getDecoderType is registered, so Java has no setter
		/// that can reach a managed implementation.
		/// </summary>
		public abstract int DecoderType {
			[Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler")] get;
		}
		/// <summary>
		/// A long-valued pair, ()J and (J)V, handled the same way as ContinueScanInterval.
		/// </summary>
		public abstract long EmulateOutputIntervalTime {
			[Register ("getEmulateOutputIntervalTime", "()J", "GetGetEmulateOutputIntervalTimeHandler")] get;
			[Register ("setEmulateOutputIntervalTime", "(J)V", "GetSetEmulateOutputIntervalTime_JHandler")] set;
		}
		/// <summary>
		/// Int-valued. The connector passes any int, including zero and negative values, straight
		/// to the setter.
		/// </summary>
		public abstract int EscapeMode {
			[Register ("getEscapeMode", "()I", "GetGetEscapeModeHandler")] get;
			[Register ("setEscapeMode", "(I)V", "GetSetEscapeMode_IHandler")] set;
		}
		/// <summary>
		/// A boolean pair, ()Z and (Z)V.
		/// </summary>
		public abstract bool FloatkeyEnable {
			[Register ("getFloatkeyEnable", "()Z", "GetGetFloatkeyEnableHandler")] get;
			[Register ("setFloatkeyEnable", "(Z)V", "GetSetFloatkeyEnable_ZHandler")] set;
		}
		/// <summary>
		/// Java names the getter isHexOutput rather than getHexOutput. The Register attribute
		/// records that Java name, so the managed property can keep the plain name HexOutput.
		/// </summary>
		public abstract bool HexOutput {
			[Register ("isHexOutput", "()Z", "GetIsHexOutputHandler")] get;
			[Register ("setHexOutput", "(Z)V", "GetSetHexOutput_ZHandler")] set;
		}
		/// <summary>
		/// An int pair with the same pass-through as CodeIDType.
		/// </summary>
		public abstract int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")] get;
			[Register ("setKeyboardType", "(I)V", "GetSetKeyboardType_IHandler")] set;
		}
		/// <summary>
		/// A boolean pair, handled the same way as FloatkeyEnable.
		/// </summary>
		public abstract bool LaunchBrowserEnable {
			[Register ("getLaunchBrowserEnable", "()Z", "GetGetLaunchBrowserEnableHandler")] get;
			[Register ("setLaunchBrowserEnable", "(Z)V", "GetSetLaunchBrowserEnable_ZHandler")] set;
		}
		/// <summary>
		/// Int-valued. Zero and negative values reach the setter unchanged.
		/// </summary>
		public abstract int MultiCount {
			[Register ("getMultiCount", "()I", "GetGetMultiCountHandler")] get;
			[Register ("setMultiCount", "(I)V", "GetSetMultiCount_IHandler")] set;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool MultiDecodeEnable {
			[Register ("getMultiDecodeEnable", "()Z", "GetGetMultiDecodeEnableHandler")] get;
			[Register ("setMultiDecodeEnable", "(Z)V", "GetSetMultiDecodeEnable_ZHandler")] set;
		}
		/// <summary>
		/// A boolean pair, separate from MultiDecodeEnable, with its own two connectors.
		/// </summary>
		public abstract bool MultiFixedEnable {
			[Register ("getMultiFixedEnable", "()Z", "GetGetMultiFixedEnableHandler")] get;
			[Register ("setMultiFixedEnable", "(Z)V", "GetSetMultiFixedEnable_ZHandler")] set;
		}
		/// <summary>
		/// A String property. Reads go out through JNIEnv.NewString and writes come in through
		/// JNIEnv.GetString, so a null value on either side stays null.
		/// </summary>
		public abstract string MultiSeparator {
			[Register ("getMultiSeparator", "()Ljava/lang/String;", "GetGetMultiSeparatorHandler")] get;
			[Register ("setMultiSeparator", "(Ljava/lang/String;)V", "GetSetMultiSeparator_Ljava_lang_String_Handler")] set;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool OutputRecoverable {
			[Register ("getOutputRecoverable", "()Z", "GetGetOutputRecoverableHandler")] get;
			[Register ("setOutputRecoverable", "(Z)V", "GetSetOutputRecoverable_ZHandler")] set;
		}
		/// <summary>
		/// A read-only list. Each read from Java converts the returned IList&lt;string&gt; into a
		/// Java list local reference through JavaList&lt;string&gt;.ToLocalJniHandle.
		/// </summary>
		public abstract IList<string> ProfileNameList {
			[Register ("getProfileNameList", "()Ljava/util/List;", "GetGetProfileNameListHandler")] get;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool RepeatDecodeEnable {
			[Register ("getRepeatDecodeEnable", "()Z", "GetGetRepeatDecodeEnableHandler")] get;
			[Register ("setRepeatDecodeEnable", "(Z)V", "GetSetRepeatDecodeEnable_ZHandler")] set;
		}
		/// <summary>
		/// Long-valued, handled the same way as ContinueScanInterval and ScanTimeout.
		/// </summary>
		public abstract long RepeatDecodeTimeout {
			[Register ("getRepeatDecodeTimeout", "()J", "GetGetRepeatDecodeTimeoutHandler")] get;
			[Register ("setRepeatDecodeTimeout", "(J)V", "GetSetRepeatDecodeTimeout_JHandler")] set;
		}
		/// <summary>
		/// Read-only and untyped. The non-generic IDictionary goes to Java as a java.util.Map
		/// through JavaDictionary.ToLocalJniHandle. No setter is registered, and SetReplaceContent
		/// is a separate method.
		/// </summary>
		public abstract IDictionary ReplaceContent {
			[Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler")] get;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool ReplaceEnable {
			[Register ("getReplaceEnable", "()Z", "GetGetReplaceEnableHandler")] get;
			[Register ("setReplaceEnable", "(Z)V", "GetSetReplaceEnable_ZHandler")] set;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool ScanCopyEnable {
			[Register ("getScanCopyEnable", "()Z", "GetGetScanCopyEnableHandler")] get;
			[Register ("setScanCopyEnable", "(Z)V", "GetSetScanCopyEnable_ZHandler")] set;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool ScanEnable {
			[Register ("getScanEnable", "()Z", "GetGetScanEnableHandler")] get;
			[Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler")] set;
		}
		/// <summary>
		/// A String pair, converted the same way as MultiSeparator.
		/// </summary>
		public abstract string ScanEncode {
			[Register ("getScanEncode", "()Ljava/lang/String;", "GetGetScanEncodeHandler")] get;
			[Register ("setScanEncode", "(Ljava/lang/String;)V", "GetSetScanEncode_Ljava_lang_String_Handler")] set;
		}
		/// <summary>
		/// A read-only String. A null value from the implementation reaches Java as a null
		/// reference.
		/// </summary>
		public abstract string ScanEngineInfo {
			[Register ("getScanEngineInfo", "()Ljava/lang/String;", "GetGetScanEngineInfoHandler")] get;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool ScanLedEnable {
			[Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler")] get;
			[Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler")] set;
		}
		/// <summary>
		/// An int pair with no conversion in either connector.
		/// </summary>
		public abstract int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")] get;
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")] set;
		}
		/// <summary>
		/// A String pair. The setter's connector converts the incoming Java string before it
		/// assigns the value.
		/// </summary>
		public abstract string ScanPrefix {
			[Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler")] get;
			[Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler")] set;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool ScanPrefixEnable {
			[Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler")] get;
			[Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler")] set;
		}
		/// <summary>
		/// An int pair.
		/// </summary>
		public abstract int ScanResultOutputMode {
			[Register ("getScanResultOutputMode", "()I", "GetGetScanResultOutputModeHandler")] get;
			[Register ("setScanResultOutputMode", "(I)V", "GetSetScanResultOutputMode_IHandler")] set;
		}
		/// <summary>
		/// The getter is registered as isScanSoundSupported and the setter as
		/// setScanSoundSupported.
		/// </summary>
		public abstract bool ScanSoundSupported {
			[Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler")] get;
			[Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler")] set;
		}
		/// <summary>
		/// A String pair, converted the same way as ScanPrefix.
		/// </summary>
		public abstract string ScanSuffix {
			[Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler")] get;
			[Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler")] set;
		}
		/// <summary>
		/// A boolean pair.
		/// </summary>
		public abstract bool ScanSuffixEnable {
			[Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler")] get;
			[Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler")] set;
		}
		/// <summary>
		/// A long pair, ()J and (J)V.
		/// </summary>
		public abstract long ScanTimeout {
			[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")] get;
			[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")] set;
		}
		/// <summary>
		/// The getter is registered with the is prefix, like ScanSoundSupported.
		/// </summary>
		public abstract bool ScanVibrateSupported {
			[Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler")] get;
			[Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler")] set;
		}
		/// <summary>
		/// A read-only list of strings, converted the same way as ProfileNameList.
		/// </summary>
		public abstract IList<string> SupportedSymbology {
			[Register ("getSupportedSymbology", "()Ljava/util/List;", "GetGetSupportedSymbologyHandler")] get;
		}
		/// <summary>
		/// An int pair.
		/// </summary>
		public abstract int UdiDataType {
			[Register ("getUdiDataType", "()I", "GetGetUdiDataTypeHandler")] get;
			[Register ("setUdiDataType", "(I)V", "GetSetUdiDataType_IHandler")] set;
		}
		/// <summary>
		/// Returns the raw JNI class handle of the Java stub class, read from _members. The
		/// reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the static _members table, so every instance of every subclass shares one table
		/// that is bound to the stub class, not to the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for, both taken from _members. A subclass instance therefore reports the stub as
		/// its threshold, not its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes over the given JNI reference. No Java
		/// object is created here.
		/// </summary>
		protected ScanManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates the Java half of a new managed instance. The base call starts with a zero
		/// handle, so the Java object is built below and attached afterwards.
		/// </summary>
		[Register (".ctor", "()V", "")]
	public unsafe ScanManagerStub ()
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
		// A nonzero handle here means the Java object already exists and this constructor is
		// running while it is being activated from Java, so nothing more is created.
		if (Handle != IntPtr.Zero)
			return;
		try {
						// StartCreateInstance is given GetType(), so for a subclass it allocates
						// an instance of that subclass's Java wrapper class rather than of the
						// stub class itself.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the new local reference over to this object. The
					// handle must be set before FinishCreateInstance, because that step runs the
					// Java constructor on this object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
		}
	}
		/// <summary>
		/// Reads the default implementation that the Java stub class holds statically. A null Java
		/// result becomes null, and TransferLocalRef lets the returned wrapper take over the local
		/// reference.
		/// </summary>
		public unsafe static global::Com.Lanbebex.Sdk.IScanManager? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/lanbebex/sdk/IScanManager;", "")]
			get {
				try {
					// The lookup key is the Java name, a dot, and the JNI signature. _members
					// resolves the Java method from that key.
					JniObjectReference o = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/lanbebex/sdk/IScanManager;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// The runtime calls this when it binds a subclass wrapper's Java asBinder override to
		/// native code. The null check builds the delegate on the first request and returns the
		/// cached one afterwards, and the other Get…Handler methods below follow the same pattern
		/// for their own fields.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}
		/// <summary>
		/// Entry point from Java. It finds the managed object for the incoming this handle without
		/// taking over that reference, calls AsBinder, which a subclass may override, and returns a
		/// local reference that becomes Java's return value. A null binder goes back as a null
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		/// <summary>
		/// Without an override, this calls the Java asBinder of the stub class. For a managed
		/// subclass, InvokeVirtualObjectMethod makes that call non-virtually. A virtual call would
		/// reach the subclass wrapper's Java override, which calls n_AsBinder, which calls this
		/// method again, without end.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Passes straight through to the static Java asInterface. A null binder is sent as a null
		/// reference, and whatever Java returns, including null, is wrapped as IScanManager with
		/// the local reference taken over.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IScanManager;", "")]
		public unsafe static global::Com.Lanbebex.Sdk.IScanManager? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				// stackalloc keeps the one-element argument array on the stack. It stays valid
				// until this method returns, which covers the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires obj to derive from Java.Lang.Object. An IBinder implemented
				// any other way makes this line throw InvalidCastException.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference o = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IScanManager;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IScanManager> (o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle cannot be
				// released by finalization while Java is still using it.
				GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// The runtime requests this only for subclasses that override OnTransact, because only
		/// their Java wrapper overrides onTransact and needs a native target for it.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
		/// <summary>
		/// Binder transactions reach managed code here. Both parcels are wrapped without taking
		/// over their references, so they stay owned by the Java caller. A zero parcel handle would
		/// still arrive as null despite the ! marks.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
		/// <summary>
		/// An override that calls base.OnTransact forwards to the Java stub's own onTransact,
		/// non-virtually for a subclass, for the same reason as AsBinder. The four arguments are
		/// passed in the JNI order: code, data, reply, flags.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((object) data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((object) reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __ret;
			} finally {
				// Keeps both parcels alive until Java returns, for the same reason as obj in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}
		/// <summary>
		/// Passes straight through to the static Java setDefaultImpl and returns Java's boolean
		/// unchanged. impl must derive from Java.Lang.Object, the same requirement the cast in
		/// AsInterface has.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/lanbebex/sdk/IScanManager;)Z", "")]
		public unsafe static bool SetDefaultImpl (global::Com.Lanbebex.Sdk.IScanManager? impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/lanbebex/sdk/IScanManager;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (impl);
			}
		}
		/// <summary>
		/// The Func or Action type fixes the native signature: two leading IntPtrs for the JNI
		/// environment and the this handle, then one slot for each Java parameter, and for a Func
		/// the return type comes last. Here Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; means two
		/// object arguments and no result, matching (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetAddAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// jnienv is the calling thread's JNI environment. The stub and both strings are read with
		/// DoNotTransfer because JNI owns those local references and frees them when this native
		/// call returns.
		/// </summary>
		static void n_AddAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddAssociatedApp (p0, p1);
		}
		/// <summary>
		/// In Func&lt;IntPtr, IntPtr, int, int, int&gt;, the last int is the result and the two
		/// before it are the Java arguments.
		/// </summary>
		static Delegate GetAddOperateType_IIHandler ()
		{
			if (cb_addOperateType_II == null)
				cb_addOperateType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddOperateType_II);
			return cb_addOperateType_II;
		}
		/// <summary>
		/// Only the peer lookup is needed here. Both primitives and the result pass straight
		/// through.
		/// </summary>
		static int n_AddOperateType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddOperateType (p0, p1);
		}
		static Delegate GetAddRule_ILjava_lang_String_Handler ()
		{
			if (cb_addRule_ILjava_lang_String_ == null)
				cb_addRule_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_AddRule_ILjava_lang_String_);
			return cb_addRule_ILjava_lang_String_;
		}
		/// <summary>
		/// The int argument is already a .NET int, so only native_p1 needs converting. __ret holds
		/// the result until it is returned to Java.
		/// </summary>
		static int n_AddRule_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRule (p0, p1);
			return __ret;
		}
		static Delegate GetCloneProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CloneProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_cloneProfile_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// A .NET string is built from each Java string before the call, so the implementation may
		/// keep these strings after JNI frees the references.
		/// </summary>
		static int n_CloneProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CloneProfile (p0, p1);
			return __ret;
		}
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the single String argument, then returns the implementation's int unchanged.
		/// </summary>
		static int n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateProfile (p0);
			return __ret;
		}
		static Delegate GetDeletRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			if (cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DeletRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_deletRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}
		/// <summary>
		/// GetObject finds the managed wrapper already tied to this Java object, or creates one,
		/// without taking over native_p1. A zero handle gives null, and the ! lets that null
		/// through to DeletRule.
		/// </summary>
		static bool n_DeletRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFRules? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DeletRule (p0, p1);
			return __ret;
		}
		static Delegate GetDeleteAllAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAllAssociatedApp_Ljava_lang_String_ == null)
				cb_deleteAllAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAllAssociatedApp_Ljava_lang_String_);
			return cb_deleteAllAssociatedApp_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts one String and calls the member. No value goes back to Java.
		/// </summary>
		static void n_DeleteAllAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllAssociatedApp (p0);
		}
		static Delegate GetDeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the two Strings in parameter order, then calls the member. The void result
		/// needs no conversion.
		/// </summary>
		static void n_DeleteAssociatedApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAssociatedApp (p0, p1);
		}
		static Delegate GetDeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_deleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_;
		}
		/// <summary>
		/// The ADFOperateType handle is the only argument. It is wrapped without taking over the
		/// reference, and the int result goes back unchanged.
		/// </summary>
		static int n_DeleteOperate_Lcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFOperateType? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DeleteOperate (p0);
			return __ret;
		}
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument and returns the int result unchanged.
		/// </summary>
		static int n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteProfile (p0);
			return __ret;
		}
		static Delegate GetEnableAllSymbologies_ZHandler ()
		{
			if (cb_enableAllSymbologies_Z == null)
				cb_enableAllSymbologies_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAllSymbologies_Z);
			return cb_enableAllSymbologies_Z;
		}
		/// <summary>
		/// The boolean arrives already marshalled to bool, so this connector only finds the peer
		/// and calls the member.
		/// </summary>
		static void n_EnableAllSymbologies_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllSymbologies (p0);
		}
		static Delegate GetExportPofile_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_exportPofile_Ljava_lang_String_Ljava_util_List_ == null)
				cb_exportPofile_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ExportPofile_Ljava_lang_String_Ljava_util_List_);
			return cb_exportPofile_Ljava_lang_String_Ljava_util_List_;
		}
		/// <summary>
		/// FromJniHandle builds an IList&lt;string&gt; over the Java list handle. With
		/// DoNotTransfer it does not take over Java's reference to the list.
		/// </summary>
		static int n_ExportPofile_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<string>? p1 = Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExportPofile (p0, p1);
			return __ret;
		}
		static Delegate GetExportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_exportScanSetting_Ljava_lang_String_ == null)
				cb_exportScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExportScanSetting_Ljava_lang_String_);
			return cb_exportScanSetting_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument and returns the implementation's bool as the Java boolean.
		/// </summary>
		static bool n_ExportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportScanSetting (p0);
			return __ret;
		}
		static Delegate GetGetAllOperateType_Ljava_lang_String_Handler ()
		{
			if (cb_getAllOperateType_Ljava_lang_String_ == null)
				cb_getAllOperateType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllOperateType_Ljava_lang_String_);
			return cb_getAllOperateType_Ljava_lang_String_;
		}
		/// <summary>
		/// The IList from the implementation becomes a Java list through ToLocalJniHandle, and that
		/// local reference is what Java gets back. A null list gives a null reference.
		/// </summary>
		static IntPtr n_GetAllOperateType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFOperateType>.ToLocalJniHandle (__this.GetAllOperateType (p0));
			return __ret;
		}
		static Delegate GetGetAllRules_IHandler ()
		{
			if (cb_getAllRules_I == null)
				cb_getAllRules_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAllRules_I);
			return cb_getAllRules_I;
		}
		/// <summary>
		/// Converts the result like n_GetAllOperateType, but needs no argument conversion because
		/// the parameter is an int.
		/// </summary>
		static IntPtr n_GetAllRules_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<global::Com.Lanbebex.Sdk.Bean.ADFRules>.ToLocalJniHandle (__this.GetAllRules (p0));
		}
		static Delegate GetGetBroadcastConfig_IHandler ()
		{
			if (cb_getBroadcastConfig_I == null)
				cb_getBroadcastConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBroadcastConfig_I);
			return cb_getBroadcastConfig_I;
		}
		/// <summary>
		/// JNIEnv.NewString creates the Java string that Java receives. A null result from the
		/// implementation comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetBroadcastConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.GetBroadcastConfig (p0));
		}
		static Delegate GetGetCodeParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeParam_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts two strings in and one string out, in that order.
		/// </summary>
		static IntPtr n_GetCodeParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.GetCodeParam (p0, p1));
			return __ret;
		}
		static Delegate GetGetParameterInt_IHandler ()
		{
			if (cb_getParameterInt_I == null)
				cb_getParameterInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetParameterInt_I);
			return cb_getParameterInt_I;
		}
		/// <summary>
		/// A purely primitive round trip, int in and int out.
		/// </summary>
		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetParameterInt (p0);
		}
		static Delegate GetGetParameterString_IHandler ()
		{
			if (cb_getParameterString_I == null)
				cb_getParameterString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetParameterString_I);
			return cb_getParameterString_I;
		}
		/// <summary>
		/// The int argument passes straight through, and the String result goes out through
		/// NewString.
		/// </summary>
		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.GetParameterString (p0));
		}
		static Delegate GetGetProfileAssociatedApp_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileAssociatedApp_Ljava_lang_String_ == null)
				cb_getProfileAssociatedApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProfileAssociatedApp_Ljava_lang_String_);
			return cb_getProfileAssociatedApp_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument, then turns the returned list of strings into a Java list
		/// local reference.
		/// </summary>
		static IntPtr n_GetProfileAssociatedApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.GetProfileAssociatedApp (p0));
			return __ret;
		}
		static Delegate GetGetProfileIDByName_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileIDByName_Ljava_lang_String_ == null)
				cb_getProfileIDByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProfileIDByName_Ljava_lang_String_);
			return cb_getProfileIDByName_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument and returns the int result with no mapping.
		/// </summary>
		static int n_GetProfileIDByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetProfileIDByName (p0);
			return __ret;
		}
		static Delegate GetGetProfileParameterInt_IIHandler ()
		{
			if (cb_getProfileParameterInt_II == null)
				cb_getProfileParameterInt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetProfileParameterInt_II);
			return cb_getProfileParameterInt_II;
		}
		/// <summary>
		/// Passes two ints through and returns the int result unchanged.
		/// </summary>
		static int n_GetProfileParameterInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetProfileParameterInt (p0, p1);
		}
		static Delegate GetGetProfileParameterString_IIHandler ()
		{
			if (cb_getProfileParameterString_II == null)
				cb_getProfileParameterString_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetProfileParameterString_II);
			return cb_getProfileParameterString_II;
		}
		/// <summary>
		/// Passes two ints through and turns the String result into a Java string.
		/// </summary>
		static IntPtr n_GetProfileParameterString_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.GetProfileParameterString (p0, p1));
		}
		static Delegate GetGetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_);
			return cb_getProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// p0 stays an int, while p1 and p2 are converted. The String result is then turned back
		/// into a Java string.
		/// </summary>
		static IntPtr n_GetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.GetProfileSymbologyProperty (p0, p1, p2));
			return __ret;
		}
		static Delegate GetGetSupportedProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedProperty_Ljava_lang_String_ == null)
				cb_getSupportedProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedProperty_Ljava_lang_String_);
			return cb_getSupportedProperty_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument and returns the list through the nullable-element JavaList
		/// form.
		/// </summary>
		static IntPtr n_GetSupportedProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.GetSupportedProperty (p0));
			return __ret;
		}
		static Delegate GetGetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSymbologyProperty_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts two strings in and one string out, with no int argument.
		/// </summary>
		static IntPtr n_GetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.GetSymbologyProperty (p0, p1));
			return __ret;
		}
		static Delegate GetImportPofile_Ljava_lang_String_Handler ()
		{
			if (cb_importPofile_Ljava_lang_String_ == null)
				cb_importPofile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ImportPofile_Ljava_lang_String_);
			return cb_importPofile_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument and returns the int result unchanged.
		/// </summary>
		static int n_ImportPofile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ImportPofile (p0);
			return __ret;
		}
		static Delegate GetImportScanSetting_Ljava_lang_String_Handler ()
		{
			if (cb_importScanSetting_Ljava_lang_String_ == null)
				cb_importScanSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ImportScanSetting_Ljava_lang_String_);
			return cb_importScanSetting_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument and returns the bool result as a Java boolean.
		/// </summary>
		static bool n_ImportScanSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ImportScanSetting (p0);
			return __ret;
		}
		static Delegate GetKeyScan_ZHandler ()
		{
			if (cb_keyScan_Z == null)
				cb_keyScan_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_KeyScan_Z);
			return cb_keyScan_Z;
		}
		/// <summary>
		/// The boolean argument and the int result both cross as primitives.
		/// </summary>
		static int n_KeyScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyScan (p0);
		}
		static Delegate GetMoveOperateeType_Ljava_lang_String_IIHandler ()
		{
			if (cb_moveOperateeType_Ljava_lang_String_II == null)
				cb_moveOperateeType_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_MoveOperateeType_Ljava_lang_String_II);
			return cb_moveOperateeType_Ljava_lang_String_II;
		}
		/// <summary>
		/// Only p0 is converted; p1 and p2 arrive as ints after it, matching the Java parameter
		/// order.
		/// </summary>
		static void n_MoveOperateeType_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveOperateeType (p0, p1, p2);
		}
		static Delegate GetMoveRule_IIIHandler ()
		{
			if (cb_moveRule_III == null)
				cb_moveRule_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_MoveRule_III);
			return cb_moveRule_III;
		}
		/// <summary>
		/// Three ints pass straight through, and there is no result.
		/// </summary>
		static void n_MoveRule_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveRule (p0, p1, p2);
		}
		static Delegate GetQueryCriteria_IHandler ()
		{
			if (cb_queryCriteria_I == null)
				cb_queryCriteria_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryCriteria_I);
			return cb_queryCriteria_I;
		}
		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the ADFCriteria object, or a
		/// zero handle when the implementation returns null.
		/// </summary>
		static IntPtr n_QueryCriteria_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryCriteria (p0));
		}
		static Delegate GetQueryCriteriaSymbology_Ljava_lang_String_Handler ()
		{
			if (cb_queryCriteriaSymbology_Ljava_lang_String_ == null)
				cb_queryCriteriaSymbology_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCriteriaSymbology_Ljava_lang_String_);
			return cb_queryCriteriaSymbology_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the String argument, then turns the returned object into a local reference the
		/// same way as n_QueryCriteria.
		/// </summary>
		static IntPtr n_QueryCriteriaSymbology_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryCriteriaSymbology (p0));
			return __ret;
		}
		static Delegate GetReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_Handler ()
		{
			if (cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ == null)
				cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_);
			return cb_reanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the arguments in Java order: the int is used as it is, then the ADFRules handle
		/// is wrapped, then the String is converted.
		/// </summary>
		static int n_ReanameRule_ILcom_lanbebex_sdk_bean_ADFRules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFRules? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReanameRule (p0, p1, p2);
			return __ret;
		}
		static Delegate GetRenameProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RenameProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameProfile_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts two Strings and returns the int result unchanged.
		/// </summary>
		static int n_RenameProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenameProfile (p0, p1);
			return __ret;
		}
		static Delegate GetResetPofileHandler ()
		{
			if (cb_resetPofile == null)
				cb_resetPofile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetPofile);
			return cb_resetPofile;
		}
		/// <summary>
		/// With no arguments, only the peer lookup happens before the call.
		/// </summary>
		static int n_ResetPofile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetPofile ();
		}
		static Delegate GetRestoreSymbologysHandler ()
		{
			if (cb_restoreSymbologys == null)
				cb_restoreSymbologys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RestoreSymbologys);
			return cb_restoreSymbologys;
		}
		/// <summary>
		/// With no arguments, the bool result is the only value that crosses back to Java.
		/// </summary>
		static bool n_RestoreSymbologys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RestoreSymbologys ();
		}
		static Delegate GetSetBroadcastConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setBroadcastConfig_ILjava_lang_String_ == null)
				cb_setBroadcastConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetBroadcastConfig_ILjava_lang_String_);
			return cb_setBroadcastConfig_ILjava_lang_String_;
		}
		/// <summary>
		/// The int passes through and the String is converted. Nothing is returned.
		/// </summary>
		static void n_SetBroadcastConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastConfig (p0, p1);
		}
		static Delegate GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts three Strings in order and returns the bool result.
		/// </summary>
		static bool n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCodeParam (p0, p1, p2);
			return __ret;
		}
		static Delegate GetSetParameterInt_IIHandler ()
		{
			if (cb_setParameterInt_II == null)
				cb_setParameterInt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameterInt_II);
			return cb_setParameterInt_II;
		}
		/// <summary>
		/// Two ints in and a bool out, all primitives.
		/// </summary>
		static bool n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetParameterInt (p0, p1);
		}
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			if (cb_setParameterString_ILjava_lang_String_ == null)
				cb_setParameterString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetParameterString_ILjava_lang_String_);
			return cb_setParameterString_ILjava_lang_String_;
		}
		/// <summary>
		/// The int passes through, the String is converted, and the bool is returned.
		/// </summary>
		static bool n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameterString (p0, p1);
			return __ret;
		}
		static Delegate GetSetProfileParameterInt_IIIHandler ()
		{
			if (cb_setProfileParameterInt_III == null)
				cb_setProfileParameterInt_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_SetProfileParameterInt_III);
			return cb_setProfileParameterInt_III;
		}
		/// <summary>
		/// Three ints in and a bool out, with no conversion.
		/// </summary>
		static bool n_SetProfileParameterInt_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProfileParameterInt (p0, p1, p2);
		}
		static Delegate GetSetProfileParameterString_IILjava_lang_String_Handler ()
		{
			if (cb_setProfileParameterString_IILjava_lang_String_ == null)
				cb_setProfileParameterString_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_SetProfileParameterString_IILjava_lang_String_);
			return cb_setProfileParameterString_IILjava_lang_String_;
		}
		/// <summary>
		/// Only the third argument is a String and needs converting.
		/// </summary>
		static bool n_SetProfileParameterString_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileParameterString (p0, p1, p2);
			return __ret;
		}
		static Delegate GetSetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// p0 stays an int, and p1 to p3 are converted one by one before the call.
		/// </summary>
		static bool n_SetProfileSymbologyProperty_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProfileSymbologyProperty (p0, p1, p2, p3);
			return __ret;
		}
		static Delegate GetSetReplaceContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setReplaceContent_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts both Strings. This is the only connector shown that writes replacement content.
		/// </summary>
		static void n_SetReplaceContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetReplaceContent (p0, p1);
		}
		static Delegate GetSetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts three Strings and returns the bool result.
		/// </summary>
		static bool n_SetSymbologyProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSymbologyProperty (p0, p1, p2);
			return __ret;
		}
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_stopDecode;
		}
		/// <summary>
		/// There are no arguments and no result, so finding the peer is the only work done here.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDecode ();
		}
		static Delegate GetUpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_Handler ()
		{
			if (cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ == null)
				cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_);
			return cb_updateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_;
		}
		/// <summary>
		/// The ADFCriteria handle is wrapped without taking over the reference, and the int result
		/// goes back unchanged.
		/// </summary>
		static int n_UpdateCriteria_ILcom_lanbebex_sdk_bean_ADFCriteria_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteria> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpdateCriteria (p0, p1);
			return __ret;
		}
		static Delegate GetUpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_Handler ()
		{
			if (cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ == null)
				cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_);
			return cb_updateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_;
		}
		/// <summary>
		/// Wraps the ADFCriteriaSymbology handle the same way n_UpdateCriteria wraps its object.
		/// </summary>
		static int n_UpdateCriteriaSymbology_ILcom_lanbebex_sdk_bean_ADFCriteriaSymbology_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFCriteriaSymbology> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpdateCriteriaSymbology (p0, p1);
			return __ret;
		}
		static Delegate GetUpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_Handler ()
		{
			if (cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ == null)
				cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_);
			return cb_updateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_;
		}
		/// <summary>
		/// Wraps the ADFOperateType handle, calls the member, and returns its int.
		/// </summary>
		static int n_UpdateOperateType_ILcom_lanbebex_sdk_bean_ADFOperateType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFOperateType? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFOperateType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpdateOperateType (p0, p1);
			return __ret;
		}
		static Delegate GetUpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_Handler ()
		{
			if (cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ == null)
				cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_);
			return cb_updateRule_ILcom_lanbebex_sdk_bean_ADFRules_;
		}
		/// <summary>
		/// Wraps the ADFRules handle and calls the member. Nothing is returned to Java.
		/// </summary>
		static void n_UpdateRule_ILcom_lanbebex_sdk_bean_ADFRules_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lanbebex.Sdk.Bean.ADFRules? p1 = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ADFRules> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRule (p0, p1);
		}
		/// <summary>
		/// The property accessor handlers start here. Each getter and setter has its own handler
		/// and connector, named after the Java accessor rather than after the managed property.
		/// </summary>
		static Delegate GetGetAppendCharHandler ()
		{
			if (cb_getAppendChar == null)
				cb_getAppendChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppendChar);
			return cb_getAppendChar;
		}
		/// <summary>
		/// Reading the property runs the subclass's getter, and its int goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetAppendChar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppendChar;
		}
		static Delegate GetSetAppendChar_IHandler ()
		{
			if (cb_setAppendChar_I == null)
				cb_setAppendChar_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppendChar_I);
			return cb_setAppendChar_I;
		}
		/// <summary>
		/// Assigning the property runs the subclass's setter with the Java value. Nothing is
		/// returned, matching (I)V.
		/// </summary>
		static void n_SetAppendChar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppendChar = p0;
		}
		static Delegate GetGetCodeIDTypeHandler ()
		{
			if (cb_getCodeIDType == null)
				cb_getCodeIDType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeIDType);
			return cb_getCodeIDType;
		}
		/// <summary>
		/// Reads the int property and returns it unchanged.
		/// </summary>
		static int n_GetCodeIDType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeIDType;
		}
		static Delegate GetSetCodeIDType_IHandler ()
		{
			if (cb_setCodeIDType_I == null)
				cb_setCodeIDType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeIDType_I);
			return cb_setCodeIDType_I;
		}
		/// <summary>
		/// Assigns the int from Java to the property.
		/// </summary>
		static void n_SetCodeIDType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeIDType = p0;
		}
		static Delegate GetGetContinueScanIntervalHandler ()
		{
			if (cb_getContinueScanInterval == null)
				cb_getContinueScanInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContinueScanInterval);
			return cb_getContinueScanInterval;
		}
		/// <summary>
		/// Returns the long property value as a Java long.
		/// </summary>
		static long n_GetContinueScanInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinueScanInterval;
		}
		static Delegate GetSetContinueScanInterval_JHandler ()
		{
			if (cb_setContinueScanInterval_J == null)
				cb_setContinueScanInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetContinueScanInterval_J);
			return cb_setContinueScanInterval_J;
		}
		/// <summary>
		/// Assigns the Java long to the property without narrowing.
		/// </summary>
		static void n_SetContinueScanInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueScanInterval = p0;
		}
		static Delegate GetGetDecoderTypeHandler ()
		{
			if (cb_getDecoderType == null)
				cb_getDecoderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecoderType);
			return cb_getDecoderType;
		}
		/// <summary>
		/// This is the only DecoderType connector, because the property has no setter.
		/// </summary>
		static int n_GetDecoderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecoderType;
		}
		static Delegate GetGetEmulateOutputIntervalTimeHandler ()
		{
			if (cb_getEmulateOutputIntervalTime == null)
				cb_getEmulateOutputIntervalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEmulateOutputIntervalTime);
			return cb_getEmulateOutputIntervalTime;
		}
		/// <summary>
		/// Returns the long property value as a Java long.
		/// </summary>
		static long n_GetEmulateOutputIntervalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EmulateOutputIntervalTime;
		}
		static Delegate GetSetEmulateOutputIntervalTime_JHandler ()
		{
			if (cb_setEmulateOutputIntervalTime_J == null)
				cb_setEmulateOutputIntervalTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEmulateOutputIntervalTime_J);
			return cb_setEmulateOutputIntervalTime_J;
		}
		/// <summary>
		/// Assigns the Java long to the property.
		/// </summary>
		static void n_SetEmulateOutputIntervalTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EmulateOutputIntervalTime = p0;
		}
		static Delegate GetGetEscapeModeHandler ()
		{
			if (cb_getEscapeMode == null)
				cb_getEscapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEscapeMode);
			return cb_getEscapeMode;
		}
		/// <summary>
		/// Returns the int property value.
		/// </summary>
		static int n_GetEscapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EscapeMode;
		}
		static Delegate GetSetEscapeMode_IHandler ()
		{
			if (cb_setEscapeMode_I == null)
				cb_setEscapeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEscapeMode_I);
			return cb_setEscapeMode_I;
		}
		/// <summary>
		/// Assigns the int from Java to the property.
		/// </summary>
		static void n_SetEscapeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EscapeMode = p0;
		}
		static Delegate GetGetFloatkeyEnableHandler ()
		{
			if (cb_getFloatkeyEnable == null)
				cb_getFloatkeyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFloatkeyEnable);
			return cb_getFloatkeyEnable;
		}
		/// <summary>
		/// Returns the bool property value as a Java boolean.
		/// </summary>
		static bool n_GetFloatkeyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FloatkeyEnable;
		}
		static Delegate GetSetFloatkeyEnable_ZHandler ()
		{
			if (cb_setFloatkeyEnable_Z == null)
				cb_setFloatkeyEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFloatkeyEnable_Z);
			return cb_setFloatkeyEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetFloatkeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloatkeyEnable = p0;
		}
		static Delegate GetIsHexOutputHandler ()
		{
			if (cb_isHexOutput == null)
				cb_isHexOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHexOutput);
			return cb_isHexOutput;
		}
		/// <summary>
		/// Reached through Java's isHexOutput. It returns the managed HexOutput value.
		/// </summary>
		static bool n_IsHexOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HexOutput;
		}
		static Delegate GetSetHexOutput_ZHandler ()
		{
			if (cb_setHexOutput_Z == null)
				cb_setHexOutput_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHexOutput_Z);
			return cb_setHexOutput_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to HexOutput.
		/// </summary>
		static void n_SetHexOutput_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HexOutput = p0;
		}
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}
		/// <summary>
		/// Returns the int property value.
		/// </summary>
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyboardType;
		}
		static Delegate GetSetKeyboardType_IHandler ()
		{
			if (cb_setKeyboardType_I == null)
				cb_setKeyboardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeyboardType_I);
			return cb_setKeyboardType_I;
		}
		/// <summary>
		/// Assigns the int from Java to the property.
		/// </summary>
		static void n_SetKeyboardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyboardType = p0;
		}
		static Delegate GetGetLaunchBrowserEnableHandler ()
		{
			if (cb_getLaunchBrowserEnable == null)
				cb_getLaunchBrowserEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLaunchBrowserEnable);
			return cb_getLaunchBrowserEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetLaunchBrowserEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LaunchBrowserEnable;
		}
		static Delegate GetSetLaunchBrowserEnable_ZHandler ()
		{
			if (cb_setLaunchBrowserEnable_Z == null)
				cb_setLaunchBrowserEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLaunchBrowserEnable_Z);
			return cb_setLaunchBrowserEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetLaunchBrowserEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LaunchBrowserEnable = p0;
		}
		static Delegate GetGetMultiCountHandler ()
		{
			if (cb_getMultiCount == null)
				cb_getMultiCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMultiCount);
			return cb_getMultiCount;
		}
		/// <summary>
		/// Returns the int property value unchanged.
		/// </summary>
		static int n_GetMultiCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MultiCount;
		}
		static Delegate GetSetMultiCount_IHandler ()
		{
			if (cb_setMultiCount_I == null)
				cb_setMultiCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMultiCount_I);
			return cb_setMultiCount_I;
		}
		/// <summary>
		/// Any int, including zero or a negative value, reaches the setter as it is.
		/// </summary>
		static void n_SetMultiCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiCount = p0;
		}
		static Delegate GetGetMultiDecodeEnableHandler ()
		{
			if (cb_getMultiDecodeEnable == null)
				cb_getMultiDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMultiDecodeEnable);
			return cb_getMultiDecodeEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetMultiDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MultiDecodeEnable;
		}
		static Delegate GetSetMultiDecodeEnable_ZHandler ()
		{
			if (cb_setMultiDecodeEnable_Z == null)
				cb_setMultiDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMultiDecodeEnable_Z);
			return cb_setMultiDecodeEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetMultiDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiDecodeEnable = p0;
		}
		static Delegate GetGetMultiFixedEnableHandler ()
		{
			if (cb_getMultiFixedEnable == null)
				cb_getMultiFixedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMultiFixedEnable);
			return cb_getMultiFixedEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetMultiFixedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MultiFixedEnable;
		}
		static Delegate GetSetMultiFixedEnable_ZHandler ()
		{
			if (cb_setMultiFixedEnable_Z == null)
				cb_setMultiFixedEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMultiFixedEnable_Z);
			return cb_setMultiFixedEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetMultiFixedEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiFixedEnable = p0;
		}
		static Delegate GetGetMultiSeparatorHandler ()
		{
			if (cb_getMultiSeparator == null)
				cb_getMultiSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiSeparator);
			return cb_getMultiSeparator;
		}
		/// <summary>
		/// Turns the string property into a Java string. A null value becomes a zero handle.
		/// </summary>
		static IntPtr n_GetMultiSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.MultiSeparator);
		}
		static Delegate GetSetMultiSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setMultiSeparator_Ljava_lang_String_ == null)
				cb_setMultiSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultiSeparator_Ljava_lang_String_);
			return cb_setMultiSeparator_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the Java string first, so a null Java value assigns null to the property.
		/// </summary>
		static void n_SetMultiSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MultiSeparator = p0;
		}
		static Delegate GetGetOutputRecoverableHandler ()
		{
			if (cb_getOutputRecoverable == null)
				cb_getOutputRecoverable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOutputRecoverable);
			return cb_getOutputRecoverable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetOutputRecoverable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputRecoverable;
		}
		static Delegate GetSetOutputRecoverable_ZHandler ()
		{
			if (cb_setOutputRecoverable_Z == null)
				cb_setOutputRecoverable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOutputRecoverable_Z);
			return cb_setOutputRecoverable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetOutputRecoverable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutputRecoverable = p0;
		}
		static Delegate GetGetProfileNameListHandler ()
		{
			if (cb_getProfileNameList == null)
				cb_getProfileNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileNameList);
			return cb_getProfileNameList;
		}
		/// <summary>
		/// The property getter runs on each Java call, and its list is converted each time into a
		/// Java list local reference.
		/// </summary>
		static IntPtr n_GetProfileNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ProfileNameList);
		}
		static Delegate GetGetRepeatDecodeEnableHandler ()
		{
			if (cb_getRepeatDecodeEnable == null)
				cb_getRepeatDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRepeatDecodeEnable);
			return cb_getRepeatDecodeEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetRepeatDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RepeatDecodeEnable;
		}
		static Delegate GetSetRepeatDecodeEnable_ZHandler ()
		{
			if (cb_setRepeatDecodeEnable_Z == null)
				cb_setRepeatDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeatDecodeEnable_Z);
			return cb_setRepeatDecodeEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetRepeatDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RepeatDecodeEnable = p0;
		}
		static Delegate GetGetRepeatDecodeTimeoutHandler ()
		{
			if (cb_getRepeatDecodeTimeout == null)
				cb_getRepeatDecodeTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRepeatDecodeTimeout);
			return cb_getRepeatDecodeTimeout;
		}
		/// <summary>
		/// Returns the long property value.
		/// </summary>
		static long n_GetRepeatDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RepeatDecodeTimeout;
		}
		static Delegate GetSetRepeatDecodeTimeout_JHandler ()
		{
			if (cb_setRepeatDecodeTimeout_J == null)
				cb_setRepeatDecodeTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRepeatDecodeTimeout_J);
			return cb_setRepeatDecodeTimeout_J;
		}
		/// <summary>
		/// Assigns the Java long to the property.
		/// </summary>
		static void n_SetRepeatDecodeTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RepeatDecodeTimeout = p0;
		}
		static Delegate GetGetReplaceContentHandler ()
		{
			if (cb_getReplaceContent == null)
				cb_getReplaceContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReplaceContent);
			return cb_getReplaceContent;
		}
		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the IDictionary into a java.util.Map local
		/// reference, and a null dictionary gives a zero handle.
		/// </summary>
		static IntPtr n_GetReplaceContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ReplaceContent);
		}
		static Delegate GetGetReplaceEnableHandler ()
		{
			if (cb_getReplaceEnable == null)
				cb_getReplaceEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReplaceEnable);
			return cb_getReplaceEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetReplaceEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReplaceEnable;
		}
		static Delegate GetSetReplaceEnable_ZHandler ()
		{
			if (cb_setReplaceEnable_Z == null)
				cb_setReplaceEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReplaceEnable_Z);
			return cb_setReplaceEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetReplaceEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceEnable = p0;
		}
		static Delegate GetGetScanCopyEnableHandler ()
		{
			if (cb_getScanCopyEnable == null)
				cb_getScanCopyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanCopyEnable);
			return cb_getScanCopyEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetScanCopyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanCopyEnable;
		}
		static Delegate GetSetScanCopyEnable_ZHandler ()
		{
			if (cb_setScanCopyEnable_Z == null)
				cb_setScanCopyEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanCopyEnable_Z);
			return cb_setScanCopyEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanCopyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanCopyEnable = p0;
		}
		static Delegate GetGetScanEnableHandler ()
		{
			if (cb_getScanEnable == null)
				cb_getScanEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanEnable);
			return cb_getScanEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanEnable;
		}
		static Delegate GetSetScanEnable_ZHandler ()
		{
			if (cb_setScanEnable_Z == null)
				cb_setScanEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanEnable_Z);
			return cb_setScanEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanEnable = p0;
		}
		static Delegate GetGetScanEncodeHandler ()
		{
			if (cb_getScanEncode == null)
				cb_getScanEncode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanEncode);
			return cb_getScanEncode;
		}
		/// <summary>
		/// Turns the string property into a Java string, with null mapped to a zero handle.
		/// </summary>
		static IntPtr n_GetScanEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.ScanEncode);
		}
		static Delegate GetSetScanEncode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanEncode_Ljava_lang_String_ == null)
				cb_setScanEncode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanEncode_Ljava_lang_String_);
			return cb_setScanEncode_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the Java string, then assigns it to the property.
		/// </summary>
		static void n_SetScanEncode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanEncode = p0;
		}
		static Delegate GetGetScanEngineInfoHandler ()
		{
			if (cb_getScanEngineInfo == null)
				cb_getScanEngineInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanEngineInfo);
			return cb_getScanEngineInfo;
		}
		/// <summary>
		/// This is the only ScanEngineInfo connector, because the property is read-only. A null
		/// value reaches Java as null.
		/// </summary>
		static IntPtr n_GetScanEngineInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.ScanEngineInfo);
		}
		static Delegate GetGetScanLedEnableHandler ()
		{
			if (cb_getScanLedEnable == null)
				cb_getScanLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanLedEnable);
			return cb_getScanLedEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetScanLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanLedEnable;
		}
		static Delegate GetSetScanLedEnable_ZHandler ()
		{
			if (cb_setScanLedEnable_Z == null)
				cb_setScanLedEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanLedEnable_Z);
			return cb_setScanLedEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanLedEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanLedEnable = p0;
		}
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}
		/// <summary>
		/// Returns the int property value.
		/// </summary>
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanMode;
		}
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}
		/// <summary>
		/// Assigns the int from Java to the property.
		/// </summary>
		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanMode = p0;
		}
		static Delegate GetGetScanPrefixHandler ()
		{
			if (cb_getScanPrefix == null)
				cb_getScanPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanPrefix);
			return cb_getScanPrefix;
		}
		/// <summary>
		/// Turns the string property into a Java string.
		/// </summary>
		static IntPtr n_GetScanPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.ScanPrefix);
		}
		static Delegate GetSetScanPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanPrefix_Ljava_lang_String_ == null)
				cb_setScanPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanPrefix_Ljava_lang_String_);
			return cb_setScanPrefix_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the Java string, then assigns it to the property.
		/// </summary>
		static void n_SetScanPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefix = p0;
		}
		static Delegate GetGetScanPrefixEnableHandler ()
		{
			if (cb_getScanPrefixEnable == null)
				cb_getScanPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanPrefixEnable);
			return cb_getScanPrefixEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetScanPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanPrefixEnable;
		}
		static Delegate GetSetScanPrefixEnable_ZHandler ()
		{
			if (cb_setScanPrefixEnable_Z == null)
				cb_setScanPrefixEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanPrefixEnable_Z);
			return cb_setScanPrefixEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanPrefixEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanPrefixEnable = p0;
		}
		static Delegate GetGetScanResultOutputModeHandler ()
		{
			if (cb_getScanResultOutputMode == null)
				cb_getScanResultOutputMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanResultOutputMode);
			return cb_getScanResultOutputMode;
		}
		/// <summary>
		/// Returns the int property value.
		/// </summary>
		static int n_GetScanResultOutputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanResultOutputMode;
		}
		static Delegate GetSetScanResultOutputMode_IHandler ()
		{
			if (cb_setScanResultOutputMode_I == null)
				cb_setScanResultOutputMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanResultOutputMode_I);
			return cb_setScanResultOutputMode_I;
		}
		/// <summary>
		/// Assigns the int from Java to the property.
		/// </summary>
		static void n_SetScanResultOutputMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanResultOutputMode = p0;
		}
		static Delegate GetIsScanSoundSupportedHandler ()
		{
			if (cb_isScanSoundSupported == null)
				cb_isScanSoundSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanSoundSupported);
			return cb_isScanSoundSupported;
		}
		/// <summary>
		/// Reached through Java's isScanSoundSupported. It returns the bool property value.
		/// </summary>
		static bool n_IsScanSoundSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanSoundSupported;
		}
		static Delegate GetSetScanSoundSupported_ZHandler ()
		{
			if (cb_setScanSoundSupported_Z == null)
				cb_setScanSoundSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSoundSupported_Z);
			return cb_setScanSoundSupported_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanSoundSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanSoundSupported = p0;
		}
		static Delegate GetGetScanSuffixHandler ()
		{
			if (cb_getScanSuffix == null)
				cb_getScanSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSuffix);
			return cb_getScanSuffix;
		}
		/// <summary>
		/// Turns the string property into a Java string.
		/// </summary>
		static IntPtr n_GetScanSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.ScanSuffix);
		}
		static Delegate GetSetScanSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanSuffix_Ljava_lang_String_ == null)
				cb_setScanSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSuffix_Ljava_lang_String_);
			return cb_setScanSuffix_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the Java string, then assigns it to the property.
		/// </summary>
		static void n_SetScanSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffix = p0;
		}
		static Delegate GetGetScanSuffixEnableHandler ()
		{
			if (cb_getScanSuffixEnable == null)
				cb_getScanSuffixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanSuffixEnable);
			return cb_getScanSuffixEnable;
		}
		/// <summary>
		/// Returns the bool property value.
		/// </summary>
		static bool n_GetScanSuffixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanSuffixEnable;
		}
		static Delegate GetSetScanSuffixEnable_ZHandler ()
		{
			if (cb_setScanSuffixEnable_Z == null)
				cb_setScanSuffixEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSuffixEnable_Z);
			return cb_setScanSuffixEnable_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanSuffixEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanSuffixEnable = p0;
		}
		static Delegate GetGetScanTimeoutHandler ()
		{
			if (cb_getScanTimeout == null)
				cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanTimeout);
			return cb_getScanTimeout;
		}
		/// <summary>
		/// Returns the long property value.
		/// </summary>
		static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanTimeout;
		}
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}
		/// <summary>
		/// Assigns the Java long to the property.
		/// </summary>
		static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanTimeout = p0;
		}
		static Delegate GetIsScanVibrateSupportedHandler ()
		{
			if (cb_isScanVibrateSupported == null)
				cb_isScanVibrateSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanVibrateSupported);
			return cb_isScanVibrateSupported;
		}
		/// <summary>
		/// Reached through Java's isScanVibrateSupported.
		/// </summary>
		static bool n_IsScanVibrateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanVibrateSupported;
		}
		static Delegate GetSetScanVibrateSupported_ZHandler ()
		{
			if (cb_setScanVibrateSupported_Z == null)
				cb_setScanVibrateSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanVibrateSupported_Z);
			return cb_setScanVibrateSupported_Z;
		}
		/// <summary>
		/// Assigns the Java boolean to the property.
		/// </summary>
		static void n_SetScanVibrateSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanVibrateSupported = p0;
		}
		static Delegate GetGetSupportedSymbologyHandler ()
		{
			if (cb_getSupportedSymbology == null)
				cb_getSupportedSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedSymbology);
			return cb_getSupportedSymbology;
		}
		/// <summary>
		/// Converts the list of strings the same way as n_GetProfileNameList, into a Java list
		/// local reference.
		/// </summary>
		static IntPtr n_GetSupportedSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedSymbology);
		}
		static Delegate GetGetUdiDataTypeHandler ()
		{
			if (cb_getUdiDataType == null)
				cb_getUdiDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUdiDataType);
			return cb_getUdiDataType;
		}
		/// <summary>
		/// Returns the int property value.
		/// </summary>
		static int n_GetUdiDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UdiDataType;
		}
		static Delegate GetSetUdiDataType_IHandler ()
		{
			if (cb_setUdiDataType_I == null)
				cb_setUdiDataType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUdiDataType_I);
			return cb_setUdiDataType_I;
		}
		/// <summary>
		/// Assigns the int from Java to the property. This is the last connector in the class.
		/// </summary>
		static void n_SetUdiDataType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanbebex.Sdk.ScanManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ScanManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UdiDataType = p0;
		}
		/// <summary>
		/// Binds the Java stub class name to this managed type. Every outgoing call above resolves
		/// its Java method through this table, and class_ref, JniPeerMembers and the threshold
		/// properties read from it. It is declared last but is set by its static initializer before
		/// it is first read.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lanbebex/sdk/IScanManager$Stub", typeof (global::Com.Lanbebex.Sdk.ScanManagerStub));
	}
}
