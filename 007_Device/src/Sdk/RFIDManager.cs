/*
 * Exposes a Java RFID manager object to C# through JNI. Each property getter, setter and method
 * forwards to the Java method of the same name through the static _members peer table, and
 * converts ints, doubles, booleans, strings and AccessTag wrappers across the boundary. Calls also
 * run the other way. For each bound Java method, a static Get...Handler lazily builds and caches a
 * delegate to an n_ method, which the Android runtime binds when a managed subclass overrides that
 * member. The n_ method resolves the managed wrapper for the Java this pointer, calls the virtual
 * member, and converts the result back for Java. The public constructor creates a Java peer only
 * when the wrapper has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {

	[global::Android.Runtime.Register ("device/sdk/RFIDManager", DoNotGenerateAcw=true)]
	public partial class RFIDManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegates, one field per bound Java method. As static delegate fields
		/// they start null; a Get...Handler below fills its own field on first request and returns
		/// that same instance on later requests, so the runtime gets one delegate per method rather
		/// than a new one for every registration.
		/// </summary>
		static Delegate cb_GetAllChannel;
		static Delegate cb_GetAutoPowerOffTimeout;
		static Delegate cb_GetAvailableRegion;
		static Delegate cb_GetBTFwVer;
		static Delegate cb_GetBTPwrClass;
		static Delegate cb_GetBattLevel;
		static Delegate cb_GetBattTemp;
		static Delegate cb_GetBattVolt;
		static Delegate cb_GetBatteryState;
		static Delegate cb_GetBtDevice;
		static Delegate cb_GetBtMacAddr;
		static Delegate cb_GetBuzzerVol;
		static Delegate cb_GetChargingState;
		static Delegate cb_GetConnectStateEvent;
		static Delegate cb_GetDataFormat;
		static Delegate cb_GetFastID;
		static Delegate cb_GetFilterDuplicateTags;
		static Delegate cb_SetFilterDuplicateTags_I;
		static Delegate cb_GetFwVersion;
		static Delegate cb_GetHwVersion;
		static Delegate cb_IsOpened;
		static Delegate cb_GetLBTState;
		static Delegate cb_GetLcdOff;
		static Delegate cb_GetLinkProfile;
		static Delegate cb_GetLocalDataCnt;
		static Delegate cb_GetMaxPower;
		static Delegate cb_GetOSVer;
		static Delegate cb_GetOemInfo;
		static Delegate cb_GetPrefix;
		static Delegate cb_GetResultType;
		static Delegate cb_SetResultType_I;
		static Delegate cb_GetSearchList;
		static Delegate cb_GetSuffix;
		static Delegate cb_GetSuffix1;
		static Delegate cb_GetSuffix2;
		static Delegate cb_GetSuspendTimeout;
		static Delegate cb_GetTagFocus;
		static Delegate cb_GetTerminatorType;
		static Delegate cb_SetTerminatorType_I;
		static Delegate cb_GetTimer;
		static Delegate cb_GetTriggerMode;
		static Delegate cb_GetTxDataFormat;
		static Delegate cb_GetTxPower;
		static Delegate cb_GetVibState;
		static Delegate cb_BTFWUpdate;
		static Delegate cb_BlockErase_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_BlockWrite_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_ClearAllSearchList;
		static Delegate cb_ClearData;
		static Delegate cb_ClearSearchList_II;
		static Delegate cb_Close;
		static Delegate cb_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_DisconnectBTDevice;
		static Delegate cb_DoReboot;
		static Delegate cb_GetAntPower_Ldevice_common_rfid_AntPower_;
		static Delegate cb_GetAntSelect_Ldevice_common_rfid_AntSelect_;
		static Delegate cb_GetBattEvent_Ldevice_common_rfid_BattEvent_;
		static Delegate cb_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		static Delegate cb_GetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate cb_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate cb_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate cb_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate cb_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate cb_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		static Delegate cb_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		static Delegate cb_GetSearchList_ext_I;
		static Delegate cb_GetSelMask_Ldevice_common_rfid_SelConfig_;
		static Delegate cb_GetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate cb_IsDetected;
		static Delegate cb_IsSuspended;
		static Delegate cb_KillTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_LockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate cb_MultiSearch;
		static Delegate cb_Open_I;
		static Delegate cb_PermaLockTag_IILdevice_common_rfid_AccessTag_;
		static Delegate cb_PowerOff;
		static Delegate cb_ReadTag_Ldevice_common_rfid_AccessTag_;
		static Delegate cb_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		static Delegate cb_SetAntPower_Ldevice_common_rfid_AntPower_;
		static Delegate cb_SetAntSelect_Ldevice_common_rfid_AntSelect_;
		static Delegate cb_SetAutoPowerOffTimeout;
		static Delegate cb_SetAutomodeTimeout;
		static Delegate cb_SetBTPwrClass_I;
		static Delegate cb_SetBattEvent_Ldevice_common_rfid_BattEvent_;
		static Delegate cb_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_;
		static Delegate cb_SetBtConfig_ILjava_lang_String_;
		static Delegate cb_SetBtDefault;
		static Delegate cb_SetBuzzerVol_I;
		static Delegate cb_SetChannelState_Ldevice_common_rfid_ChannelState_;
		static Delegate cb_SetConnectStateEvent_I;
		static Delegate cb_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_;
		static Delegate cb_SetDataCase_I;
		static Delegate cb_SetDataFormat_I;
		static Delegate cb_SetDefaultConfig;
		static Delegate cb_SetDeviceBaudrate_I;
		static Delegate cb_SetFastID_I;
		static Delegate cb_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_;
		static Delegate cb_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_;
		static Delegate cb_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_;
		static Delegate cb_SetLBTState_I;
		static Delegate cb_SetLcdOff_I;
		static Delegate cb_SetLinkProfile_I;
		static Delegate cb_SetOSUpdate;
		static Delegate cb_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_;
		static Delegate cb_SetPrefix_Ljava_lang_String_;
		static Delegate cb_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_;
		static Delegate cb_SetRegion_Ljava_lang_String_;
		static Delegate cb_SetSearchList_IILjava_lang_String_;
		static Delegate cb_SetSelMask_Ldevice_common_rfid_SelConfig_;
		static Delegate cb_SetSuffix_Ljava_lang_String_;
		static Delegate cb_SetSuffix1_Ljava_lang_String_;
		static Delegate cb_SetSuffix2_Ljava_lang_String_;
		static Delegate cb_SetSuspendTimeout_I;
		static Delegate cb_SetTagFocus_I;
		static Delegate cb_SetTimer_I;
		static Delegate cb_SetTriggerMode_I;
		static Delegate cb_SetTxCycle_Ldevice_common_rfid_TxCycle_;
		static Delegate cb_SetTxDataFormat_I;
		static Delegate cb_SetTxPower_I;
		static Delegate cb_SetVibState_I;
		static Delegate cb_SingleSearch_ILjava_lang_String_II;
		static Delegate cb_StartInventory;
		static Delegate cb_StartInventory_ext_III;
		static Delegate cb_Stop;
		static Delegate cb_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_;
		static Delegate cb_UpdateFirmware_Ljava_io_File_;
		static Delegate cb_UploadData_II;
		static Delegate cb_WildcardSearch_ILjava_lang_String_;
		static Delegate cb_WriteTag_Ldevice_common_rfid_AccessTag_;

		/// <summary>
		/// JNI handle of the Java class device/sdk/RFIDManager, read from the shared peer table.
		/// Because the getter is static, _members must be static too, so all instances share one
		/// table. The 'new' modifier hides any inherited class_ref, so code in this type resolves
		/// to this class rather than a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger views and code completion: these overrides are plumbing that the
		/// base Java.Lang.Object uses to find the peer table, not RFID operations a caller would
		/// use directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so method IDs looked up through it are cached once for the
			// class rather than once per object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's own level in the hierarchy for the
		/// base Java.Lang.Object. They let it tell a call on a plain RFIDManager apart from a call
		/// on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, exposed as an instance override for the base type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class. The invocation helpers compare the
			// runtime type of 'this' against it when choosing how to dispatch each call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given JNI reference and releases it later, or leaves it with the
		/// caller. The runtime uses this form when it must present an existing Java RFIDManager to
		/// managed code.
		/// </summary>
		protected RFIDManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/constructor[@name='RFIDManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for Android.Runtime.JNIEnv.StartCreateInstance() invocation in constructors.")]
		public unsafe RFIDManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor: an empty parameter list and a
			// void result.
			const string __id = "()V";

			// A nonzero handle means a Java object was already attached to this wrapper before the
			// body ran. Creating another one here would pair one wrapper with two Java objects, so
			// the constructor returns and keeps the existing peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try block only wraps the three creation steps; nothing here needs releasing if
			// one of them throws.
			try {
				// Passing the runtime type rather than typeof(RFIDManager) lets a managed subclass
				// get an instance of its own Java class, whose overridden methods call back into
				// C#. For a plain RFIDManager the Java class is device/sdk/RFIDManager itself.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The newly allocated object arrives as a local reference. TransferLocalRef hands
				// it to this wrapper, which keeps its own reference and drops the local one, so
				// the object outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java ()V constructor on the allocated object. It must come after
				// SetHandle because it operates on the handle that was just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on AllChannel. The runtime calls
		/// it when registering a managed override of that property, to get the delegate it binds to
		/// the Java method.
		/// </summary>
		static Delegate GetGetAllChannelHandler ()
		{
			// Built on first request and cached afterward. The Func shape mirrors the native call:
			// the JNI environment pointer, the Java this pointer, and an IntPtr result carrying
			// the returned Java string.
			if (cb_GetAllChannel == null)
				cb_GetAllChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllChannel);
			return cb_GetAllChannel;
		}

		/// <summary>
		/// Entry point for Java calls to GetAllChannel on an overriding subclass. It resolves the
		/// managed wrapper and reads the virtual property, so Java receives the value the override
		/// supplies.
		/// </summary>
		static IntPtr n_GetAllChannel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and the wrapper
			// must not release it. The ! asserts a non-null wrapper, since Java is invoking a
			// method on a live object.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string reference that is handed back to the
			// Java caller as the method result.
			return JNIEnv.NewString (__this.AllChannel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetAllChannel' and count(parameter)=0]"
		public virtual unsafe string AllChannel {
			// Links the getter to the Java GetAllChannel method and to the handler above, which
			// supplies the callback for overriding subclasses.
			[Register ("GetAllChannel", "()Ljava/lang/String;", "GetGetAllChannelHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor; _members uses it to
				// look up the method ID once and then cache it. ()Ljava/lang/String; means no
				// parameters and a java.lang.String result.
				const string __id = "GetAllChannel.()Ljava/lang/String;";
				try {
					// For a plain RFIDManager this is a normal virtual Java call. When 'this' is a
					// managed subclass, the helper makes a non-virtual call to the Java
					// RFIDManager method instead, so an override that calls base does not loop
					// back into itself through the n_ handler.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is a local reference. TransferLocalRef lets GetString
					// release it after copying the characters, so repeated reads do not pile up
					// local references in the current frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The attribute matches the deprecated AutoPowerOffTimeout property that this handler and
		/// its n_ method refer to. In C#, code inside an obsolete member can use another obsolete
		/// member without raising a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAutoPowerOffTimeoutHandler ()
		{
			// Same lazy cache as the other handlers, here with an int result because the Java
			// method returns a primitive.
			if (cb_GetAutoPowerOffTimeout == null)
				cb_GetAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoPowerOffTimeout);
			return cb_GetAutoPowerOffTimeout;
		}

		[global::System.Obsolete]
		static int n_GetAutoPowerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an overriding subclass supplies the timeout
			// value that Java receives.
			return __this.AutoPowerOffTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetAutoPowerOffTimeout' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe int AutoPowerOffTimeout {
			// Still bound to GetAutoPowerOffTimeout despite the Obsolete mark; the call reaches
			// Java unchanged.
			[Register ("GetAutoPowerOffTimeout", "()I", "GetGetAutoPowerOffTimeoutHandler")]
			get {
				// ()I: no parameters and a Java int result, which maps directly to a C# int with
				// no conversion.
				const string __id = "GetAutoPowerOffTimeout.()I";
				try {
					// Primitive results come back by value, so unlike the string getters there is
					// no JNI reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the AvailableRegion callback, following the same pattern as AllChannel.
		/// </summary>
		static Delegate GetGetAvailableRegionHandler ()
		{
			if (cb_GetAvailableRegion == null)
				cb_GetAvailableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableRegion);
			return cb_GetAvailableRegion;
		}

		static IntPtr n_GetAvailableRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string from the managed property is converted into a Java string for the Java
			// caller. Nothing here checks or edits its content.
			return JNIEnv.NewString (__this.AvailableRegion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetAvailableRegion' and count(parameter)=0]"
		public virtual unsafe string AvailableRegion {
			[Register ("GetAvailableRegion", "()Ljava/lang/String;", "GetGetAvailableRegionHandler")]
			get {
				const string __id = "GetAvailableRegion.()Ljava/lang/String;";
				try {
					// Both string getters share one invoke-then-convert sequence; the reference is
					// released in the GetString call on the next line.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for BTFwVer, built only when the runtime asks for it.
		/// </summary>
		static Delegate GetGetBTFwVerHandler ()
		{
			if (cb_GetBTFwVer == null)
				cb_GetBTFwVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBTFwVer);
			return cb_GetBTFwVer;
		}

		static IntPtr n_GetBTFwVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java request through the virtual BTFwVer property, so a managed override
			// answers it.
			return JNIEnv.NewString (__this.BTFwVer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBTFwVer' and count(parameter)=0]"
		public virtual unsafe string BTFwVer {
			[Register ("GetBTFwVer", "()Ljava/lang/String;", "GetGetBTFwVerHandler")]
			get {
				const string __id = "GetBTFwVer.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for BTPwrClass. The int result needs no marshalling, which is why the Func ends
		/// in int rather than IntPtr.
		/// </summary>
		static Delegate GetGetBTPwrClassHandler ()
		{
			if (cb_GetBTPwrClass == null)
				cb_GetBTPwrClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBTPwrClass);
			return cb_GetBTPwrClass;
		}

		static int n_GetBTPwrClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override's int is returned to Java as is; the
			// value is not checked here.
			return __this.BTPwrClass;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBTPwrClass' and count(parameter)=0]"
		public virtual unsafe int BTPwrClass {
			[Register ("GetBTPwrClass", "()I", "GetGetBTPwrClassHandler")]
			get {
				const string __id = "GetBTPwrClass.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for BattLevel. The pattern and lifetime match the other int getters.
		/// </summary>
		static Delegate GetGetBattLevelHandler ()
		{
			if (cb_GetBattLevel == null)
				cb_GetBattLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBattLevel);
			return cb_GetBattLevel;
		}

		static int n_GetBattLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BattLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBattLevel' and count(parameter)=0]"
		public virtual unsafe int BattLevel {
			[Register ("GetBattLevel", "()I", "GetGetBattLevelHandler")]
			get {
				// The level is passed through as the raw int from Java; this wrapper does not
				// scale it or range-check it.
				const string __id = "GetBattLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate for BattTemp is typed with a double result to match the Java double return
		/// value.
		/// </summary>
		static Delegate GetGetBattTempHandler ()
		{
			if (cb_GetBattTemp == null)
				cb_GetBattTemp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBattTemp);
			return cb_GetBattTemp;
		}

		/// <summary>
		/// Entry point that returns the override's double straight to Java; a jdouble and a C#
		/// double share one representation.
		/// </summary>
		static double n_GetBattTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BattTemp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBattTemp' and count(parameter)=0]"
		public virtual unsafe double BattTemp {
			[Register ("GetBattTemp", "()D", "GetGetBattTempHandler")]
			get {
				// ()D: no parameters and a Java double result, read with
				// InvokeVirtualDoubleMethod.
				const string __id = "GetBattTemp.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for BattVolt, filled only on the runtime's first request.
		/// </summary>
		static Delegate GetGetBattVoltHandler ()
		{
			if (cb_GetBattVolt == null)
				cb_GetBattVolt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBattVolt);
			return cb_GetBattVolt;
		}

		static int n_GetBattVolt (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BattVolt;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBattVolt' and count(parameter)=0]"
		public virtual unsafe int BattVolt {
			[Register ("GetBattVolt", "()I", "GetGetBattVoltHandler")]
			get {
				// Voltage reading passed through unchanged as a Java int.
				const string __id = "GetBattVolt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for BatteryState, matching the int-returning getter below.
		/// </summary>
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_GetBatteryState == null)
				cb_GetBatteryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryState);
			return cb_GetBatteryState;
		}

		static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBatteryState' and count(parameter)=0]"
		public virtual unsafe int BatteryState {
			[Register ("GetBatteryState", "()I", "GetGetBatteryStateHandler")]
			get {
				// The int state code comes straight from Java; its meaning is defined by the Java
				// method, not by this wrapper.
				const string __id = "GetBatteryState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for BtDevice. The IntPtr result carries a Java string reference.
		/// </summary>
		static Delegate GetGetBtDeviceHandler ()
		{
			if (cb_GetBtDevice == null)
				cb_GetBtDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBtDevice);
			return cb_GetBtDevice;
		}

		static IntPtr n_GetBtDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BtDevice);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBtDevice' and count(parameter)=0]"
		public virtual unsafe string BtDevice {
			[Register ("GetBtDevice", "()Ljava/lang/String;", "GetGetBtDeviceHandler")]
			get {
				const string __id = "GetBtDevice.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string reference is consumed by GetString under TransferLocalRef,
					// as in the other string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for BtMacAddr, a string getter like BtDevice.
		/// </summary>
		static Delegate GetGetBtMacAddrHandler ()
		{
			if (cb_GetBtMacAddr == null)
				cb_GetBtMacAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBtMacAddr);
			return cb_GetBtMacAddr;
		}

		static IntPtr n_GetBtMacAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed override's string to Java as a new Java string.
			return JNIEnv.NewString (__this.BtMacAddr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBtMacAddr' and count(parameter)=0]"
		public virtual unsafe string BtMacAddr {
			[Register ("GetBtMacAddr", "()Ljava/lang/String;", "GetGetBtMacAddrHandler")]
			get {
				const string __id = "GetBtMacAddr.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for BuzzerVol; its int result passes through without conversion.
		/// </summary>
		static Delegate GetGetBuzzerVolHandler ()
		{
			if (cb_GetBuzzerVol == null)
				cb_GetBuzzerVol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuzzerVol);
			return cb_GetBuzzerVol;
		}

		static int n_GetBuzzerVol (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuzzerVol;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetBuzzerVol' and count(parameter)=0]"
		public virtual unsafe int BuzzerVol {
			[Register ("GetBuzzerVol", "()I", "GetGetBuzzerVolHandler")]
			get {
				// Read-only here: only the Java getter is bound for BuzzerVol, so this property
				// has no setter.
				const string __id = "GetBuzzerVol.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for ChargingState.
		/// </summary>
		static Delegate GetGetChargingStateHandler ()
		{
			if (cb_GetChargingState == null)
				cb_GetChargingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChargingState);
			return cb_GetChargingState;
		}

		static int n_GetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override determines what Java sees.
			return __this.ChargingState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetChargingState' and count(parameter)=0]"
		public virtual unsafe int ChargingState {
			[Register ("GetChargingState", "()I", "GetGetChargingStateHandler")]
			get {
				const string __id = "GetChargingState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for ConnectStateEvent, with an int result like the other state getters.
		/// </summary>
		static Delegate GetGetConnectStateEventHandler ()
		{
			if (cb_GetConnectStateEvent == null)
				cb_GetConnectStateEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectStateEvent);
			return cb_GetConnectStateEvent;
		}

		static int n_GetConnectStateEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectStateEvent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetConnectStateEvent' and count(parameter)=0]"
		public virtual unsafe int ConnectStateEvent {
			[Register ("GetConnectStateEvent", "()I", "GetGetConnectStateEventHandler")]
			get {
				// Bound only to the Java getter, so the property is read-only in C#.
				const string __id = "GetConnectStateEvent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for DataFormat.
		/// </summary>
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_GetDataFormat == null)
				cb_GetDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataFormat);
			return cb_GetDataFormat;
		}

		static int n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataFormat;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetDataFormat' and count(parameter)=0]"
		public virtual unsafe int DataFormat {
			[Register ("GetDataFormat", "()I", "GetGetDataFormatHandler")]
			get {
				// The format is reported as a raw int, exactly as the Java method returns it.
				const string __id = "GetDataFormat.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for FastID.
		/// </summary>
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_GetFastID == null)
				cb_GetFastID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFastID);
			return cb_GetFastID;
		}

		static int n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetFastID' and count(parameter)=0]"
		public virtual unsafe int FastID {
			[Register ("GetFastID", "()I", "GetGetFastIDHandler")]
			get {
				// FastID is read-only in this wrapper; only the Java getter is bound.
				const string __id = "GetFastID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for the getter half of FilterDuplicateTags. The setter below has its own field
		/// and handler, because Java sees two separate methods.
		/// </summary>
		static Delegate GetGetFilterDuplicateTagsHandler ()
		{
			if (cb_GetFilterDuplicateTags == null)
				cb_GetFilterDuplicateTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilterDuplicateTags);
			return cb_GetFilterDuplicateTags;
		}

		static int n_GetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's GetFilterDuplicateTags on an overriding subclass reads the managed property,
			// so overriding its get accessor changes what Java receives.
			return __this.FilterDuplicateTags;
		}

		/// <summary>
		/// Callback for SetFilterDuplicateTags. It uses an Action because the Java method returns
		/// void and takes one int.
		/// </summary>
		static Delegate GetSetFilterDuplicateTags_IHandler ()
		{
			if (cb_SetFilterDuplicateTags_I == null)
				cb_SetFilterDuplicateTags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFilterDuplicateTags_I);
			return cb_SetFilterDuplicateTags_I;
		}

		/// <summary>
		/// Entry point for Java calls to SetFilterDuplicateTags on an overriding subclass. It
		/// assigns the managed property, so the override's setter sees the write.
		/// </summary>
		static void n_SetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is stored through the virtual setter exactly as received; no range is
			// enforced here.
			__this.FilterDuplicateTags = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetFilterDuplicateTags' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetFilterDuplicateTags' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int FilterDuplicateTags {
			// One C# property pairs two Java methods. Reads go to GetFilterDuplicateTags and
			// writes go to SetFilterDuplicateTags, each with its own handler.
			[Register ("GetFilterDuplicateTags", "()I", "GetGetFilterDuplicateTagsHandler")]
			get {
				const string __id = "GetFilterDuplicateTags.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Write half of the property, bound to the Java setter with descriptor (I)V: one int
			// parameter and a void result.
			[Register ("SetFilterDuplicateTags", "(I)V", "GetSetFilterDuplicateTags_IHandler")]
			set {
				// Id for the setter. It differs from the getter's id, so each side caches its own
				// method ID.
				const string __id = "SetFilterDuplicateTags.(I)V";
				try {
					// One-slot argument buffer on the stack. It lives only until this accessor
					// returns, which is why the Java call happens in the same block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void invoke. Any Java exception surfaces through the invocation helper
					// rather than through a return code.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for FwVersion, a string getter.
		/// </summary>
		static Delegate GetGetFwVersionHandler ()
		{
			if (cb_GetFwVersion == null)
				cb_GetFwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFwVersion);
			return cb_GetFwVersion;
		}

		static IntPtr n_GetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a fresh string built from the override's value.
			return JNIEnv.NewString (__this.FwVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetFwVersion' and count(parameter)=0]"
		public virtual unsafe string FwVersion {
			[Register ("GetFwVersion", "()Ljava/lang/String;", "GetGetFwVersionHandler")]
			get {
				const string __id = "GetFwVersion.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for HwVersion. Unlike FwVersion, this version is an int in Java, so no string
		/// marshalling is involved.
		/// </summary>
		static Delegate GetGetHwVersionHandler ()
		{
			if (cb_GetHwVersion == null)
				cb_GetHwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHwVersion);
			return cb_GetHwVersion;
		}

		static int n_GetHwVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HwVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetHwVersion' and count(parameter)=0]"
		public virtual unsafe int HwVersion {
			[Register ("GetHwVersion", "()I", "GetGetHwVersionHandler")]
			get {
				const string __id = "GetHwVersion.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The IsOpened callback returns bool, matching the Java boolean result.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_IsOpened == null)
				cb_IsOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_IsOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of IsOpened decides what Java callers see.
			return __this.IsOpened;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='IsOpened' and count(parameter)=0]"
		public virtual unsafe bool IsOpened {
			[Register ("IsOpened", "()Z", "GetIsOpenedHandler")]
			get {
				// ()Z is the JNI boolean descriptor. InvokeVirtualBooleanMethod converts the Java
				// boolean into a C# bool.
				const string __id = "IsOpened.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for LBTState.
		/// </summary>
		static Delegate GetGetLBTStateHandler ()
		{
			if (cb_GetLBTState == null)
				cb_GetLBTState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLBTState);
			return cb_GetLBTState;
		}

		static int n_GetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LBTState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetLBTState' and count(parameter)=0]"
		public virtual unsafe int LBTState {
			[Register ("GetLBTState", "()I", "GetGetLBTStateHandler")]
			get {
				// Read-only here; only the Java getter is bound for LBTState.
				const string __id = "GetLBTState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for LcdOff.
		/// </summary>
		static Delegate GetGetLcdOffHandler ()
		{
			if (cb_GetLcdOff == null)
				cb_GetLcdOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLcdOff);
			return cb_GetLcdOff;
		}

		static int n_GetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LcdOff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetLcdOff' and count(parameter)=0]"
		public virtual unsafe int LcdOff {
			[Register ("GetLcdOff", "()I", "GetGetLcdOffHandler")]
			get {
				// Returns the raw int from Java. Despite the name, the result is an int, not a
				// bool.
				const string __id = "GetLcdOff.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for LinkProfile.
		/// </summary>
		static Delegate GetGetLinkProfileHandler ()
		{
			if (cb_GetLinkProfile == null)
				cb_GetLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLinkProfile);
			return cb_GetLinkProfile;
		}

		static int n_GetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkProfile;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetLinkProfile' and count(parameter)=0]"
		public virtual unsafe int LinkProfile {
			[Register ("GetLinkProfile", "()I", "GetGetLinkProfileHandler")]
			get {
				// The profile number is passed through unchanged from Java.
				const string __id = "GetLinkProfile.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for LocalDataCnt.
		/// </summary>
		static Delegate GetGetLocalDataCntHandler ()
		{
			if (cb_GetLocalDataCnt == null)
				cb_GetLocalDataCnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalDataCnt);
			return cb_GetLocalDataCnt;
		}

		static int n_GetLocalDataCnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocalDataCnt;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetLocalDataCnt' and count(parameter)=0]"
		public virtual unsafe int LocalDataCnt {
			[Register ("GetLocalDataCnt", "()I", "GetGetLocalDataCntHandler")]
			get {
				// Count returned as a Java int. Nothing here guards against negative values.
				const string __id = "GetLocalDataCnt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for MaxPower.
		/// </summary>
		static Delegate GetGetMaxPowerHandler ()
		{
			if (cb_GetMaxPower == null)
				cb_GetMaxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxPower);
			return cb_GetMaxPower;
		}

		static int n_GetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxPower;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetMaxPower' and count(parameter)=0]"
		public virtual unsafe int MaxPower {
			[Register ("GetMaxPower", "()I", "GetGetMaxPowerHandler")]
			get {
				// Read-only upper value from Java; TxPower below reads the current value through a
				// separate Java method.
				const string __id = "GetMaxPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for OSVer, a string getter.
		/// </summary>
		static Delegate GetGetOSVerHandler ()
		{
			if (cb_GetOSVer == null)
				cb_GetOSVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOSVer);
			return cb_GetOSVer;
		}

		static IntPtr n_GetOSVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OSVer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetOSVer' and count(parameter)=0]"
		public virtual unsafe string OSVer {
			[Register ("GetOSVer", "()Ljava/lang/String;", "GetGetOSVerHandler")]
			get {
				// Same string descriptor and invoke-then-convert sequence as the other text
				// getters.
				const string __id = "GetOSVer.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for OemInfo.
		/// </summary>
		static Delegate GetGetOemInfoHandler ()
		{
			if (cb_GetOemInfo == null)
				cb_GetOemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOemInfo);
			return cb_GetOemInfo;
		}

		static IntPtr n_GetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's string into a Java string for the caller.
			return JNIEnv.NewString (__this.OemInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetOemInfo' and count(parameter)=0]"
		public virtual unsafe string OemInfo {
			[Register ("GetOemInfo", "()Ljava/lang/String;", "GetGetOemInfoHandler")]
			get {
				const string __id = "GetOemInfo.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Prefix. Only the getter is bound here, so Prefix is read-only in C#.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_GetPrefix == null)
				cb_GetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_GetPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Prefix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetPrefix' and count(parameter)=0]"
		public virtual unsafe string Prefix {
			[Register ("GetPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				// Returns the Java prefix string; the local reference is released inside
				// GetString.
				const string __id = "GetPrefix.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for ResultType. As with FilterDuplicateTags, the setter has its own
		/// delegate field and handler.
		/// </summary>
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_GetResultType == null)
				cb_GetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultType);
			return cb_GetResultType;
		}

		static int n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultType;
		}

		/// <summary>
		/// Setter callback for ResultType, with an Action shape for the void Java result.
		/// </summary>
		static Delegate GetSetResultType_IHandler ()
		{
			if (cb_SetResultType_I == null)
				cb_SetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResultType_I);
			return cb_SetResultType_I;
		}

		/// <summary>
		/// Java's SetResultType on an overriding subclass lands here and goes through the virtual
		/// setter.
		/// </summary>
		static void n_SetResultType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResultType = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetResultType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int ResultType {
			// Get and set are bound to two distinct Java methods with separate ids, descriptors
			// and handlers.
			[Register ("GetResultType", "()I", "GetGetResultTypeHandler")]
			get {
				const string __id = "GetResultType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetResultType", "(I)V", "GetSetResultType_IHandler")]
			set {
				const string __id = "SetResultType.(I)V";
				try {
					// Single-slot argument block for the (I)V setter, allocated on the stack for
					// this call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the int to Java; ResultType accepts any int here, and validation,
					// if any, happens on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for SearchList, an int getter.
		/// </summary>
		static Delegate GetGetSearchListHandler ()
		{
			if (cb_GetSearchList == null)
				cb_GetSearchList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchList);
			return cb_GetSearchList;
		}

		static int n_GetSearchList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchList;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetSearchList' and count(parameter)=0]"
		public virtual unsafe int SearchList {
			[Register ("GetSearchList", "()I", "GetGetSearchListHandler")]
			get {
				// Returns an int, not a collection, despite the property's name.
				const string __id = "GetSearchList.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Suffix.
		/// </summary>
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_GetSuffix == null)
				cb_GetSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffix);
			return cb_GetSuffix;
		}

		static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Suffix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetSuffix' and count(parameter)=0]"
		public virtual unsafe string Suffix {
			[Register ("GetSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
			get {
				const string __id = "GetSuffix.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Suffix1. It has its own field, so it is independent of Suffix and
		/// Suffix2.
		/// </summary>
		static Delegate GetGetSuffix1Handler ()
		{
			if (cb_GetSuffix1 == null)
				cb_GetSuffix1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffix1);
			return cb_GetSuffix1;
		}

		static IntPtr n_GetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Suffix1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetSuffix1' and count(parameter)=0]"
		public virtual unsafe string Suffix1 {
			[Register ("GetSuffix1", "()Ljava/lang/String;", "GetGetSuffix1Handler")]
			get {
				// A separate Java method from GetSuffix and GetSuffix2, with its own cached method
				// ID.
				const string __id = "GetSuffix1.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Suffix2.
		/// </summary>
		static Delegate GetGetSuffix2Handler ()
		{
			if (cb_GetSuffix2 == null)
				cb_GetSuffix2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffix2);
			return cb_GetSuffix2;
		}

		static IntPtr n_GetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Suffix2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetSuffix2' and count(parameter)=0]"
		public virtual unsafe string Suffix2 {
			[Register ("GetSuffix2", "()Ljava/lang/String;", "GetGetSuffix2Handler")]
			get {
				const string __id = "GetSuffix2.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for SuspendTimeout.
		/// </summary>
		static Delegate GetGetSuspendTimeoutHandler ()
		{
			if (cb_GetSuspendTimeout == null)
				cb_GetSuspendTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuspendTimeout);
			return cb_GetSuspendTimeout;
		}

		static int n_GetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuspendTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetSuspendTimeout' and count(parameter)=0]"
		public virtual unsafe int SuspendTimeout {
			[Register ("GetSuspendTimeout", "()I", "GetGetSuspendTimeoutHandler")]
			get {
				// The timeout is returned as the raw Java int; no unit conversion is applied.
				const string __id = "GetSuspendTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for TagFocus.
		/// </summary>
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_GetTagFocus == null)
				cb_GetTagFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagFocus);
			return cb_GetTagFocus;
		}

		static int n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TagFocus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTagFocus' and count(parameter)=0]"
		public virtual unsafe int TagFocus {
			[Register ("GetTagFocus", "()I", "GetGetTagFocusHandler")]
			get {
				const string __id = "GetTagFocus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for TerminatorType. The setter half follows with its own field.
		/// </summary>
		static Delegate GetGetTerminatorTypeHandler ()
		{
			if (cb_GetTerminatorType == null)
				cb_GetTerminatorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTerminatorType);
			return cb_GetTerminatorType;
		}

		static int n_GetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TerminatorType;
		}

		/// <summary>
		/// Setter callback for TerminatorType.
		/// </summary>
		static Delegate GetSetTerminatorType_IHandler ()
		{
			if (cb_SetTerminatorType_I == null)
				cb_SetTerminatorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTerminatorType_I);
			return cb_SetTerminatorType_I;
		}

		static void n_SetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual setter receives Java's int unchanged.
			__this.TerminatorType = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTerminatorType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTerminatorType' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int TerminatorType {
			// Another get/set pair, bound to GetTerminatorType and SetTerminatorType.
			[Register ("GetTerminatorType", "()I", "GetGetTerminatorTypeHandler")]
			get {
				const string __id = "GetTerminatorType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetTerminatorType", "(I)V", "GetSetTerminatorType_IHandler")]
			set {
				const string __id = "SetTerminatorType.(I)V";
				try {
					// Stack buffer holding the single int argument for the (I)V call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Timer.
		/// </summary>
		static Delegate GetGetTimerHandler ()
		{
			if (cb_GetTimer == null)
				cb_GetTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimer);
			return cb_GetTimer;
		}

		static int n_GetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTimer' and count(parameter)=0]"
		public virtual unsafe int Timer {
			[Register ("GetTimer", "()I", "GetGetTimerHandler")]
			get {
				// Read-only int getter; no Java setter is bound for Timer here.
				const string __id = "GetTimer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for TriggerMode.
		/// </summary>
		static Delegate GetGetTriggerModeHandler ()
		{
			if (cb_GetTriggerMode == null)
				cb_GetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTriggerMode);
			return cb_GetTriggerMode;
		}

		static int n_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTriggerMode' and count(parameter)=0]"
		public virtual unsafe int TriggerMode {
			[Register ("GetTriggerMode", "()I", "GetGetTriggerModeHandler")]
			get {
				const string __id = "GetTriggerMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for TxDataFormat, which is separate from DataFormat above.
		/// </summary>
		static Delegate GetGetTxDataFormatHandler ()
		{
			if (cb_GetTxDataFormat == null)
				cb_GetTxDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxDataFormat);
			return cb_GetTxDataFormat;
		}

		static int n_GetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxDataFormat;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTxDataFormat' and count(parameter)=0]"
		public virtual unsafe int TxDataFormat {
			[Register ("GetTxDataFormat", "()I", "GetGetTxDataFormatHandler")]
			get {
				const string __id = "GetTxDataFormat.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for TxPower.
		/// </summary>
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
			return cb_GetTxPower;
		}

		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxPower;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTxPower' and count(parameter)=0]"
		public virtual unsafe int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				// Current power as a Java int. Compare it with MaxPower, which reads a separate
				// Java method.
				const string __id = "GetTxPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for VibState.
		/// </summary>
		static Delegate GetGetVibStateHandler ()
		{
			if (cb_GetVibState == null)
				cb_GetVibState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVibState);
			return cb_GetVibState;
		}

		static int n_GetVibState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetVibState' and count(parameter)=0]"
		public virtual unsafe int VibState {
			[Register ("GetVibState", "()I", "GetGetVibStateHandler")]
			get {
				const string __id = "GetVibState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the BTFWUpdate method. Its delegate type is _JniMarshal_PP_I rather than a
		/// Func, but the shape still matches n_BTFWUpdate: environment, Java this, int result.
		/// </summary>
		static Delegate GetBTFWUpdateHandler ()
		{
			if (cb_BTFWUpdate == null)
				cb_BTFWUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BTFWUpdate);
			return cb_BTFWUpdate;
		}

		static int n_BTFWUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override's result code is what Java receives.
			return __this.BTFWUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='BTFWUpdate' and count(parameter)=0]"
		[Register ("BTFWUpdate", "()I", "GetBTFWUpdateHandler")]
		public virtual unsafe int BTFWUpdate ()
		{
			// ()I: the method takes no arguments and its int result is returned as is.
			const string __id = "BTFWUpdate.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for BlockErase. The delegate takes a third pointer for the AccessTag argument.
		/// </summary>
		static Delegate GetBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_BlockErase_Ldevice_common_rfid_AccessTag_ == null)
				cb_BlockErase_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BlockErase_Ldevice_common_rfid_AccessTag_);
			return cb_BlockErase_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// Entry point for Java calls to BlockErase on an overriding subclass. Both the Java this
		/// and the AccessTag argument are resolved to managed wrappers before the managed method
		/// runs.
		/// </summary>
		static int n_BlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here: a Java null argument resolves to a null AccessTag, which is passed on to
			// BlockErase as is.
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.BlockErase (acsTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='BlockErase' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("BlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int BlockErase (global::Device.Common.Rfid.AccessTag acsTag)
		{
			// (Ldevice/common/rfid/AccessTag;)I: one parameter of Java class
			// device.common.rfid.AccessTag and an int result.
			const string __id = "BlockErase.(Ldevice/common/rfid/AccessTag;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null acsTag is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, so Java works on the same object.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				// The int result code is returned to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the AccessTag wrapper reachable until the Java call has returned. Without
				// it, the collector could finalize the wrapper during the call and release the
				// handle Java is still using.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Handler for BlockWrite, with the same delegate shape as BlockErase.
		/// </summary>
		static Delegate GetBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_BlockWrite_Ldevice_common_rfid_AccessTag_ == null)
				cb_BlockWrite_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BlockWrite_Ldevice_common_rfid_AccessTag_);
			return cb_BlockWrite_Ldevice_common_rfid_AccessTag_;
		}

		static int n_BlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null AccessTag; it is not rejected here.
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			return __this.BlockWrite (acsTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='BlockWrite' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("BlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int BlockWrite (global::Device.Common.Rfid.AccessTag acsTag)
		{
			// Same descriptor shape as BlockErase: one AccessTag parameter and an int result.
			const string __id = "BlockWrite.(Ldevice/common/rfid/AccessTag;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's handle is passed to Java, so the Java side reads the AccessTag
				// object the caller holds rather than a copy.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents the tag wrapper from being collected while Java is still using its
				// handle.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Handler for ClearAllSearchList, which returns an int and takes no arguments.
		/// </summary>
		static Delegate GetClearAllSearchListHandler ()
		{
			if (cb_ClearAllSearchList == null)
				cb_ClearAllSearchList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearAllSearchList);
			return cb_ClearAllSearchList;
		}

		static int n_ClearAllSearchList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual method, so a managed override decides the result code Java sees.
			return __this.ClearAllSearchList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='ClearAllSearchList' and count(parameter)=0]"
		[Register ("ClearAllSearchList", "()I", "GetClearAllSearchListHandler")]
		public virtual unsafe int ClearAllSearchList ()
		{
			// ()I: no parameters and an int result that is passed back unchanged.
			const string __id = "ClearAllSearchList.()I";
			try {
				// No arguments are needed, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
