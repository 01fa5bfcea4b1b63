/*
 * Exposes a Java configuration interface for a sled device to C# code. Each method call crosses
 * into Java through JNI. Every member's Register attribute pairs a Java method name with its JNI
 * signature and a connector string. The connector names a handler getter on ISledConfigInvoker,
 * which is how the runtime connects the Java method to its managed implementation. Getters take no
 * arguments and return an int or a string. Setters, the reset call and the firmware-update calls
 * all return an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled
{
    /// <summary>
    /// The first argument is the Java type path, and the empty second argument gives the interface
    /// no connector of its own. The third argument names ISledConfigInvoker, which wraps Java
    /// objects that implement this interface but have no managed class. Because the interface
    /// extends IJavaObject and IJavaPeerable, a managed implementer must also be a Java peer. JNI
    /// finds each method by its name and signature together, so each overloaded firmware method
    /// carries a separate signature, one taking an android/net/Uri and one a java/lang/String.
    /// Renaming a member or changing its signature string breaks that lookup at runtime.
    /// </summary>
    [Register ("co/kr/bluebird/sled/ISledConfig", "", "CO.KR.Bluebird.Sled.ISledConfigInvoker")]
	public interface ISledConfig : IJavaObject, IJavaPeerable
    {
		/// <java-name>SD_GetAutoSleepTimeout</java-name>
		[Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetAutoSleepTimeout ();

		/// <java-name>SD_GetBTName</java-name>
		[Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetBTName ();

		/// <java-name>SD_GetBTVersion</java-name>
		[Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetBTVersion ();

		/// <java-name>SD_GetBatteryStatus</java-name>
		[Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetBatteryStatus ();

		/// <java-name>SD_GetBootLoaderVersion</java-name>
		[Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetBootLoaderVersion ();

		/// <java-name>SD_GetBuzzerLevel</java-name>
		[Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetBuzzerLevel ();

		/// <java-name>SD_GetBuzzerState</java-name>
		[Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetBuzzerState ();

		/// <java-name>SD_GetChargeState</java-name>
		[Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetChargeState ();

		/// <java-name>SD_GetHostSerialNumber</java-name>
		[Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetHostSerialNumber ();

		/// <java-name>SD_GetLEDEnableState</java-name>
		[Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetLEDEnableState ();

		/// <java-name>SD_GetModeKeyEnableState</java-name>
		[Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetModeKeyEnableState ();

		/// <java-name>SD_GetModel</java-name>
		[Register ("SD_GetModel", "()I", "GetSD_GetModelHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetModel ();

		/// <java-name>SD_GetSerialNumber</java-name>
		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetSerialNumber ();

		/// <java-name>SD_GetSmartBatteryCapacity</java-name>
		[Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryCapacity ();

		/// <java-name>SD_GetSmartBatteryCycleCnt</java-name>
		[Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryCycleCnt ();

		/// <java-name>SD_GetSmartBatteryHealth</java-name>
		[Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryHealth ();

		/// <java-name>SD_GetSmartBatteryLevel</java-name>
		[Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryLevel ();

		/// <java-name>SD_GetSmartBatteryLifeTime</java-name>
		[Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryLifeTime ();

		/// <java-name>SD_GetSmartBatteryPresentStatus</java-name>
		[Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryPresentStatus ();

		/// <java-name>SD_GetSmartBatterySerial</java-name>
		[Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetSmartBatterySerial ();

		/// <java-name>SD_GetSmartBatteryStatus</java-name>
		[Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryStatus ();

		/// <java-name>SD_GetSmartBatteryTemperature</java-name>
		[Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryTemperature ();

		/// <java-name>SD_GetSmartBatteryVoltage</java-name>
		[Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetSmartBatteryVoltage ();

		/// <java-name>SD_GetTagBuzzerState</java-name>
		[Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetTagBuzzerState ();

		/// <java-name>SD_GetTriggerKeyEnableState</java-name>
		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetTriggerKeyEnableState ();

		/// <java-name>SD_GetTriggerMode</java-name>
		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetTriggerMode ();

		/// <java-name>SD_GetType</java-name>
		[Register ("SD_GetType", "()I", "GetSD_GetTypeHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_GetType ();

		/// <java-name>SD_GetVersion</java-name>
		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		string SD_GetVersion ();

		/// <java-name>SD_ResetConfiguration</java-name>
		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_ResetConfiguration ();

		/// <java-name>SD_SetAutoSleepTimeout</java-name>
		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetAutoSleepTimeout (int p0);

		/// <java-name>SD_SetBTName</java-name>
		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetBTName (string p0);

		/// <java-name>SD_SetBuzzerEnable</java-name>
		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetBuzzerEnable (int p0);

		/// <java-name>SD_SetBuzzerLevel</java-name>
		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetBuzzerLevel (int p0);

		/// <java-name>SD_SetLEDEnable</java-name>
		[Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetLEDEnable (int p0);

		/// <java-name>SD_SetModeKeyEnable</java-name>
		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetModeKeyEnable (int p0);

		/// <java-name>SD_SetTagBuzzerEnable</java-name>
		[Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetTagBuzzerEnable (int p0);

		/// <java-name>SD_SetTagBuzzerSound</java-name>
		[Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetTagBuzzerSound ();

		/// <java-name>SD_SetTriggerKeyEnable</java-name>
		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetTriggerKeyEnable (int p0);

		/// <java-name>SD_SetTriggerMode</java-name>
		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SetTriggerMode (int p0);

		/// <java-name>SD_SmartUpdateSLEDFirmware</java-name>
		[Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri p0);

		/// <java-name>SD_SmartUpdateSLEDFirmware</java-name>
		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_SmartUpdateSLEDFirmware (string p0);

		/// <java-name>SD_UpdateSLEDFirmware</java-name>
		[Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_UpdateSLEDFirmware (global::Android.Net.Uri p0);

		/// <java-name>SD_UpdateSLEDFirmware</java-name>
		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_UpdateSLEDFirmware (string p0);

		/// <java-name>SD_UpdateSLEDFirmwareAndDYN</java-name>
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri p0);

		/// <java-name>SD_UpdateSLEDFirmwareAndDYN</java-name>
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.ISledConfigInvoker, BluebirdRfidBinding")]
		int SD_UpdateSLEDFirmwareAndDYN (string p0);

	}
}
