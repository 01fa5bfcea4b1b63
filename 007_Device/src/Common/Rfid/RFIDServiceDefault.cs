/*
 * RFIDServiceDefault is the managed peer for the Java nested class
 * device/common/rfid/IRFIDService$Default. Its instances forward reader operations to that Java
 * object and let managed subclasses override them. This part declares the static cb_ delegate
 * slots used by the handlers here and in RFIDServiceDefault.CmdGetAToF.cs, the peer plumbing that
 * exposes _members and the Java class, and the constructor that creates the Java object only when
 * no handle is attached yet. The rest repeats the per-method pattern: a cb_ cache field, a
 * Get...Handler that fills it, an n_ callback entered from Java, and a public virtual method that
 * calls into Java. It covers open state, callback registration, the binder, close, and tag
 * commands up to cmdGetAllChannel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService.Default']"
	[global::Android.Runtime.Register ("device/common/rfid/IRFIDService$Default", DoNotGenerateAcw=true)]
	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
	{
		/// <summary>
		/// Delegate caches, one for each Java method. Each starts null, is set by its Get...Handler
		/// on first request, and is reused afterwards. The part after the Java name spells out the
		/// parameter types so overloads get separate slots. For example,
		/// cb_cmdLockTag_IILdevice_common_rfid_AccessTag_ stands for two ints followed by an
		/// AccessTag.
		/// </summary>
		static Delegate cb_cmdGetAntPower_Ldevice_common_rfid_AntPower_;
		static Delegate cb_cmdGetAntSelect_Ldevice_common_rfid_AntSelect_;
		static Delegate cb_cmdGetAvailableRegion;
		static Delegate cb_cmdGetBTDeviceName;
		static Delegate cb_cmdGetBTFwVersion;
		static Delegate cb_cmdGetBTMacAddress;
		static Delegate cb_cmdGetBTPwrClass;
		static Delegate cb_cmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		static Delegate cb_cmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		static Delegate cb_cmdGetBatteryLevel;
		static Delegate cb_cmdGetBatteryState;
		static Delegate cb_cmdGetBatteryTemp;
		static Delegate cb_cmdGetBatteryVolt;
		static Delegate cb_cmdGetBuzzerVolume;
		static Delegate cb_cmdGetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate cb_cmdGetChargingState;
		static Delegate cb_cmdGetConnectStateReport;
		static Delegate cb_cmdGetCountry;
		static Delegate cb_cmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate cb_cmdGetDataFormat;
		static Delegate cb_cmdGetFastID;
		static Delegate cb_cmdGetFilterDuplicateTags;
		static Delegate cb_cmdGetFwVersion;
		static Delegate cb_cmdGetHwVersion;
		static Delegate cb_cmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate cb_cmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate cb_cmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate cb_cmdGetLBTState;
		static Delegate cb_cmdGetLcdOff;
		static Delegate cb_cmdGetLinkProfile;
		static Delegate cb_cmdGetMaxPower;
		static Delegate cb_cmdGetMultiTagList;
		/// <summary>
		/// Kept apart from cb_cmdGetMultiTagList because the _ext variant is another Java method,
		/// taking one int.
		/// </summary>
		static Delegate cb_cmdGetMultiTagList_ext_I;
		static Delegate cb_cmdGetOSVersion;
		static Delegate cb_cmdGetOemInfo;
		static Delegate cb_cmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		/// <summary>
		/// Two String parameters, encoded as Ljava_lang_String_ twice.
		/// </summary>
		static Delegate cb_cmdGetParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_cmdGetPrefix;
		static Delegate cb_cmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		static Delegate cb_cmdGetResultType;
		static Delegate cb_cmdGetSelectMask_Ldevice_common_rfid_SelConfig_;
		static Delegate cb_cmdGetStatusWord;
		static Delegate cb_cmdGetSuffix;
		static Delegate cb_cmdGetSuffix1;
		static Delegate cb_cmdGetSuffix2;
		static Delegate cb_cmdGetSuspendTimeout;
		static Delegate cb_cmdGetTagFocus;
		static Delegate cb_cmdGetTerminatorType;
		static Delegate cb_cmdGetTimer;
		static Delegate cb_cmdGetTriggerMode;
		static Delegate cb_cmdGetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate cb_cmdGetTxDataFormat;
		static Delegate cb_cmdGetTxPower;
		static Delegate cb_cmdGetVibration;
		static Delegate cb_cmdHeartBeat_I;
		static Delegate cb_cmdKillTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_cmdLockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate cb_cmdOpenInterface1;
		static Delegate cb_cmdOpenInterface2;
		static Delegate cb_cmdPauseTx;
		static Delegate cb_cmdPermLockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate cb_cmdReadTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_cmdSetAntPower_Ldevice_common_rfid_AntPower_;
		static Delegate cb_cmdSetAntSelect_Ldevice_common_rfid_AntSelect_;
		static Delegate cb_cmdSetBTConfig_ILjava_lang_String_;
		static Delegate cb_cmdSetBTDefault;
		static Delegate cb_cmdSetBTPwrClass_I;
		static Delegate cb_cmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_;
		static Delegate cb_cmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		static Delegate cb_cmdSetBuzzerVolume_I;
		static Delegate cb_cmdSetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate cb_cmdSetClearReport_I;
		static Delegate cb_cmdSetConnectStateReport_I;
		static Delegate cb_cmdSetCountry_I;
		static Delegate cb_cmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate cb_cmdSetDataCase_I;
		static Delegate cb_cmdSetDataFormat_I;
		static Delegate cb_cmdSetDefaultParameter;
		static Delegate cb_cmdSetDeviceBaudrate_I;
		static Delegate cb_cmdSetDislink;
		static Delegate cb_cmdSetFastID_I;
		static Delegate cb_cmdSetFilterDuplicateTags_I;
		static Delegate cb_cmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate cb_cmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate cb_cmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate cb_cmdSetInventoryTarget_I;
		static Delegate cb_cmdSetLBTState_I;
		static Delegate cb_cmdSetLcdOff_I;
		static Delegate cb_cmdSetLinkProfile_I;
		static Delegate cb_cmdSetMultiTagList_IILjava_lang_String_;
		static Delegate cb_cmdSetMultiTagSearch;
		static Delegate cb_cmdSetOSUpdate;
		static Delegate cb_cmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_;
		static Delegate cb_cmdSetPrefix_Ljava_lang_String_;
		static Delegate cb_cmdSetQValue_I;
		static Delegate cb_cmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_;
		static Delegate cb_cmdSetRegion_Ljava_lang_String_;
		static Delegate cb_cmdSetReportBatteryState_I;
		static Delegate cb_cmdSetResultType_I;
		static Delegate cb_cmdSetSelectMask_Ldevice_common_rfid_SelConfig_;
		static Delegate cb_cmdSetSession_I;
		/// <summary>
		/// The parameter list is int, String, int, int, in that order.
		/// </summary>
		static Delegate cb_cmdSetSingleTagSearch_ILjava_lang_String_II;
		static Delegate cb_cmdSetSuffix_Ljava_lang_String_;
		static Delegate cb_cmdSetSuffix1_Ljava_lang_String_;
		static Delegate cb_cmdSetSuffix2_Ljava_lang_String_;
		static Delegate cb_cmdSetSuspendTimeout_I;
		static Delegate cb_cmdSetTagFocus_I;
		static Delegate cb_cmdSetTerminatorType_I;
		static Delegate cb_cmdSetTimer_I;
		static Delegate cb_cmdSetTriggerMode_I;
		static Delegate cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate cb_cmdSetTxDataFormat_I;
		static Delegate cb_cmdSetTxPower_I;
		static Delegate cb_cmdSetVibration_I;
		static Delegate cb_cmdStartInventory;
		static Delegate cb_cmdStartInventory_ext_III;
		static Delegate cb_cmdStopOperation;
		static Delegate cb_cmdUploadTagData_II;
		static Delegate cb_cmdWildcardTagSearch_ILjava_lang_String_;
		static Delegate cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_disconnectBluetooth;
		static Delegate cb_isDetected;
		static Delegate cb_isSuspended;
		static Delegate cb_open_I;
		static Delegate cb_sendTextCommand_Ljava_lang_String_;
		/// <summary>
		/// arrayB marks a byte[] parameter, so this slot is for updateFirmware taking a byte array,
		/// a String and an int.
		/// </summary>
		static Delegate cb_updateFirmware_arrayBLjava_lang_String_I;

		/// <summary>
		/// The JNI class handle of the Java type, taken from the peer type held by _members rather
		/// than looked up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. It exposes the _members table that each public
		/// method here uses to resolve and invoke its Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object consults this class handle, together with ThresholdType, when choosing
		/// between virtual and non-virtual Java dispatch for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this Java class. It is paired with ThresholdClass in the
		/// dispatch choice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer must wrap an existing Java object, for example by GetObject in
		/// the n_ callbacks. transfer says whether this wrapper takes over the reference it is
		/// given.
		/// </summary>
		protected RFIDServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java IRFIDService$Default. The base call starts without a handle. If the
		/// runtime already attached one, because the Java object was created first, the constructor
		/// returns early so no second Java object is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RFIDServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a managed subclass gets its own
				// registered Java class. The call returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of that local reference and binds it to this peer.
				// FinishCreateInstance below needs the handle in place to complete the Java ()V
				// construction on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isOpened getter callback.
		/// </summary>
		static Delegate cb_isOpened;
#pragma warning disable 0169
		/// <summary>
		/// PP_Z is env and this-reference in, a Java boolean out.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened;
		}

		/// <summary>
		/// Java enters here to read the property, so an overriding IsOpened getter is what Java
		/// sees.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java method isOpened as a property. The Register attribute sits on the get
		/// accessor because that accessor is the bridged method.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				const string __id = "isOpened.()Z";
				try {
					// The Boolean invoke matches the Z in '()Z'.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isTryingConnect getter callback.
		/// </summary>
		static Delegate cb_isTryingConnect;
#pragma warning disable 0169
		static Delegate GetIsTryingConnectHandler ()
		{
			if (cb_isTryingConnect == null)
				cb_isTryingConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTryingConnect);
			return cb_isTryingConnect;
		}

		/// <summary>
		/// Returns the managed property value to Java as a boolean.
		/// </summary>
		static bool n_IsTryingConnect (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTryingConnect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over the Java method isTryingConnect, bridged the same way as IsOpened.
		/// </summary>
		public virtual unsafe bool IsTryingConnect {
			[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
			get {
				const string __id = "isTryingConnect.()Z";
				try {
					// Reads a Java boolean through the Boolean invoke.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RegisterRFIDCallback callback.
		/// </summary>
		static Delegate cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
		{
			if (cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
			return cb_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		/// <summary>
		/// PPL_Z callback: one IRFIDCallback reference in and a boolean out. The callback handle
		/// stays owned by the Java caller.
		/// </summary>
		static bool n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives the managed IRFIDCallback for the handle.
			Device.Common.Rfid.IRFIDCallback callback = global::Java.Lang.Object.GetObject<Device.Common.Rfid.IRFIDCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RegisterRFIDCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='RegisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
		[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
		public virtual unsafe bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? callback)
		{
			// '(Ldevice/common/rfid/IRFIDCallback;)Z': one callback parameter and a boolean
			// result.
			const string __id = "RegisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to read its Handle. An implementation
				// that is not a Java.Lang.Object throws InvalidCastException here, and a null
				// callback is sent as the zero handle.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback wrapper alive until the Java method has returned.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the UnregisterRFIDCallback callback.
		/// </summary>
		static Delegate cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
		{
			if (cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
			return cb_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		/// <summary>
		/// Mirrors the register callback: unwraps both handles and forwards the callback to the
		/// virtual method.
		/// </summary>
		static bool n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Device.Common.Rfid.IRFIDCallback callback = global::Java.Lang.Object.GetObject<Device.Common.Rfid.IRFIDCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UnregisterRFIDCallback (callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='UnregisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.IRFIDCallback']]"
		[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
		public virtual unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? callback)
		{
			// Same signature shape as RegisterRFIDCallback, keyed to UnregisterRFIDCallback.
			const string __id = "UnregisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the callback's existing handle, or zero for null, just as registration
				// does.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback alive across the Java call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the asBinder callback.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a reference, so the managed IBinder has to be turned back into a JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the binder's Java object. A
			// null binder becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// '()Landroid/os/IBinder;' returns an android.os.IBinder object and takes no parameters.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a managed IBinder and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the close callback.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// PP_V callback with no arguments and no result. It only forwards to Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// '()V'. Nothing is passed or returned, so the finally block has nothing to do.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cmdBTFWUpdate callback.
		/// </summary>
		static Delegate cb_cmdBTFWUpdate;
#pragma warning disable 0169
		static Delegate GetCmdBTFWUpdateHandler ()
		{
			if (cb_cmdBTFWUpdate == null)
				cb_cmdBTFWUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdBTFWUpdate);
			return cb_cmdBTFWUpdate;
		}

		/// <summary>
		/// Forwards the call to the virtual method and returns its int to Java.
		/// </summary>
		static int n_CmdBTFWUpdate (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdBTFWUpdate ();
		}
#pragma warning restore 0169

		[Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
		public virtual unsafe int CmdBTFWUpdate ()
		{
			// No-argument int method, read through the Int32 invoke.
			const string __id = "cmdBTFWUpdate.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cmdBlockErase callback.
		/// </summary>
		static Delegate cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		static Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdBlockErase_Ldevice_common_rfid_AccessTag_);
			return cb_cmdBlockErase_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// PPL_I with an AccessTag argument. The handle is wrapped without taking ownership.
		/// </summary>
		static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdBlockErase (acsTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdBlockErase' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int CmdBlockErase (global::Device.Common.Rfid.AccessTag acsTag)
		{
			// Signature '(Ldevice/common/rfid/AccessTag;)I'. The parameter is declared
			// non-nullable, but a null still reaches Java as the zero handle.
			const string __id = "cmdBlockErase.(Ldevice/common/rfid/AccessTag;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps acsTag alive until the Java call returns.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Delegate cache for the cmdBlockWrite callback.
		/// </summary>
		static Delegate cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
#pragma warning disable 0169
		static Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_);
			return cb_cmdBlockWrite_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Same unwrapping as the block-erase callback, routed to CmdBlockWrite.
		/// </summary>
		static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdBlockWrite (acsTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdBlockWrite' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int CmdBlockWrite (global::Device.Common.Rfid.AccessTag acsTag)
		{
			// Same AccessTag-to-int signature as cmdBlockErase, keyed to cmdBlockWrite.
			const string __id = "cmdBlockWrite.(Ldevice/common/rfid/AccessTag;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps acsTag alive across the write call.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Delegate cache for the cmdClearAllMultiTagList callback.
		/// </summary>
		static Delegate cb_cmdClearAllMultiTagList;
#pragma warning disable 0169
		static Delegate GetCmdClearAllMultiTagListHandler ()
		{
			if (cb_cmdClearAllMultiTagList == null)
				cb_cmdClearAllMultiTagList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdClearAllMultiTagList);
			return cb_cmdClearAllMultiTagList;
		}

		/// <summary>
		/// No arguments, int result.
		/// </summary>
		static int n_CmdClearAllMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdClearAllMultiTagList ();
		}
#pragma warning restore 0169

		[Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
		public virtual unsafe int CmdClearAllMultiTagList ()
		{
			// '()I', with no parameters.
			const string __id = "cmdClearAllMultiTagList.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for cmdClearMultiTagList with two int parameters.
		/// </summary>
		static Delegate cb_cmdClearMultiTagList_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_I is env, this-reference and two ints in, int out. The ints travel by value, so no
		/// handle conversion is needed.
		/// </summary>
		static Delegate GetCmdClearMultiTagList_IIHandler ()
		{
			if (cb_cmdClearMultiTagList_II == null)
				cb_cmdClearMultiTagList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CmdClearMultiTagList_II);
			return cb_cmdClearMultiTagList_II;
		}

		/// <summary>
		/// index and length arrive as plain ints in Java parameter order and are forwarded in that
		/// order.
		/// </summary>
		static int n_CmdClearMultiTagList_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdClearMultiTagList (index, length);
		}
#pragma warning restore 0169

		[Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
		public virtual unsafe int CmdClearMultiTagList (int index, int length)
		{
			// '(II)I': two ints and an int result.
			const string __id = "cmdClearMultiTagList.(II)I";
			try {
				// Two slots in Java parameter order, index first and then length. Swapping them
				// would send each value to the other Java parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				// There are no object arguments, so nothing needs to be kept alive afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cmdClearTagData callback.
		/// </summary>
		static Delegate cb_cmdClearTagData;
#pragma warning disable 0169
		static Delegate GetCmdClearTagDataHandler ()
		{
			if (cb_cmdClearTagData == null)
				cb_cmdClearTagData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdClearTagData);
			return cb_cmdClearTagData;
		}

		static int n_CmdClearTagData (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdClearTagData ();
		}
#pragma warning restore 0169

		[Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
		public virtual unsafe int CmdClearTagData ()
		{
			// No-argument int method.
			const string __id = "cmdClearTagData.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cmdDisconnectDevice callback.
		/// </summary>
		static Delegate cb_cmdDisconnectDevice;
#pragma warning disable 0169
		static Delegate GetCmdDisconnectDeviceHandler ()
		{
			if (cb_cmdDisconnectDevice == null)
				cb_cmdDisconnectDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdDisconnectDevice);
			return cb_cmdDisconnectDevice;
		}

		static int n_CmdDisconnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdDisconnectDevice ();
		}
#pragma warning restore 0169

		[Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
		public virtual unsafe int CmdDisconnectDevice ()
		{
			// No-argument int method, invoked on this object's Java peer.
			const string __id = "cmdDisconnectDevice.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cmdDoReboot callback.
		/// </summary>
		static Delegate cb_cmdDoReboot;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape: no arguments and no result.
		/// </summary>
		static Delegate GetCmdDoRebootHandler ()
		{
			if (cb_cmdDoReboot == null)
				cb_cmdDoReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdDoReboot);
			return cb_cmdDoReboot;
		}

		static void n_CmdDoReboot (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdDoReboot ();
		}
#pragma warning restore 0169

		[Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
		public virtual unsafe void CmdDoReboot ()
		{
			// '()V'. The caller gets no status value back.
			const string __id = "cmdDoReboot.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for cmdGetAllChannel. Its public method CmdGetAllChannel is in
		/// RFIDServiceDefault.CmdGetAToF.cs.
		/// </summary>
		static Delegate cb_cmdGetAllChannel;
#pragma warning disable 0169
		/// <summary>
		/// String-returning PP_L handler, built once and reused.
		/// </summary>
		static Delegate GetCmdGetAllChannelHandler ()
		{
			if (cb_cmdGetAllChannel == null)
				cb_cmdGetAllChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAllChannel);
			return cb_cmdGetAllChannel;
		}

		/// <summary>
		/// Java expects a reference, so the managed string is converted on return.
		/// </summary>
		static IntPtr n_CmdGetAllChannel (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's result into a Java string, and null into a null
			// reference.
			return JNIEnv.NewString (__this.CmdGetAllChannel ());
		}
#pragma warning restore 0169
	}
}
