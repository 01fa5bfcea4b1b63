/*
 * Wraps a Java object that implements the device/common/rfid/IRFIDService interface so managed
 * code can call it through JNI, and lets Java call into a managed IRFIDService in the other
 * direction. The constructor checks the handle with Validate and keeps the object's runtime class
 * as a global reference in class_ref. Every command member resolves its JNI method ID against
 * class_ref on first use, caches it in an id_ field, and calls the Java method with marshalled
 * arguments. Static Get…Handler methods build and cache one delegate per Java method around an n_
 * callback, which unwraps JNI handles and forwards to the managed implementation. Dispose releases
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid {

	[global::Android.Runtime.Register ("device/common/rfid/IRFIDService", DoNotGenerateAcw=true)]
	internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not to the interface
		/// class. It is non-zero from the end of the constructor until Dispose. Every lazy
		/// GetMethodID call below passes it, so no command member may run its first lookup after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, read from the shared _members table. Validate
		/// tests incoming objects against it. class_ref, by contrast, holds the concrete class of
		/// one particular instance.
		/// </summary>
		static IntPtr java_class_ref {
			// Read on every access rather than stored in a field, so it always reflects whatever
			// peer type _members currently reports.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the same static _members table to the Java.Lang.Object base, so all invoker
		/// instances share one set of peer-member data.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base as the Java class this peer is bound against. It is the
		/// per-instance class_ref, so it is meaningful only between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, reported alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IRFIDService peer. The transfer argument says whether the
		/// caller's reference is adopted (TransferLocalRef, TransferGlobalRef) or left with the
		/// caller (DoNotTransfer). A caller that hands its reference over must not delete it
		/// afterwards.
		/// </summary>
		public static global::Device.Common.Rfid.IRFIDService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (handle, transfer);
		}

		/// <summary>
		/// Used as the base-constructor argument. A handle whose object does not implement the Java
		/// interface is therefore refused before the base ever stores it. On success the handle
		/// comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and any class implementing the interface. The
			// error message names the object's actual class, taken from GetClassNameFromInstance,
			// so a wrong cast shows what was really passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.rfid.IRFIDService'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base dispose the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated Dispose calls harmless. The first call deletes the
			// reference and clears the field; later calls find IntPtr.Zero and skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared on both the disposing and the finalizer path, because the delete above does
			// not depend on the disposing flag.
			class_ref = IntPtr.Zero;
			// Base disposal runs last. After it, neither Handle nor class_ref may be used by the
			// command members.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the type check
		/// happens before Java.Lang.Object takes the handle under the given ownership.
		/// </summary>
		public IRFIDServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference because method IDs are looked up against
			// class_ref long after this constructor returns, possibly on other threads.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted as soon as the global copy exists, so building many
			// invokers in one frame does not pile up local references.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method gets a pair of fields. The static cb_ delegate is shared by all
		/// instances and serves calls coming from Java. The per-instance id_ method ID serves calls
		/// going to Java. Both start empty (null and IntPtr.Zero) and are filled on first use.
		/// </summary>
		static Delegate cb_isOpened;
		/// <summary>
		/// Kept per instance because it is resolved against this instance's class_ref. Two invokers
		/// wrapping objects of different concrete classes each resolve their own ID.
		/// </summary>
		IntPtr id_isOpened;
		static Delegate cb_isTryingConnect;
		IntPtr id_isTryingConnect;
		/// <summary>
		/// Name suffixes follow the JNI parameter list, for example
		/// _Ldevice_common_rfid_IRFIDCallback_ for one IRFIDCallback argument. This keeps field
		/// names unique across methods with similar names.
		/// </summary>
		static Delegate cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		IntPtr id_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		static Delegate cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		IntPtr id_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		static Delegate cb_close;
		IntPtr id_close;
		static Delegate cb_cmdBTFWUpdate;
		IntPtr id_cmdBTFWUpdate;
		static Delegate cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
		IntPtr id_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
		IntPtr id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_cmdClearAllMultiTagList;
		IntPtr id_cmdClearAllMultiTagList;
		static Delegate cb_cmdClearMultiTagList_II;
		IntPtr id_cmdClearMultiTagList_II;
		static Delegate cb_cmdClearTagData;
		IntPtr id_cmdClearTagData;
		static Delegate cb_cmdDisconnectDevice;
		IntPtr id_cmdDisconnectDevice;
		static Delegate cb_cmdDoReboot;
		IntPtr id_cmdDoReboot;
		static Delegate cb_cmdGetAllChannel;
		IntPtr id_cmdGetAllChannel;
		static Delegate cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		IntPtr id_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		static Delegate cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		IntPtr id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		static Delegate cb_cmdGetAvailableRegion;
		IntPtr id_cmdGetAvailableRegion;
		static Delegate cb_cmdGetBTDeviceName;
		IntPtr id_cmdGetBTDeviceName;
		static Delegate cb_cmdGetBTFwVersion;
		IntPtr id_cmdGetBTFwVersion;
		static Delegate cb_cmdGetBTMacAddress;
		IntPtr id_cmdGetBTMacAddress;
		static Delegate cb_cmdGetBTPwrClass;
		IntPtr id_cmdGetBTPwrClass;
		static Delegate cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		IntPtr id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		/// <summary>
		/// The _ext members sit beside their plain counterparts but take the separate BattEvent_ext
		/// type, so they have their own Java signatures and their own cached IDs.
		/// </summary>
		static Delegate cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		IntPtr id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		static Delegate cb_cmdGetBatteryLevel;
		IntPtr id_cmdGetBatteryLevel;
		static Delegate cb_cmdGetBatteryState;
		IntPtr id_cmdGetBatteryState;
		static Delegate cb_cmdGetBatteryTemp;
		IntPtr id_cmdGetBatteryTemp;
		static Delegate cb_cmdGetBatteryVolt;
		IntPtr id_cmdGetBatteryVolt;
		static Delegate cb_cmdGetBuzzerVolume;
		IntPtr id_cmdGetBuzzerVolume;
		static Delegate cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		IntPtr id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate cb_cmdGetChargingState;
		IntPtr id_cmdGetChargingState;
		static Delegate cb_cmdGetConnectStateReport;
		IntPtr id_cmdGetConnectStateReport;
		static Delegate cb_cmdGetCountry;
		IntPtr id_cmdGetCountry;
		static Delegate cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		IntPtr id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate cb_cmdGetDataFormat;
		IntPtr id_cmdGetDataFormat;
		static Delegate cb_cmdGetFastID;
		IntPtr id_cmdGetFastID;
		static Delegate cb_cmdGetFilterDuplicateTags;
		IntPtr id_cmdGetFilterDuplicateTags;
		static Delegate cb_cmdGetFwVersion;
		IntPtr id_cmdGetFwVersion;
		static Delegate cb_cmdGetHwVersion;
		IntPtr id_cmdGetHwVersion;
		static Delegate cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		IntPtr id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		IntPtr id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		IntPtr id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate cb_cmdGetLBTState;
		IntPtr id_cmdGetLBTState;
		static Delegate cb_cmdGetLcdOff;
		IntPtr id_cmdGetLcdOff;
		static Delegate cb_cmdGetLinkProfile;
		IntPtr id_cmdGetLinkProfile;
		static Delegate cb_cmdGetMaxPower;
		IntPtr id_cmdGetMaxPower;
		static Delegate cb_cmdGetMultiTagList;
		IntPtr id_cmdGetMultiTagList;
		/// <summary>
		/// cmdGetMultiTagList_ext takes one int (suffix _I), while the plain cmdGetMultiTagList
		/// takes none. Each therefore needs its own ID.
		/// </summary>
		static Delegate cb_cmdGetMultiTagList_ext_I;
		IntPtr id_cmdGetMultiTagList_ext_I;
		static Delegate cb_cmdGetOSVersion;
		IntPtr id_cmdGetOSVersion;
		static Delegate cb_cmdGetOemInfo;
		IntPtr id_cmdGetOemInfo;
		static Delegate cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		IntPtr id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		static Delegate cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_cmdGetPrefix;
		IntPtr id_cmdGetPrefix;
		static Delegate cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		IntPtr id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		static Delegate cb_cmdGetResultType;
		IntPtr id_cmdGetResultType;
		static Delegate cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		IntPtr id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		static Delegate cb_cmdGetStatusWord;
		IntPtr id_cmdGetStatusWord;
		static Delegate cb_cmdGetSuffix;
		IntPtr id_cmdGetSuffix;
		static Delegate cb_cmdGetSuffix1;
		IntPtr id_cmdGetSuffix1;
		static Delegate cb_cmdGetSuffix2;
		IntPtr id_cmdGetSuffix2;
		static Delegate cb_cmdGetSuspendTimeout;
		IntPtr id_cmdGetSuspendTimeout;
		static Delegate cb_cmdGetTagFocus;
		IntPtr id_cmdGetTagFocus;
		static Delegate cb_cmdGetTerminatorType;
		IntPtr id_cmdGetTerminatorType;
		static Delegate cb_cmdGetTimer;
		IntPtr id_cmdGetTimer;
		static Delegate cb_cmdGetTriggerMode;
		IntPtr id_cmdGetTriggerMode;
		static Delegate cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
		IntPtr id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate cb_cmdGetTxDataFormat;
		IntPtr id_cmdGetTxDataFormat;
		static Delegate cb_cmdGetTxPower;
		IntPtr id_cmdGetTxPower;
		static Delegate cb_cmdGetVibration;
		IntPtr id_cmdGetVibration;
		static Delegate cb_cmdHeartBeat_I;
		IntPtr id_cmdHeartBeat_I;
		static Delegate cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
		IntPtr id_cmdKillTag_Ldevice_common_rfid_AccessTag_;
		/// <summary>
		/// _IIL marks int, int, then an object, matching cmdLockTag's
		/// (IILdevice/common/rfid/AccessTag;)I.
		/// </summary>
		static Delegate cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
		IntPtr id_cmdLockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate cb_cmdOpenInterface1;
		IntPtr id_cmdOpenInterface1;
		static Delegate cb_cmdOpenInterface2;
		IntPtr id_cmdOpenInterface2;
		static Delegate cb_cmdPauseTx;
		IntPtr id_cmdPauseTx;
		static Delegate cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
		IntPtr id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
		IntPtr id_cmdReadTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
		IntPtr id_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
		static Delegate cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
		IntPtr id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
		static Delegate cb_cmdSetBTConfig_ILjava_lang_String_;
		IntPtr id_cmdSetBTConfig_ILjava_lang_String_;
		static Delegate cb_cmdSetBTDefault;
		IntPtr id_cmdSetBTDefault;
		static Delegate cb_cmdSetBTPwrClass_I;
		IntPtr id_cmdSetBTPwrClass_I;
		static Delegate cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		IntPtr id_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		static Delegate cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		IntPtr id_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		static Delegate cb_cmdSetBuzzerVolume_I;
		IntPtr id_cmdSetBuzzerVolume_I;
		static Delegate cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
		IntPtr id_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate cb_cmdSetClearReport_I;
		IntPtr id_cmdSetClearReport_I;
		static Delegate cb_cmdSetConnectStateReport_I;
		IntPtr id_cmdSetConnectStateReport_I;
		static Delegate cb_cmdSetCountry_I;
		IntPtr id_cmdSetCountry_I;
		static Delegate cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		IntPtr id_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate cb_cmdSetDataCase_I;
		IntPtr id_cmdSetDataCase_I;
		static Delegate cb_cmdSetDataFormat_I;
		IntPtr id_cmdSetDataFormat_I;
		static Delegate cb_cmdSetDefaultParameter;
		IntPtr id_cmdSetDefaultParameter;
		static Delegate cb_cmdSetDeviceBaudrate_I;
		IntPtr id_cmdSetDeviceBaudrate_I;
		static Delegate cb_cmdSetDislink;
		IntPtr id_cmdSetDislink;
		static Delegate cb_cmdSetFastID_I;
		IntPtr id_cmdSetFastID_I;
		static Delegate cb_cmdSetFilterDuplicateTags_I;
		IntPtr id_cmdSetFilterDuplicateTags_I;
		static Delegate cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		IntPtr id_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		IntPtr id_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		IntPtr id_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate cb_cmdSetInventoryTarget_I;
		IntPtr id_cmdSetInventoryTarget_I;
		IntPtr id_cmdSetLBTState_I;
		IntPtr id_cmdSetLcdOff_I;
		IntPtr id_cmdSetLinkProfile_I;
		IntPtr id_cmdSetMultiTagList_IILjava_lang_String_;
		IntPtr id_cmdSetMultiTagSearch;
		IntPtr id_cmdSetOSUpdate;
		IntPtr id_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		IntPtr id_cmdSetPrefix_Ljava_lang_String_;
		IntPtr id_cmdSetQValue_I;
		IntPtr id_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		IntPtr id_cmdSetRegion_Ljava_lang_String_;
		IntPtr id_cmdSetReportBatteryState_I;
		IntPtr id_cmdSetResultType_I;
		IntPtr id_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		IntPtr id_cmdSetSession_I;
		IntPtr id_cmdSetSingleTagSearch_ILjava_lang_String_II;
		IntPtr id_cmdSetSuffix_Ljava_lang_String_;
		IntPtr id_cmdSetSuffix1_Ljava_lang_String_;
		IntPtr id_cmdSetSuffix2_Ljava_lang_String_;
		IntPtr id_cmdSetSuspendTimeout_I;
		IntPtr id_cmdSetTagFocus_I;
		static Delegate cb_cmdSetTerminatorType_I;
		IntPtr id_cmdSetTerminatorType_I;
		static Delegate cb_cmdSetTimer_I;
		IntPtr id_cmdSetTimer_I;
		static Delegate cb_cmdSetTriggerMode_I;
		IntPtr id_cmdSetTriggerMode_I;
		static Delegate cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		IntPtr id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate cb_cmdSetTxDataFormat_I;
		IntPtr id_cmdSetTxDataFormat_I;
		static Delegate cb_cmdSetTxPower_I;
		IntPtr id_cmdSetTxPower_I;
		static Delegate cb_cmdSetVibration_I;
		IntPtr id_cmdSetVibration_I;
		static Delegate cb_cmdStartInventory;
		IntPtr id_cmdStartInventory;
		static Delegate cb_cmdStartInventory_ext_III;
		IntPtr id_cmdStartInventory_ext_III;
		static Delegate cb_cmdStopOperation;
		IntPtr id_cmdStopOperation;
		static Delegate cb_cmdUploadTagData_II;
		IntPtr id_cmdUploadTagData_II;
		static Delegate cb_cmdWildcardTagSearch_ILjava_lang_String_;
		IntPtr id_cmdWildcardTagSearch_ILjava_lang_String_;
		static Delegate cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		IntPtr id_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_disconnectBluetooth;
		IntPtr id_disconnectBluetooth;
		static Delegate cb_isDetected;
		IntPtr id_isDetected;
		static Delegate cb_isSuspended;
		IntPtr id_isSuspended;
		static Delegate cb_open_I;
		IntPtr id_open_I;
		static Delegate cb_sendTextCommand_Ljava_lang_String_;
		IntPtr id_sendTextCommand_Ljava_lang_String_;
		static Delegate cb_updateFirmware_arrayBLjava_lang_String_I;
		IntPtr id_updateFirmware_arrayBLjava_lang_String_I;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's isOpened when the call runs into managed code. Nothing in
		/// this class calls it directly. It is kept in a static field, so one delegate serves every
		/// invoker and stays referenced for as long as native code may call it.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the native shape: env pointer, this pointer and a
			// boolean result. The null check means the delegate is created only once per process.
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened;
		}

		/// <summary>
		/// Entry point when Java calls isOpened on an object backed by managed code. native__this
		/// is the Java object, which is mapped back to its managed IRFIDService peer.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller's frame. The
			// null-forgiving operator assumes a peer exists for the calling object.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property is read here and its bool is handed back for the marshal
			// delegate to convert.
			bool __ret = __this.IsOpened;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes from managed code to Java and reads isOpened on the wrapped object on every access.
		/// Only the method ID is cached; the value itself is not.
		/// </summary>
		public unsafe bool IsOpened {
			get {
				// On the first read, GetMethodID runs with signature ()Z, meaning no arguments and
				// a boolean result. Later reads reuse id_isOpened. The name and signature must
				// match the Java declaration exactly or the lookup fails.
				if (id_isOpened == IntPtr.Zero)
					id_isOpened = JNIEnv.GetMethodID (class_ref, "isOpened", "()Z");
				// CallBooleanMethod dispatches on Handle, the wrapped instance. class_ref serves
				// only to find the ID.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isOpened);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same boolean handler pattern as GetIsOpenedHandler, filling cb_isTryingConnect.
		/// </summary>
		static Delegate GetIsTryingConnectHandler ()
		{
			if (cb_isTryingConnect == null)
				cb_isTryingConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTryingConnect);
			return cb_isTryingConnect;
		}

		static bool n_IsTryingConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsTryingConnect property on the resolved peer.
			bool __ret = __this.IsTryingConnect;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsOpened, this asks Java afresh on each read. Two reads can therefore differ if the
		/// Java object's state changes in between.
		/// </summary>
		public unsafe bool IsTryingConnect {
			get {
				if (id_isTryingConnect == IntPtr.Zero)
					id_isTryingConnect = JNIEnv.GetMethodID (class_ref, "isTryingConnect", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isTryingConnect);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Differs from the no-argument handlers only in the marshal shape _JniMarshal_PPL_Z: env,
		/// this, one object reference, and a boolean result.
		/// </summary>
		static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
		{
			if (cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
			return cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		/// <summary>
		/// native_p0 is the IRFIDCallback reference Java passed in. It is wrapped as a managed peer
		/// before the managed RegisterRFIDCallback sees it.
		/// </summary>
		static bool n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer because the Java caller keeps ownership of native_p0.
			// Unlike the line above, this GetObject overload takes no jnienv.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterRFIDCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the callback peer to Java as its single argument and returns Java's boolean
		/// unchanged.
		/// </summary>
		public unsafe bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0)
		{
			// The signature (Ldevice/common/rfid/IRFIDCallback;)Z reads as one IRFIDCallback
			// parameter and a boolean result.
			if (id_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == IntPtr.Zero)
				id_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNIEnv.GetMethodID (class_ref, "RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z");
			// stackalloc keeps the one-element JValue array on the stack. It lives until the
			// method returns, which is enough because the call below reads it before returning.
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the peer carries its Java handle, which is how a managed
			// object becomes a JNI argument.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
		{
			if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
			return cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		/// <summary>
		/// Inbound counterpart for UnregisterRFIDCallback. Its shape is identical to the register
		/// callback, only the forwarded method differs.
		/// </summary>
		static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterRFIDCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-argument boolean call as RegisterRFIDCallback, made through the separate
		/// UnregisterRFIDCallback method ID.
		/// </summary>
		public unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0)
		{
			if (id_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == IntPtr.Zero)
				id_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNIEnv.GetMethodID (class_ref, "UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PP_V: env and this, no result.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Void callback with no result to marshal; it just forwards to Close on the managed peer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java close(). The Java name is lowercase while the managed one is PascalCase,
		/// which is why every GetMethodID string carries the Java spelling. Calling it does not
		/// dispose this invoker: class_ref and Handle stay valid until Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

#pragma warning disable 0169
		static Delegate GetCmdBTFWUpdateHandler ()
		{
			if (cb_cmdBTFWUpdate == null)
				cb_cmdBTFWUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdBTFWUpdate);
			return cb_cmdBTFWUpdate;
		}

		/// <summary>
		/// Int-returning callback. The managed result is returned as is through the
		/// _JniMarshal_PP_I shape.
		/// </summary>
		static int n_CmdBTFWUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdBTFWUpdate ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int CmdBTFWUpdate ()
		{
			if (id_cmdBTFWUpdate == IntPtr.Zero)
				id_cmdBTFWUpdate = JNIEnv.GetMethodID (class_ref, "cmdBTFWUpdate", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdBTFWUpdate);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_I shape: one object in, int out. cmdBlockWrite, cmdGetAntPower
		/// and the other single-object int calls below use the same shape.
		/// </summary>
		static Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdBlockErase_Ldevice_common_rfid_AccessTag_);
			return cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Wraps the AccessTag argument as a managed peer before forwarding. cmdBlockWrite,
		/// cmdKillTag and cmdReadTag follow the same pattern.
		/// </summary>
		static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdBlockErase (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one AccessTag to cmdBlockErase and returns its int. The argument is nullable on
		/// the managed side and is passed as given.
		/// </summary>
		public unsafe int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0)
		{
			if (id_cmdBlockErase_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdBlockErase_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdBlockErase_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_);
			return cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
		}

		static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdBlockWrite (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as CmdBlockErase but bound to cmdBlockWrite; the two cache separate method
		/// IDs.
		/// </summary>
		public unsafe int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0)
		{
			if (id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdBlockWrite_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdClearAllMultiTagListHandler ()
		{
			if (cb_cmdClearAllMultiTagList == null)
				cb_cmdClearAllMultiTagList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdClearAllMultiTagList);
			return cb_cmdClearAllMultiTagList;
		}

		static int n_CmdClearAllMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdClearAllMultiTagList ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, in contrast to CmdClearMultiTagList below, which takes two ints.
		/// </summary>
		public unsafe int CmdClearAllMultiTagList ()
		{
			if (id_cmdClearAllMultiTagList == IntPtr.Zero)
				id_cmdClearAllMultiTagList = JNIEnv.GetMethodID (class_ref, "cmdClearAllMultiTagList", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdClearAllMultiTagList);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdClearMultiTagList_IIHandler ()
		{
			if (cb_cmdClearMultiTagList_II == null)
				cb_cmdClearMultiTagList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CmdClearMultiTagList_II);
			return cb_cmdClearMultiTagList_II;
		}

		/// <summary>
		/// Primitive int parameters arrive as plain ints and are forwarded without any wrapping,
		/// unlike object arguments.
		/// </summary>
		static int n_CmdClearMultiTagList_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdClearMultiTagList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints travel in order. For example, CmdClearMultiTagList(3, 5) fills slot 0 with 3
		/// and slot 1 with 5 and then calls (II)I.
		/// </summary>
		public unsafe int CmdClearMultiTagList (int p0, int p1)
		{
			if (id_cmdClearMultiTagList_II == IntPtr.Zero)
				id_cmdClearMultiTagList_II = JNIEnv.GetMethodID (class_ref, "cmdClearMultiTagList", "(II)I");
			// The slot order must follow the Java signature. Swapping the assignments would
			// silently swap the meaning of the two Java parameters, since both are int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdClearMultiTagList_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdClearTagDataHandler ()
		{
			if (cb_cmdClearTagData == null)
				cb_cmdClearTagData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdClearTagData);
			return cb_cmdClearTagData;
		}

		static int n_CmdClearTagData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdClearTagData ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int call to cmdClearTagData; the result comes straight back from
		/// CallIntMethod.
		/// </summary>
		public unsafe int CmdClearTagData ()
		{
			if (id_cmdClearTagData == IntPtr.Zero)
				id_cmdClearTagData = JNIEnv.GetMethodID (class_ref, "cmdClearTagData", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdClearTagData);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdDisconnectDeviceHandler ()
		{
			if (cb_cmdDisconnectDevice == null)
				cb_cmdDisconnectDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdDisconnectDevice);
			return cb_cmdDisconnectDevice;
		}

		static int n_CmdDisconnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdDisconnectDevice ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int call. The managed wrapper adds no state change of its own, so Handle
		/// remains usable after it.
		/// </summary>
		public unsafe int CmdDisconnectDevice ()
		{
			if (id_cmdDisconnectDevice == IntPtr.Zero)
				id_cmdDisconnectDevice = JNIEnv.GetMethodID (class_ref, "cmdDisconnectDevice", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdDisconnectDevice);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdDoRebootHandler ()
		{
			if (cb_cmdDoReboot == null)
				cb_cmdDoReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdDoReboot);
			return cb_cmdDoReboot;
		}

		/// <summary>
		/// Void, no-argument callback; the same shape as n_Close.
		/// </summary>
		static void n_CmdDoReboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdDoReboot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses CallVoidMethod with ()V. Unlike most cmd members it returns nothing, so no status
		/// is available to the caller.
		/// </summary>
		public unsafe void CmdDoReboot ()
		{
			if (id_cmdDoReboot == IntPtr.Zero)
				id_cmdDoReboot = JNIEnv.GetMethodID (class_ref, "cmdDoReboot", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cmdDoReboot);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetAllChannelHandler ()
		{
			if (cb_cmdGetAllChannel == null)
				cb_cmdGetAllChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAllChannel);
			return cb_cmdGetAllChannel;
		}

		/// <summary>
		/// String result going from managed code to Java. NewString creates a Java string local
		/// reference, and returning it gives ownership to the JNI caller.
		/// </summary>
		static IntPtr n_CmdGetAllChannel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetAllChannel ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-returning call. CallObjectMethod yields a local reference, and GetString with
		/// TransferLocalRef both converts and releases it, so no local reference outlives the call.
		/// </summary>
		public unsafe string? CmdGetAllChannel ()
		{
			if (id_cmdGetAllChannel == IntPtr.Zero)
				id_cmdGetAllChannel = JNIEnv.GetMethodID (class_ref, "cmdGetAllChannel", "()Ljava/lang/String;");
			// The return is declared string?, so callers must handle a null result.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetAllChannel), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		}

		/// <summary>
		/// Unwraps an AntPower argument; otherwise identical to the AccessTag callbacks.
		/// </summary>
		static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetAntPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One AntPower argument and an int result, via (Ldevice/common/rfid/AntPower;)I.
		/// </summary>
		public unsafe int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0)
		{
			if (id_cmdGetAntPower_Ldevice_common_rfid_AntPower_ == IntPtr.Zero)
				id_cmdGetAntPower_Ldevice_common_rfid_AntPower_ = JNIEnv.GetMethodID (class_ref, "cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetAntPower_Ldevice_common_rfid_AntPower_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		/// <summary>
		/// Unwraps an AntSelect reference with DoNotTransfer before forwarding.
		/// </summary>
		static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetAntSelect (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One AntSelect argument and an int result. The matching setter, CmdSetAntSelect, uses the
		/// same argument type.
		/// </summary>
		public unsafe int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0)
		{
			if (id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ == IntPtr.Zero)
				id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_ = JNIEnv.GetMethodID (class_ref, "cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetAvailableRegionHandler ()
		{
			if (cb_cmdGetAvailableRegion == null)
				cb_cmdGetAvailableRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAvailableRegion);
			return cb_cmdGetAvailableRegion;
		}

		static IntPtr n_CmdGetAvailableRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result to a new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetAvailableRegion ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns text rather than a code. The reference is released inside GetString, as in
		/// CmdGetAllChannel.
		/// </summary>
		public unsafe string? CmdGetAvailableRegion ()
		{
			if (id_cmdGetAvailableRegion == IntPtr.Zero)
				id_cmdGetAvailableRegion = JNIEnv.GetMethodID (class_ref, "cmdGetAvailableRegion", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetAvailableRegion), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBTDeviceNameHandler ()
		{
			if (cb_cmdGetBTDeviceName == null)
				cb_cmdGetBTDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTDeviceName);
			return cb_cmdGetBTDeviceName;
		}

		static IntPtr n_CmdGetBTDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetBTDeviceName ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter with ()Ljava/lang/String;. The local reference is released by GetString,
		/// so repeated calls do not accumulate references.
		/// </summary>
		public unsafe string? CmdGetBTDeviceName ()
		{
			if (id_cmdGetBTDeviceName == IntPtr.Zero)
				id_cmdGetBTDeviceName = JNIEnv.GetMethodID (class_ref, "cmdGetBTDeviceName", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetBTDeviceName), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBTFwVersionHandler ()
		{
			if (cb_cmdGetBTFwVersion == null)
				cb_cmdGetBTFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTFwVersion);
			return cb_cmdGetBTFwVersion;
		}

		static IntPtr n_CmdGetBTFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetBTFwVersion ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-result path as CmdGetBTDeviceName, for cmdGetBTFwVersion.
		/// </summary>
		public unsafe string? CmdGetBTFwVersion ()
		{
			if (id_cmdGetBTFwVersion == IntPtr.Zero)
				id_cmdGetBTFwVersion = JNIEnv.GetMethodID (class_ref, "cmdGetBTFwVersion", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetBTFwVersion), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBTMacAddressHandler ()
		{
			if (cb_cmdGetBTMacAddress == null)
				cb_cmdGetBTMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetBTMacAddress);
			return cb_cmdGetBTMacAddress;
		}

		static IntPtr n_CmdGetBTMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetBTMacAddress ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter. Whatever format the Java side uses comes through untouched.
		/// </summary>
		public unsafe string? CmdGetBTMacAddress ()
		{
			if (id_cmdGetBTMacAddress == IntPtr.Zero)
				id_cmdGetBTMacAddress = JNIEnv.GetMethodID (class_ref, "cmdGetBTMacAddress", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetBTMacAddress), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBTPwrClassHandler ()
		{
			if (cb_cmdGetBTPwrClass == null)
				cb_cmdGetBTPwrClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBTPwrClass);
			return cb_cmdGetBTPwrClass;
		}

		static int n_CmdGetBTPwrClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetBTPwrClass ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter for cmdGetBTPwrClass. Its setter counterpart, CmdSetBTPwrClass, takes one int
		/// (field suffix _I).
		/// </summary>
		public unsafe int CmdGetBTPwrClass ()
		{
			if (id_cmdGetBTPwrClass == IntPtr.Zero)
				id_cmdGetBTPwrClass = JNIEnv.GetMethodID (class_ref, "cmdGetBTPwrClass", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBTPwrClass);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == null)
				cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			return cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		}

		/// <summary>
		/// Unwraps a BattEvent argument before calling the managed implementation.
		/// </summary>
		static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetBatteryEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One BattEvent argument and an int result, via (Ldevice/common/rfid/BattEvent;)I.
		/// </summary>
		public unsafe int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0)
		{
			if (id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ == IntPtr.Zero)
				id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == null)
				cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		}

		/// <summary>
		/// Same as the BattEvent callback but unwraps BattEvent_ext, because the _ext method has
		/// its own parameter type.
		/// </summary>
		static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetBatteryEvent_ext (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up cmdGetBatteryEvent_ext with its own signature. Passing a BattEvent here would
		/// not compile, since the parameter type differs.
		/// </summary>
		public unsafe int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0)
		{
			if (id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ == IntPtr.Zero)
				id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBatteryLevelHandler ()
		{
			if (cb_cmdGetBatteryLevel == null)
				cb_cmdGetBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryLevel);
			return cb_cmdGetBatteryLevel;
		}

		static int n_CmdGetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetBatteryLevel ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetBatteryLevel.
		/// </summary>
		public unsafe int CmdGetBatteryLevel ()
		{
			if (id_cmdGetBatteryLevel == IntPtr.Zero)
				id_cmdGetBatteryLevel = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryLevel", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBatteryLevel);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBatteryStateHandler ()
		{
			if (cb_cmdGetBatteryState == null)
				cb_cmdGetBatteryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryState);
			return cb_cmdGetBatteryState;
		}

		static int n_CmdGetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetBatteryState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetBatteryState, separate from CmdGetChargingState further
		/// down.
		/// </summary>
		public unsafe int CmdGetBatteryState ()
		{
			if (id_cmdGetBatteryState == IntPtr.Zero)
				id_cmdGetBatteryState = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryState", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBatteryState);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PP_D: env and this, with a double result.
		/// </summary>
		static Delegate GetCmdGetBatteryTempHandler ()
		{
			if (cb_cmdGetBatteryTemp == null)
				cb_cmdGetBatteryTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_CmdGetBatteryTemp);
			return cb_cmdGetBatteryTemp;
		}

		/// <summary>
		/// Returns a double to Java, the only floating-point callback here.
		/// </summary>
		static double n_CmdGetBatteryTemp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.CmdGetBatteryTemp ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only double-valued member. The signature ()D, CallDoubleMethod and the _PP_D
		/// delegate must change together if the Java return type changes.
		/// </summary>
		public unsafe double CmdGetBatteryTemp ()
		{
			if (id_cmdGetBatteryTemp == IntPtr.Zero)
				id_cmdGetBatteryTemp = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryTemp", "()D");
			double __ret = JNIEnv.CallDoubleMethod (Handle, id_cmdGetBatteryTemp);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBatteryVoltHandler ()
		{
			if (cb_cmdGetBatteryVolt == null)
				cb_cmdGetBatteryVolt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBatteryVolt);
			return cb_cmdGetBatteryVolt;
		}

		static int n_CmdGetBatteryVolt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetBatteryVolt ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns int, in contrast to CmdGetBatteryTemp's double, even though both read battery
		/// values.
		/// </summary>
		public unsafe int CmdGetBatteryVolt ()
		{
			if (id_cmdGetBatteryVolt == IntPtr.Zero)
				id_cmdGetBatteryVolt = JNIEnv.GetMethodID (class_ref, "cmdGetBatteryVolt", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBatteryVolt);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetBuzzerVolumeHandler ()
		{
			if (cb_cmdGetBuzzerVolume == null)
				cb_cmdGetBuzzerVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetBuzzerVolume);
			return cb_cmdGetBuzzerVolume;
		}

		static int n_CmdGetBuzzerVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetBuzzerVolume ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetBuzzerVolume, takes one int.
		/// </summary>
		public unsafe int CmdGetBuzzerVolume ()
		{
			if (id_cmdGetBuzzerVolume == IntPtr.Zero)
				id_cmdGetBuzzerVolume = JNIEnv.GetMethodID (class_ref, "cmdGetBuzzerVolume", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetBuzzerVolume);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == null)
				cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		}

		/// <summary>
		/// Unwraps a ChannelState argument with DoNotTransfer.
		/// </summary>
		static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetChannelState (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ChannelState argument and an int result. The setter, CmdSetChannelState, takes the
		/// same type.
		/// </summary>
		public unsafe int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0)
		{
			if (id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ == IntPtr.Zero)
				id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_ = JNIEnv.GetMethodID (class_ref, "cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetChannelState_Ldevice_common_rfid_ChannelState_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetChargingStateHandler ()
		{
			if (cb_cmdGetChargingState == null)
				cb_cmdGetChargingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetChargingState);
			return cb_cmdGetChargingState;
		}

		static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetChargingState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetChargingState.
		/// </summary>
		public unsafe int CmdGetChargingState ()
		{
			if (id_cmdGetChargingState == IntPtr.Zero)
				id_cmdGetChargingState = JNIEnv.GetMethodID (class_ref, "cmdGetChargingState", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetChargingState);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetConnectStateReportHandler ()
		{
			if (cb_cmdGetConnectStateReport == null)
				cb_cmdGetConnectStateReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetConnectStateReport);
			return cb_cmdGetConnectStateReport;
		}

		static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetConnectStateReport ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetConnectStateReport, takes one int.
		/// </summary>
		public unsafe int CmdGetConnectStateReport ()
		{
			if (id_cmdGetConnectStateReport == IntPtr.Zero)
				id_cmdGetConnectStateReport = JNIEnv.GetMethodID (class_ref, "cmdGetConnectStateReport", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetConnectStateReport);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetCountryHandler ()
		{
			if (cb_cmdGetCountry == null)
				cb_cmdGetCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetCountry);
			return cb_cmdGetCountry;
		}

		static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetCountry ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns int, whereas CmdGetAvailableRegion returns a string, so the two are not
		/// interchangeable.
		/// </summary>
		public unsafe int CmdGetCountry ()
		{
			if (id_cmdGetCountry == IntPtr.Zero)
				id_cmdGetCountry = JNIEnv.GetMethodID (class_ref, "cmdGetCountry", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetCountry);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V: one object in and nothing out.
		/// </summary>
		static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == null)
				cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		}

		/// <summary>
		/// Void callback with one object argument: the CustomIntentConfig is unwrapped and
		/// forwarded, and nothing is returned.
		/// </summary>
		static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CmdGetCustomIntentConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/rfid/CustomIntentConfig;)V. No status code comes back, unlike
		/// the other getters that take an object and return int.
		/// </summary>
		public unsafe void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0)
		{
			if (id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ == IntPtr.Zero)
				id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod with the argument array, the only void call here that passes
			// arguments.
			JNIEnv.CallVoidMethod (Handle, id_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdGetDataFormatHandler ()
		{
			if (cb_cmdGetDataFormat == null)
				cb_cmdGetDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetDataFormat);
			return cb_cmdGetDataFormat;
		}

		static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetDataFormat ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetDataFormat, distinct from CmdGetTxDataFormat below.
		/// </summary>
		public unsafe int CmdGetDataFormat ()
		{
			if (id_cmdGetDataFormat == IntPtr.Zero)
				id_cmdGetDataFormat = JNIEnv.GetMethodID (class_ref, "cmdGetDataFormat", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetDataFormat);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetFastIDHandler ()
		{
			if (cb_cmdGetFastID == null)
				cb_cmdGetFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFastID);
			return cb_cmdGetFastID;
		}

		static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetFastID ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetFastID, takes one int.
		/// </summary>
		public unsafe int CmdGetFastID ()
		{
			if (id_cmdGetFastID == IntPtr.Zero)
				id_cmdGetFastID = JNIEnv.GetMethodID (class_ref, "cmdGetFastID", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetFastID);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetFilterDuplicateTagsHandler ()
		{
			if (cb_cmdGetFilterDuplicateTags == null)
				cb_cmdGetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFilterDuplicateTags);
			return cb_cmdGetFilterDuplicateTags;
		}

		static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetFilterDuplicateTags ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetFilterDuplicateTags, takes one int.
		/// </summary>
		public unsafe int CmdGetFilterDuplicateTags ()
		{
			if (id_cmdGetFilterDuplicateTags == IntPtr.Zero)
				id_cmdGetFilterDuplicateTags = JNIEnv.GetMethodID (class_ref, "cmdGetFilterDuplicateTags", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetFilterDuplicateTags);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetFwVersionHandler ()
		{
			if (cb_cmdGetFwVersion == null)
				cb_cmdGetFwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetFwVersion);
			return cb_cmdGetFwVersion;
		}

		static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetFwVersion ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a string, unlike CmdGetHwVersion, which returns an int.
		/// </summary>
		public unsafe string? CmdGetFwVersion ()
		{
			if (id_cmdGetFwVersion == IntPtr.Zero)
				id_cmdGetFwVersion = JNIEnv.GetMethodID (class_ref, "cmdGetFwVersion", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetFwVersion), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetHwVersionHandler ()
		{
			if (cb_cmdGetHwVersion == null)
				cb_cmdGetHwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetHwVersion);
			return cb_cmdGetHwVersion;
		}

		static int n_CmdGetHwVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetHwVersion ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns int, although the firmware and OS version getters return strings.
		/// </summary>
		public unsafe int CmdGetHwVersion ()
		{
			if (id_cmdGetHwVersion == IntPtr.Zero)
				id_cmdGetHwVersion = JNIEnv.GetMethodID (class_ref, "cmdGetHwVersion", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetHwVersion);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == null)
				cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		}

		/// <summary>
		/// Unwraps a ParamOfInvent argument.
		/// </summary>
		static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetInventParam (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ParamOfInvent argument and an int result; the setter uses the same type.
		/// </summary>
		public unsafe int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0)
		{
			if (id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ == IntPtr.Zero)
				id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == null)
				cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		}

		static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetInventoryReportFormat (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ReportFormatOfInvent argument and an int result.
		/// </summary>
		public unsafe int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0)
		{
			if (id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ == IntPtr.Zero)
				id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == null)
				cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		}

		static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetInventoryReportFormat_ext (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _ext variant takes ReportFormatOfInvent_ext and resolves a separate method ID.
		/// </summary>
		public unsafe int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
		{
			if (id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ == IntPtr.Zero)
				id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ = JNIEnv.GetMethodID (class_ref, "cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetLBTStateHandler ()
		{
			if (cb_cmdGetLBTState == null)
				cb_cmdGetLBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLBTState);
			return cb_cmdGetLBTState;
		}

		static int n_CmdGetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetLBTState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetLBTState.
		/// </summary>
		public unsafe int CmdGetLBTState ()
		{
			if (id_cmdGetLBTState == IntPtr.Zero)
				id_cmdGetLBTState = JNIEnv.GetMethodID (class_ref, "cmdGetLBTState", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetLBTState);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetLcdOffHandler ()
		{
			if (cb_cmdGetLcdOff == null)
				cb_cmdGetLcdOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLcdOff);
			return cb_cmdGetLcdOff;
		}

		static int n_CmdGetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetLcdOff ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetLcdOff.
		/// </summary>
		public unsafe int CmdGetLcdOff ()
		{
			if (id_cmdGetLcdOff == IntPtr.Zero)
				id_cmdGetLcdOff = JNIEnv.GetMethodID (class_ref, "cmdGetLcdOff", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetLcdOff);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetLinkProfileHandler ()
		{
			if (cb_cmdGetLinkProfile == null)
				cb_cmdGetLinkProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetLinkProfile);
			return cb_cmdGetLinkProfile;
		}

		static int n_CmdGetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetLinkProfile ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetLinkProfile.
		/// </summary>
		public unsafe int CmdGetLinkProfile ()
		{
			if (id_cmdGetLinkProfile == IntPtr.Zero)
				id_cmdGetLinkProfile = JNIEnv.GetMethodID (class_ref, "cmdGetLinkProfile", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetLinkProfile);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetMaxPowerHandler ()
		{
			if (cb_cmdGetMaxPower == null)
				cb_cmdGetMaxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetMaxPower);
			return cb_cmdGetMaxPower;
		}

		static int n_CmdGetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetMaxPower ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetMaxPower, separate from CmdGetTxPower.
		/// </summary>
		public unsafe int CmdGetMaxPower ()
		{
			if (id_cmdGetMaxPower == IntPtr.Zero)
				id_cmdGetMaxPower = JNIEnv.GetMethodID (class_ref, "cmdGetMaxPower", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetMaxPower);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetMultiTagListHandler ()
		{
			if (cb_cmdGetMultiTagList == null)
				cb_cmdGetMultiTagList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetMultiTagList);
			return cb_cmdGetMultiTagList;
		}

		static int n_CmdGetMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetMultiTagList ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no argument, in contrast to CmdGetMultiTagList_ext.
		/// </summary>
		public unsafe int CmdGetMultiTagList ()
		{
			if (id_cmdGetMultiTagList == IntPtr.Zero)
				id_cmdGetMultiTagList = JNIEnv.GetMethodID (class_ref, "cmdGetMultiTagList", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetMultiTagList);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetMultiTagList_ext_IHandler ()
		{
			if (cb_cmdGetMultiTagList_ext_I == null)
				cb_cmdGetMultiTagList_ext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdGetMultiTagList_ext_I);
			return cb_cmdGetMultiTagList_ext_I;
		}

		/// <summary>
		/// The int argument is forwarded as is to the managed _ext method.
		/// </summary>
		static int n_CmdGetMultiTagList_ext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetMultiTagList_ext (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I: one int in, one int out. For example, CmdGetMultiTagList_ext(2) places 2
		/// in slot 0.
		/// </summary>
		public unsafe int CmdGetMultiTagList_ext (int p0)
		{
			if (id_cmdGetMultiTagList_ext_I == IntPtr.Zero)
				id_cmdGetMultiTagList_ext_I = JNIEnv.GetMethodID (class_ref, "cmdGetMultiTagList_ext", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetMultiTagList_ext_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetOSVersionHandler ()
		{
			if (cb_cmdGetOSVersion == null)
				cb_cmdGetOSVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetOSVersion);
			return cb_cmdGetOSVersion;
		}

		static IntPtr n_CmdGetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetOSVersion ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter using the same GetString release path as the other version getters.
		/// </summary>
		public unsafe string? CmdGetOSVersion ()
		{
			if (id_cmdGetOSVersion == IntPtr.Zero)
				id_cmdGetOSVersion = JNIEnv.GetMethodID (class_ref, "cmdGetOSVersion", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetOSVersion), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetOemInfoHandler ()
		{
			if (cb_cmdGetOemInfo == null)
				cb_cmdGetOemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetOemInfo);
			return cb_cmdGetOemInfo;
		}

		static IntPtr n_CmdGetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetOemInfo ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for cmdGetOemInfo.
		/// </summary>
		public unsafe string? CmdGetOemInfo ()
		{
			if (id_cmdGetOemInfo == IntPtr.Zero)
				id_cmdGetOemInfo = JNIEnv.GetMethodID (class_ref, "cmdGetOemInfo", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetOemInfo), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == null)
				cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		}

		static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetOpMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ModeOfInvent argument and an int result.
		/// </summary>
		public unsafe int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0)
		{
			if (id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ == IntPtr.Zero)
				id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPLL_I: two object references, here both Java strings, and an int
		/// result.
		/// </summary>
		static Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments arrive as jstring references and are converted before forwarding.
		/// </summary>
		static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the two jstring references belong to the Java caller,
			// so reading them must not delete them.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two strings and returns an int. Unlike object peers, managed strings have no Java
		/// handle, so they are converted explicitly.
		/// </summary>
		public unsafe int CmdGetParameter (string? p0, string? p1)
		{
			if (id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each managed string becomes a new Java string local reference, because JNI accepts
			// strings only as jstring references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references were created by this method and are freed once the call
			// returns, rather than held until the frame unwinds.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetPrefixHandler ()
		{
			if (cb_cmdGetPrefix == null)
				cb_cmdGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetPrefix);
			return cb_cmdGetPrefix;
		}

		static IntPtr n_CmdGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetPrefix ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter; the setter, CmdSetPrefix, takes one String.
		/// </summary>
		public unsafe string? CmdGetPrefix ()
		{
			if (id_cmdGetPrefix == IntPtr.Zero)
				id_cmdGetPrefix = JNIEnv.GetMethodID (class_ref, "cmdGetPrefix", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetPrefix), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == null)
				cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		}

		/// <summary>
		/// Unwraps a StatusEvent argument.
		/// </summary>
		static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetReaderStateReport (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One StatusEvent argument and an int result; the setter takes the same type.
		/// </summary>
		public unsafe int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0)
		{
			if (id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ == IntPtr.Zero)
				id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ = JNIEnv.GetMethodID (class_ref, "cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetResultTypeHandler ()
		{
			if (cb_cmdGetResultType == null)
				cb_cmdGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetResultType);
			return cb_cmdGetResultType;
		}

		static int n_CmdGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetResultType ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetResultType, takes one int.
		/// </summary>
		public unsafe int CmdGetResultType ()
		{
			if (id_cmdGetResultType == IntPtr.Zero)
				id_cmdGetResultType = JNIEnv.GetMethodID (class_ref, "cmdGetResultType", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetResultType);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == null)
				cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		}

		static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetSelectMask (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One SelConfig argument and an int result.
		/// </summary>
		public unsafe int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0)
		{
			if (id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ == IntPtr.Zero)
				id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_ = JNIEnv.GetMethodID (class_ref, "cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetStatusWordHandler ()
		{
			if (cb_cmdGetStatusWord == null)
				cb_cmdGetStatusWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetStatusWord);
			return cb_cmdGetStatusWord;
		}

		static int n_CmdGetStatusWord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetStatusWord ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetStatusWord.
		/// </summary>
		public unsafe int CmdGetStatusWord ()
		{
			if (id_cmdGetStatusWord == IntPtr.Zero)
				id_cmdGetStatusWord = JNIEnv.GetMethodID (class_ref, "cmdGetStatusWord", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetStatusWord);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuffixHandler ()
		{
			if (cb_cmdGetSuffix == null)
				cb_cmdGetSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix);
			return cb_cmdGetSuffix;
		}

		static IntPtr n_CmdGetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetSuffix ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter; cmdGetSuffix1 and cmdGetSuffix2 are separate Java methods with their own
		/// IDs.
		/// </summary>
		public unsafe string? CmdGetSuffix ()
		{
			if (id_cmdGetSuffix == IntPtr.Zero)
				id_cmdGetSuffix = JNIEnv.GetMethodID (class_ref, "cmdGetSuffix", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetSuffix), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuffix1Handler ()
		{
			if (cb_cmdGetSuffix1 == null)
				cb_cmdGetSuffix1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix1);
			return cb_cmdGetSuffix1;
		}

		static IntPtr n_CmdGetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetSuffix1 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for cmdGetSuffix1, independent of cmdGetSuffix.
		/// </summary>
		public unsafe string? CmdGetSuffix1 ()
		{
			if (id_cmdGetSuffix1 == IntPtr.Zero)
				id_cmdGetSuffix1 = JNIEnv.GetMethodID (class_ref, "cmdGetSuffix1", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetSuffix1), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuffix2Handler ()
		{
			if (cb_cmdGetSuffix2 == null)
				cb_cmdGetSuffix2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetSuffix2);
			return cb_cmdGetSuffix2;
		}

		static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.CmdGetSuffix2 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for cmdGetSuffix2, the last of the three suffix getters.
		/// </summary>
		public unsafe string? CmdGetSuffix2 ()
		{
			if (id_cmdGetSuffix2 == IntPtr.Zero)
				id_cmdGetSuffix2 = JNIEnv.GetMethodID (class_ref, "cmdGetSuffix2", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_cmdGetSuffix2), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSuspendTimeoutHandler ()
		{
			if (cb_cmdGetSuspendTimeout == null)
				cb_cmdGetSuspendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetSuspendTimeout);
			return cb_cmdGetSuspendTimeout;
		}

		static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetSuspendTimeout ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetSuspendTimeout, takes one int.
		/// </summary>
		public unsafe int CmdGetSuspendTimeout ()
		{
			if (id_cmdGetSuspendTimeout == IntPtr.Zero)
				id_cmdGetSuspendTimeout = JNIEnv.GetMethodID (class_ref, "cmdGetSuspendTimeout", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetSuspendTimeout);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTagFocusHandler ()
		{
			if (cb_cmdGetTagFocus == null)
				cb_cmdGetTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTagFocus);
			return cb_cmdGetTagFocus;
		}

		static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetTagFocus ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetTagFocus.
		/// </summary>
		public unsafe int CmdGetTagFocus ()
		{
			if (id_cmdGetTagFocus == IntPtr.Zero)
				id_cmdGetTagFocus = JNIEnv.GetMethodID (class_ref, "cmdGetTagFocus", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTagFocus);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTerminatorTypeHandler ()
		{
			if (cb_cmdGetTerminatorType == null)
				cb_cmdGetTerminatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTerminatorType);
			return cb_cmdGetTerminatorType;
		}

		static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetTerminatorType ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetTerminatorType, takes one int.
		/// </summary>
		public unsafe int CmdGetTerminatorType ()
		{
			if (id_cmdGetTerminatorType == IntPtr.Zero)
				id_cmdGetTerminatorType = JNIEnv.GetMethodID (class_ref, "cmdGetTerminatorType", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTerminatorType);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTimerHandler ()
		{
			if (cb_cmdGetTimer == null)
				cb_cmdGetTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTimer);
			return cb_cmdGetTimer;
		}

		static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetTimer ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetTimer, takes one int.
		/// </summary>
		public unsafe int CmdGetTimer ()
		{
			if (id_cmdGetTimer == IntPtr.Zero)
				id_cmdGetTimer = JNIEnv.GetMethodID (class_ref, "cmdGetTimer", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTimer);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTriggerModeHandler ()
		{
			if (cb_cmdGetTriggerMode == null)
				cb_cmdGetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTriggerMode);
			return cb_cmdGetTriggerMode;
		}

		static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetTriggerMode ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetTriggerMode, takes one int.
		/// </summary>
		public unsafe int CmdGetTriggerMode ()
		{
			if (id_cmdGetTriggerMode == IntPtr.Zero)
				id_cmdGetTriggerMode = JNIEnv.GetMethodID (class_ref, "cmdGetTriggerMode", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTriggerMode);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetTxCycle (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One TxCycle argument and an int result.
		/// </summary>
		public unsafe int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0)
		{
			if (id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ == IntPtr.Zero)
				id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_ = JNIEnv.GetMethodID (class_ref, "cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTxDataFormatHandler ()
		{
			if (cb_cmdGetTxDataFormat == null)
				cb_cmdGetTxDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTxDataFormat);
			return cb_cmdGetTxDataFormat;
		}

		static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetTxDataFormat ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int getter for cmdGetTxDataFormat.
		/// </summary>
		public unsafe int CmdGetTxDataFormat ()
		{
			if (id_cmdGetTxDataFormat == IntPtr.Zero)
				id_cmdGetTxDataFormat = JNIEnv.GetMethodID (class_ref, "cmdGetTxDataFormat", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTxDataFormat);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetTxPowerHandler ()
		{
			if (cb_cmdGetTxPower == null)
				cb_cmdGetTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTxPower);
			return cb_cmdGetTxPower;
		}

		static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetTxPower ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetTxPower, takes one int.
		/// </summary>
		public unsafe int CmdGetTxPower ()
		{
			if (id_cmdGetTxPower == IntPtr.Zero)
				id_cmdGetTxPower = JNIEnv.GetMethodID (class_ref, "cmdGetTxPower", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetTxPower);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdGetVibrationHandler ()
		{
			if (cb_cmdGetVibration == null)
				cb_cmdGetVibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetVibration);
			return cb_cmdGetVibration;
		}

		static int n_CmdGetVibration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdGetVibration ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter; the setter, CmdSetVibration, takes one int.
		/// </summary>
		public unsafe int CmdGetVibration ()
		{
			if (id_cmdGetVibration == IntPtr.Zero)
				id_cmdGetVibration = JNIEnv.GetMethodID (class_ref, "cmdGetVibration", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdGetVibration);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdHeartBeat_IHandler ()
		{
			if (cb_cmdHeartBeat_I == null)
				cb_cmdHeartBeat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdHeartBeat_I);
			return cb_cmdHeartBeat_I;
		}

		/// <summary>
		/// The int argument is forwarded unchanged to the managed CmdHeartBeat.
		/// </summary>
		static int n_CmdHeartBeat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdHeartBeat (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I, the same shape as CmdGetMultiTagList_ext but bound to cmdHeartBeat.
		/// </summary>
		public unsafe int CmdHeartBeat (int p0)
		{
			if (id_cmdHeartBeat_I == IntPtr.Zero)
				id_cmdHeartBeat_I = JNIEnv.GetMethodID (class_ref, "cmdHeartBeat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdHeartBeat_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
		}

		static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdKillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One AccessTag argument and an int result, via cmdKillTag.
		/// </summary>
		public unsafe int CmdKillTag (global::Device.Common.Rfid.AccessTag? p0)
		{
			if (id_cmdKillTag_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdKillTag_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdKillTag_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPIIL_I: env, this, int, int, an object, and an int result.
		/// </summary>
		static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Traces the shape exactly: p0 and p1 are the two ints and native_p2 is the reference.
		/// Only the object argument needs wrapping.
		/// </summary>
		static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdLockTag (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints and an AccessTag, in that order, and returns the Java int.
		/// </summary>
		public unsafe int CmdLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2)
		{
			if (id_cmdLockTag_IILdevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdLockTag_IILdevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I");
			// Three slots in Java order, two ints then the AccessTag peer, matching
			// (IILdevice/common/rfid/AccessTag;)I.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdLockTag_IILdevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdOpenInterface1Handler ()
		{
			if (cb_cmdOpenInterface1 == null)
				cb_cmdOpenInterface1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdOpenInterface1);
			return cb_cmdOpenInterface1;
		}

		static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdOpenInterface1 ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int call for cmdOpenInterface1; cmdOpenInterface2 is a separate method.
		/// </summary>
		public unsafe int CmdOpenInterface1 ()
		{
			if (id_cmdOpenInterface1 == IntPtr.Zero)
				id_cmdOpenInterface1 = JNIEnv.GetMethodID (class_ref, "cmdOpenInterface1", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdOpenInterface1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdOpenInterface2Handler ()
		{
			if (cb_cmdOpenInterface2 == null)
				cb_cmdOpenInterface2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdOpenInterface2);
			return cb_cmdOpenInterface2;
		}

		static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdOpenInterface2 ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int call for cmdOpenInterface2.
		/// </summary>
		public unsafe int CmdOpenInterface2 ()
		{
			if (id_cmdOpenInterface2 == IntPtr.Zero)
				id_cmdOpenInterface2 = JNIEnv.GetMethodID (class_ref, "cmdOpenInterface2", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdOpenInterface2);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdPauseTxHandler ()
		{
			if (cb_cmdPauseTx == null)
				cb_cmdPauseTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdPauseTx);
			return cb_cmdPauseTx;
		}

		static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdPauseTx ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument int call for cmdPauseTx.
		/// </summary>
		public unsafe int CmdPauseTx ()
		{
			if (id_cmdPauseTx == IntPtr.Zero)
				id_cmdPauseTx = JNIEnv.GetMethodID (class_ref, "cmdPauseTx", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdPauseTx);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == null)
				cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Same argument layout as the cmdLockTag callback, forwarded to CmdPermLockTag.
		/// </summary>
		static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdPermLockTag (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int, int, AccessTag layout as CmdLockTag, resolved against the separate
		/// cmdPermLockTag method.
		/// </summary>
		public unsafe int CmdPermLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2)
		{
			if (id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdPermLockTag_IILdevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
		}

		static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdReadTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One AccessTag argument and an int result, via cmdReadTag.
		/// </summary>
		public unsafe int CmdReadTag (global::Device.Common.Rfid.AccessTag? p0)
		{
			if (id_cmdReadTag_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdReadTag_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdReadTag_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == null)
				cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
		}

		static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetAntPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One AntPower argument and an int result, the setter paired with CmdGetAntPower.
		/// </summary>
		public unsafe int CmdSetAntPower (global::Device.Common.Rfid.AntPower? p0)
		{
			if (id_cmdSetAntPower_Ldevice_common_rfid_AntPower_ == IntPtr.Zero)
				id_cmdSetAntPower_Ldevice_common_rfid_AntPower_ = JNIEnv.GetMethodID (class_ref, "cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetAntPower_Ldevice_common_rfid_AntPower_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == null)
				cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
		}

		static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetAntSelect (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One AntSelect argument and an int result, the setter paired with CmdGetAntSelect.
		/// </summary>
		public unsafe int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? p0)
		{
			if (id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ == IntPtr.Zero)
				id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_ = JNIEnv.GetMethodID (class_ref, "cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPIL_I: an int, then an object reference (here a Java string), and an
		/// int result.
		/// </summary>
		static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler ()
		{
			if (cb_cmdSetBTConfig_ILjava_lang_String_ == null)
				cb_cmdSetBTConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CmdSetBTConfig_ILjava_lang_String_);
			return cb_cmdSetBTConfig_ILjava_lang_String_;
		}

		/// <summary>
		/// Mixed arguments: the int p0 arrives as is, while native_p1 is a jstring that must be
		/// read into a managed string.
		/// </summary>
		static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read with DoNotTransfer because native_p1 is owned by the Java caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetBTConfig (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

	}
}
