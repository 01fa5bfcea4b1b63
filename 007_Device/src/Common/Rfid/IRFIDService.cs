/*
 * Declares the managed side of the Java binder interface device/common/rfid/IRFIDService, which
 * lets C# code drive an RFID reader service through JNI. Every member carries a Register attribute
 * that pairs the exact Java method name and its JNI type signature with a handler method in
 * IRFIDServiceInvoker, and that invoker makes the actual call. Most commands return a bare int.
 * Several take an object from the device.common.rfid package as an argument instead of returning
 * one. Besides the commands, the interface exposes two boolean state properties and a pair of
 * methods to register and unregister a callback.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid
{
	/// <summary>IRFIDService</summary>
	[global::Android.Runtime.Register ("device/common/rfid/IRFIDService", "", "Device.Common.Rfid.IRFIDServiceInvoker")]
	public interface IRFIDService : global::Android.OS.IInterface
	{

		/// <summary>
		/// Java isOpened()Z is bound as a get-only property because the Java name is an is-getter
		/// and Z is the JNI code for boolean. Adding a setter would need a Java setter and a
		/// Register entry of its own.
		/// </summary>
		bool IsOpened
		{
			// The third Register argument is "handler name:type, assembly". It must keep naming
			// IRFIDServiceInvoker in assembly MelsaRa.22.2021, or the binding cannot resolve the
			// handler for this member.
			[global::Android.Runtime.Register ("isOpened", "()Z", "GetIsOpenedHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
			get;
		}

		/// <summary>
		/// IsOpened and IsTryingConnect are the only properties here. IsDetected and IsSuspended
		/// also start with "is", but they return int (()I), so they stay ordinary methods.
		/// </summary>
		bool IsTryingConnect
		{
			// The part of the connector before the colon names a static handler getter that must
			// exist on IRFIDServiceInvoker. Renaming the C# property leaves this string valid, but
			// renaming or removing that invoker method breaks binding for this member.
			[global::Android.Runtime.Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
			get;
		}

		/// <summary>
		/// Unlike the cmd* methods, this Java name starts with an upper-case letter. It must stay
		/// exactly as written because JNI method lookup is case-sensitive. The boolean result is
		/// the only feedback the call gives.
		/// </summary>
		[global::Android.Runtime.Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

		/// <summary>
		/// Inside the handler name, the JNI type Ldevice/common/rfid/IRFIDCallback; is spelled with
		/// underscores in place of slashes and the semicolon. If the parameter type changes, both
		/// the signature and this mangled handler name must change together.
		/// </summary>
		[global::Android.Runtime.Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

		/// <summary>
		/// ()V means Close returns nothing, so the caller gets no status code. A Java exception
		/// raised by the call comes back into managed code as an exception rather than as a result
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void Close ();

		/// <summary>
		/// Takes no arguments (()I). UpdateFirmware, by contrast, passes firmware bytes, a string
		/// and an int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdBTFWUpdate ();

		/// <summary>
		/// AccessTag is the shared argument type of seven tag-access calls: block erase, block
		/// write, kill, lock, permanent lock, read and write. All seven return a single int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// The ? on the parameter only affects compile-time nullable warnings. It makes no promise
		/// that the Java side accepts a null AccessTag.
		/// </summary>
		[global::Android.Runtime.Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Clears with no arguments, while CmdClearMultiTagList below takes two ints. The two are
		/// separate Java methods, not overloads of one name.
		/// </summary>
		[global::Android.Runtime.Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdClearAllMultiTagList ();

		[global::Android.Runtime.Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdClearMultiTagList (int p0, int p1);

		[global::Android.Runtime.Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdClearTagData ();

		/// <summary>
		/// Returns an int status. DisconnectBluetooth further down is void, so only this one
		/// reports a result code.
		/// </summary>
		[global::Android.Runtime.Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdDisconnectDevice ();

		/// <summary>
		/// Void, like Close, so the reboot request itself yields no result code.
		/// </summary>
		[global::Android.Runtime.Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdDoReboot ();

		/// <summary>
		/// A Java String return is marshalled to a managed string. A null Java reference arrives as
		/// null, which is why the return type is string?.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetAllChannel ();

		/// <summary>
		/// This getter takes an AntPower object instead of returning one, with the same parameter
		/// type as CmdSetAntPower. Because the return value is a single int, anything read back
		/// must travel through the argument object or some other channel.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0);

		/// <summary>
		/// Same get/set shape as the antenna power pair: the AntSelect argument pairs with
		/// CmdSetAntSelect.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

		/// <summary>
		/// Returns a string, while CmdSetRegion also takes a string. The country calls, by
		/// contrast, use int in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetAvailableRegion ();

		/// <summary>
		/// The four Bluetooth queries return a name, firmware version and address as string? and a
		/// power class as int. Each is a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetBTDeviceName ();

		[global::Android.Runtime.Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetBTFwVersion ();

		[global::Android.Runtime.Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetBTMacAddress ();

		/// <summary>
		/// The matching setter CmdSetBTPwrClass takes an int and also returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBTPwrClass ();

		/// <summary>
		/// BattEvent and BattEvent_ext are distinct Java types, each with its own get and set
		/// methods. The _ext suffix is kept verbatim in the C# name, the Java name and the handler
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

		/// <summary>
		/// The handler name is built as Get + CmdGetBatteryEvent_ext + the mangled parameter type +
		/// Handler. That is why the suffix shows up twice with underscores.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

		[global::Android.Runtime.Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBatteryLevel ();

		[global::Android.Runtime.Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBatteryState ();

		/// <summary>
		/// ()D marks the only double-returning member of the interface. Every other numeric query
		/// returns int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		double CmdGetBatteryTemp ();

		/// <summary>
		/// Battery level, state and voltage all come back as raw ints. The interface gives no units
		/// or ranges for them.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBatteryVolt ();

		[global::Android.Runtime.Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetBuzzerVolume ();

		/// <summary>
		/// ChannelState is passed to both CmdGetChannelState and CmdSetChannelState, following the
		/// same get/set shape as the antenna and battery-event calls.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0);

		[global::Android.Runtime.Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetChargingState ();

		[global::Android.Runtime.Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetConnectStateReport ();

		[global::Android.Runtime.Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetCountry ();

		/// <summary>
		/// This getter is void ((Ldevice/common/rfid/CustomIntentConfig;)V). With no return value
		/// at all, any result can reach the caller only through the argument or some other channel.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

		/// <summary>
		/// Data format and transmit data format are separate settings, each with its own getter and
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetDataFormat ();

		[global::Android.Runtime.Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetFastID ();

		/// <summary>
		/// The getter returns int, but CmdSetFilterDuplicateTags is declared (I)V. A caller setting
		/// this value gets no status code back.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetFilterDuplicateTags ();

		/// <summary>
		/// Firmware version comes back as a string, whereas CmdGetHwVersion below returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetFwVersion ();

		[global::Android.Runtime.Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetHwVersion ();

		/// <summary>
		/// ParamOfInvent is shared by CmdGetInventParam and CmdSetInventParam.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

		/// <summary>
		/// ReportFormatOfInvent and its _ext counterpart are distinct Java types with separate get
		/// and set methods. The wrong one cannot be passed without a compile error.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

		[global::Android.Runtime.Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

		[global::Android.Runtime.Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetLBTState ();

		[global::Android.Runtime.Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetLcdOff ();

		[global::Android.Runtime.Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetLinkProfile ();

		[global::Android.Runtime.Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetMaxPower ();

		/// <summary>
		/// Takes no arguments. CmdGetMultiTagList_ext adds one int (signature (I)I) and binds to a
		/// different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetMultiTagList ();

		[global::Android.Runtime.Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetMultiTagList_ext (int p0);

		[global::Android.Runtime.Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetOSVersion ();

		[global::Android.Runtime.Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetOemInfo ();

		/// <summary>
		/// ModeOfInvent is the argument type for both CmdGetOpMode and CmdSetOpMode.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

		/// <summary>
		/// Both arguments are Java Strings, which are immutable. So nothing can be returned through
		/// them, and the int is the only result this call hands back.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetParameter (string? p0, string? p1);

		/// <summary>
		/// Prefix, suffix, suffix1 and suffix2 are four independent string settings, each with its
		/// own getter and setter bound to distinct Java names.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetPrefix ();

		/// <summary>
		/// StatusEvent is shared with CmdSetReaderStateReport.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

		/// <summary>
		/// The getter returns int, while CmdSetResultType is (I)V and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetResultType ();

		/// <summary>
		/// SelConfig is the argument type of both select-mask calls.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

		[global::Android.Runtime.Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetStatusWord ();

		[global::Android.Runtime.Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetSuffix ();

		[global::Android.Runtime.Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetSuffix1 ();

		[global::Android.Runtime.Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		string? CmdGetSuffix2 ();

		[global::Android.Runtime.Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetSuspendTimeout ();

		[global::Android.Runtime.Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTagFocus ();

		/// <summary>
		/// CmdSetTerminatorType is void, like CmdSetResultType and CmdSetFilterDuplicateTags. Those
		/// three are the only int-taking setters without a status result.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTerminatorType ();

		[global::Android.Runtime.Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTimer ();

		[global::Android.Runtime.Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTriggerMode ();

		/// <summary>
		/// TxCycle is shared by CmdGetTxCycle and CmdSetTxCycle.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

		[global::Android.Runtime.Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTxDataFormat ();

		/// <summary>
		/// Transmit power is read as a plain int. CmdGetMaxPower is a separate query, and
		/// CmdSetTxPower takes an int with no bounds checked on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetTxPower ();

		[global::Android.Runtime.Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdGetVibration ();

		[global::Android.Runtime.Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdHeartBeat (int p0);

		[global::Android.Runtime.Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdKillTag (global::Device.Common.Rfid.AccessTag? p0);

		[global::Android.Runtime.Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

		/// <summary>
		/// Two separate Java methods that differ only by their numeric suffix. Both take no
		/// arguments and return int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdOpenInterface1 ();

		[global::Android.Runtime.Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdOpenInterface2 ();

		[global::Android.Runtime.Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdPauseTx ();

		/// <summary>
		/// Has exactly the same signature as CmdLockTag, and only the Java name tells them apart.
		/// Calling one in place of the other compiles cleanly but runs a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdPermLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

		/// <summary>
		/// Returns only an int. Any tag data read must come back through the AccessTag argument or
		/// some other channel.
		/// </summary>
		[global::Android.Runtime.Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdReadTag (global::Device.Common.Rfid.AccessTag? p0);

		[global::Android.Runtime.Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetAntPower (global::Device.Common.Rfid.AntPower? p0);

		[global::Android.Runtime.Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

		[global::Android.Runtime.Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetBTConfig (int p0, string? p1);

		/// <summary>
		/// Void, so resetting the Bluetooth settings reports no status.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdSetBTDefault ();

		[global::Android.Runtime.Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetBTPwrClass (int p0);

		[global::Android.Runtime.Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

		[global::Android.Runtime.Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

		[global::Android.Runtime.Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetBuzzerVolume (int p0);

		[global::Android.Runtime.Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? p0);

		[global::Android.Runtime.Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetClearReport (int p0);

		[global::Android.Runtime.Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetConnectStateReport (int p0);

		/// <summary>
		/// Country is set as an int, whereas CmdSetRegion takes a string. The two are separate Java
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetCountry (int p0);

		[global::Android.Runtime.Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

		[global::Android.Runtime.Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetDataCase (int p0);

		[global::Android.Runtime.Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetDataFormat (int p0);

		[global::Android.Runtime.Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetDefaultParameter ();

		[global::Android.Runtime.Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetDeviceBaudrate (int p0);

		[global::Android.Runtime.Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetDislink ();

		[global::Android.Runtime.Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetFastID (int p0);

		/// <summary>
		/// The setter returns nothing even though CmdGetFilterDuplicateTags returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdSetFilterDuplicateTags (int p0);

		[global::Android.Runtime.Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

		[global::Android.Runtime.Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

		[global::Android.Runtime.Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

		[global::Android.Runtime.Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetInventoryTarget (int p0);

		[global::Android.Runtime.Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetLBTState (int p0);

		[global::Android.Runtime.Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetLcdOff (int p0);

		[global::Android.Runtime.Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetLinkProfile (int p0);

		[global::Android.Runtime.Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetMultiTagList (int p0, int p1, string? p2);

		[global::Android.Runtime.Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetMultiTagSearch ();

		[global::Android.Runtime.Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetOSUpdate ();

		[global::Android.Runtime.Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

		[global::Android.Runtime.Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetPrefix (string? p0);

		[global::Android.Runtime.Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetQValue (int p0);

		[global::Android.Runtime.Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

		/// <summary>
		/// The region is sent as a string. CmdGetAvailableRegion returns a string as well.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetRegion (string? p0);

		[global::Android.Runtime.Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetReportBatteryState (int p0);

		[global::Android.Runtime.Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdSetResultType (int p0);

		[global::Android.Runtime.Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

		[global::Android.Runtime.Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSession (int p0);

		[global::Android.Runtime.Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSingleTagSearch (int p0, string? p1, int p2, int p3);

		[global::Android.Runtime.Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSuffix (string? p0);

		[global::Android.Runtime.Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSuffix1 (string? p0);

		[global::Android.Runtime.Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSuffix2 (string? p0);

		[global::Android.Runtime.Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetSuspendTimeout (int p0);

		[global::Android.Runtime.Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetTagFocus (int p0);

		[global::Android.Runtime.Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void CmdSetTerminatorType (int p0);

		[global::Android.Runtime.Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetTimer (int p0);

		[global::Android.Runtime.Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetTriggerMode (int p0);

		[global::Android.Runtime.Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

		[global::Android.Runtime.Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetTxDataFormat (int p0);

		[global::Android.Runtime.Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetTxPower (int p0);

		[global::Android.Runtime.Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdSetVibration (int p0);

		/// <summary>
		/// Takes no arguments. CmdStartInventory_ext takes three ints ((III)I) and binds to a
		/// separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdStartInventory ();

		[global::Android.Runtime.Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdStartInventory_ext (int p0, int p1, int p2);

		/// <summary>
		/// Returns an int and takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdStopOperation ();

		[global::Android.Runtime.Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdUploadTagData (int p0, int p1);

		[global::Android.Runtime.Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdWildcardTagSearch (int p0, string? p1);

		[global::Android.Runtime.Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int CmdWriteTag (global::Device.Common.Rfid.AccessTag? p0);

		/// <summary>
		/// Takes two strings and returns nothing. The only connection state this interface exposes
		/// is the IsOpened and IsTryingConnect properties.
		/// </summary>
		[global::Android.Runtime.Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void ConnectBluetooth (string? p0, string? p1);

		/// <summary>
		/// Void, unlike CmdDisconnectDevice, which returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void DisconnectBluetooth ();

		/// <summary>
		/// Although named like a predicate, this returns int (()I) rather than boolean, so it is a
		/// method and not a bool property.
		/// </summary>
		[global::Android.Runtime.Register ("isDetected", "()I", "GetIsDetectedHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int IsDetected ();

		[global::Android.Runtime.Register ("isSuspended", "()I", "GetIsSuspendedHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int IsSuspended ();

		[global::Android.Runtime.Register ("open", "(I)I", "GetOpen_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int Open (int p0);

		/// <summary>
		/// A single string in, nothing back (()V-style void). The call gives no result code.
		/// </summary>
		[global::Android.Runtime.Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		void SendTextCommand (string? p0);

		/// <summary>
		/// [B is the JNI code for a byte array, which becomes "array" + "B" in the handler name.
		/// Unlike the other reference parameters, p0 is declared byte[] without ?.
		/// </summary>
		[global::Android.Runtime.Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, MelsaRa.22.2021")]
		int UpdateFirmware (byte[] p0, string? p1, int p2);

	}
}
