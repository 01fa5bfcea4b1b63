/*
 * Maps the Java class device/sdk/ScanManager to this managed peer and holds the state its bindings
 * share. The cb_ fields cache one callback delegate per bound Java method. class_ref,
 * JniPeerMembers and the threshold members expose the _members table, which the bindings use to
 * find Java methods by name and JNI signature. A ScanManager is either wrapped around an existing
 * Java object by the protected constructor or given a new Java object by the public one. Instance
 * obtains one from the Java getInstance method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("device/sdk/ScanManager", DoNotGenerateAcw=true)]
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// One slot per bound Java method, named after the method plus a code for its parameter
		/// types. Each slot starts null and is filled by the matching Get...Handler the first time
		/// the runtime asks for it. Being static, it keeps the delegate reachable while native code
		/// may still call through it.
		/// </summary>
		static Delegate cb_aDecodeAPIDeinit;
		static Delegate cb_aDecodeAPIGetVersion;
		static Delegate cb_aDecodeAPIInit;
		static Delegate cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		static Delegate cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		static Delegate cb_aDecodeDeleteAction_II;
		static Delegate cb_aDecodeDeleteStyle_I;
		static Delegate cb_aDecodeEndLaserCalibration;
		static Delegate cb_aDecodeGet1DQuietZoneLevel;
		static Delegate cb_aDecodeGetAPIVersion;
		static Delegate cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeGetFocusType;
		static Delegate cb_aDecodeGetGroupSeparator;
		static Delegate cb_aDecodeGetIllumLevel;
		static Delegate cb_aDecodeGetIllumOn;
		static Delegate cb_aDecodeGetImagerPower;
		static Delegate cb_aDecodeGetIntercharacterGapSize;
		static Delegate cb_aDecodeGetInverse1DMode;
		static Delegate cb_aDecodeGetLaserFocusEnable;
		static Delegate cb_aDecodeGetLastError;
		static Delegate cb_aDecodeGetLedEnable;
		static Delegate cb_aDecodeGetLinearSecurityLevel;
		static Delegate cb_aDecodeGetModuleName;
		static Delegate cb_aDecodeGetModuleType;
		static Delegate cb_aDecodeGetModuleVersion;
		static Delegate cb_aDecodeGetMultiScanNumber;
		static Delegate cb_aDecodeGetMultiScanSeparator;
		static Delegate cb_aDecodeGetMultipleConfirm;
		static Delegate cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate cb_aDecodeGetPEWEnable;
		static Delegate cb_aDecodeGetParameter_I;
		static Delegate cb_aDecodeGetParameterEx_arrayIarrayI;
		static Delegate cb_aDecodeGetPhoneDisplayMode;
		static Delegate cb_aDecodeGetPostfix;
		static Delegate cb_aDecodeGetPostfixEnable;
		static Delegate cb_aDecodeGetPowerSaveMode;
		static Delegate cb_aDecodeGetPowerSaveTimeOut;
		static Delegate cb_aDecodeGetPrefix;
		static Delegate cb_aDecodeGetPrefixEnable;
		static Delegate cb_aDecodeGetRedundancyLevel;
		static Delegate cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		static Delegate cb_aDecodeGetResultAimIdEnable;
		static Delegate cb_aDecodeGetResultSymIdEnable;
		static Delegate cb_aDecodeGetResultType;
		static Delegate cb_aDecodeGetSameReadDataValidation;
		static Delegate cb_aDecodeGetScanAngle;
		static Delegate cb_aDecodeGetScanImageMode;
		static Delegate cb_aDecodeGetScanKeyStartUp;
		static Delegate cb_aDecodeGetScanKeyStartUpTime;
		static Delegate cb_aDecodeGetSecurityLevel;
		static Delegate cb_aDecodeGetSerialNumber;
		static Delegate cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		static Delegate cb_aDecodeGetStyleTotalCount;
		static Delegate cb_aDecodeGetSupport2D;
		static Delegate cb_aDecodeGetTerminator;
		static Delegate cb_aDecodeGetTriggerEnable;
		static Delegate cb_aDecodeGetTriggerInterval;
		static Delegate cb_aDecodeGetTriggerMode;
		static Delegate cb_aDecodeGetTriggerTimeout;
		static Delegate cb_aDecodeGetVibratorEnable;
		static Delegate cb_aDecodeGetVibratorFailInterval;
		static Delegate cb_aDecodeGetVibratorSuccessInterval;
		static Delegate cb_aDecodeImageCapture_arrayB;
		static Delegate cb_aDecodeImageCaptureGetHeight;
		static Delegate cb_aDecodeImageCaptureGetWidth;
		static Delegate cb_aDecodeImageGetLightMode;
		static Delegate cb_aDecodeImageSetLightMode_I;
		static Delegate cb_aDecodeImageStreamGetHeight;
		static Delegate cb_aDecodeImageStreamGetWidth;
		static Delegate cb_aDecodeImageStreamInit;
		static Delegate cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		static Delegate cb_aDecodeImageStreamRead_arrayB;
		static Delegate cb_aDecodeImageStreamStart;
		static Delegate cb_aDecodeImageStreamStop;
		static Delegate cb_aDecodeImageTestMode_Z;
		static Delegate cb_aDecodeOemInit;
		static Delegate cb_aDecodeRestore1DSetting;
		static Delegate cb_aDecodeSendArbitraryCommand_arrayB;
		static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
		static Delegate cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeSetAdaptiveScanningMode_I;
		static Delegate cb_aDecodeSetAimOn_I;
		static Delegate cb_aDecodeSetAimerBlinkEnable_I;
		static Delegate cb_aDecodeSetAimerEnable_I;
		static Delegate cb_aDecodeSetImagerPower_I;
		static Delegate cb_aDecodeSetIntercharacterGapSize_I;
		static Delegate cb_aDecodeSetInverse1DMode_I;
		static Delegate cb_aDecodeSetLaserFocusEnable_I;
		static Delegate cb_aDecodeSetLedEnable_I;
		static Delegate cb_aDecodeSetLinearSecurityLevel_I;
		static Delegate cb_aDecodeSetMultiScanNumber_I;
		static Delegate cb_aDecodeSetMultiScanSeparator_C;
		static Delegate cb_aDecodeSetMultipleConfirm_I;
		static Delegate cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate cb_aDecodeSetPEWEnable_I;
		static Delegate cb_aDecodeSetParameter_II;
		static Delegate cb_aDecodeSetParameterEx_IarrayIarrayI;
		static Delegate cb_aDecodeSetPhoneDisplayMode_I;
		static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
		static Delegate cb_aDecodeSetPostfixEnable_I;
		static Delegate cb_aDecodeSetPowerSaveMode_I;
		static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
		static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
		static Delegate cb_aDecodeSetPrefixEnable_I;
		static Delegate cb_aDecodeSetRedundancyLevel_I;
		static Delegate cb_aDecodeSetResultAimIdEnable_I;
		static Delegate cb_aDecodeSetResultSymIdEnable_I;
		static Delegate cb_aDecodeSetResultType_I;
		static Delegate cb_aDecodeSetSameReadDataValidation_I;
		static Delegate cb_aDecodeSetScanAngle_I;
		static Delegate cb_aDecodeSetScanImageMode_I;
		static Delegate cb_aDecodeSetScanKeyStartUp_I;
		static Delegate cb_aDecodeSetScanKeyStartUpTime_I;
		static Delegate cb_aDecodeSetSecurityLevel_I;
		static Delegate cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		static Delegate cb_aDecodeSetTerminator_I;
		static Delegate cb_aDecodeSetTriggerEnable_I;
		static Delegate cb_aDecodeSetTriggerInterval_I;
		static Delegate cb_aDecodeSetTriggerMode_I;
		static Delegate cb_aDecodeSetTriggerOn_I;
		static Delegate cb_aDecodeSetTriggerTimeout_I;
		static Delegate cb_aDecodeSetVibratorEnable_I;
		static Delegate cb_aDecodeSetVibratorFailInterval_I;
		static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
		static Delegate cb_aDecodeStartLaserCalibration;
		static Delegate cb_aDecodeSwitchPower_I;
		static Delegate cb_aDecodeSymGetDefaultMax_I;
		static Delegate cb_aDecodeSymGetDefaultMin_I;
		static Delegate cb_aDecodeSymGetEnable_I;
		static Delegate cb_aDecodeSymGetLocalPropChain_II;
		static Delegate cb_aDecodeSymGetLocalPropCount_I;
		static Delegate cb_aDecodeSymGetLocalPropEnable_II;
		static Delegate cb_aDecodeSymGetLocalPropName_II;
		static Delegate cb_aDecodeSymGetMax_I;
		static Delegate cb_aDecodeSymGetMin_I;
		static Delegate cb_aDecodeSymGetMinMaxEnable_I;
		static Delegate cb_aDecodeSymGetName_I;
		static Delegate cb_aDecodeSymGetRangeMax_I;
		static Delegate cb_aDecodeSymGetRangeMin_I;
		static Delegate cb_aDecodeSymGetRedundancy_I;
		static Delegate cb_aDecodeSymGetSymId_I;
		static Delegate cb_aDecodeSymSetEnable_II;
		static Delegate cb_aDecodeSymSetLocalPropEnable_III;
		static Delegate cb_aDecodeSymSetMax_II;
		static Delegate cb_aDecodeSymSetMin_II;
		static Delegate cb_aDecodeSymSetRedundancy_II;
		static Delegate cb_aDecodeSymSetSymId_IC;
		static Delegate cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		static Delegate cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		/// <summary>
		/// The handle of the Java class reference kept by _members. The new modifier hides the base
		/// class's class_ref, so code in this type sees ScanManager's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so Java method lookups and virtual calls
		/// resolve against device/sdk/ScanManager. The two attributes hide it from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, which compares it with the
		/// instance's actual class when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this binding; it is paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, as GetObject does in the n_
		/// callbacks and in Instance. transfer says whether this wrapper now owns the handle or
		/// only borrows it.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose descriptor is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime runs this constructor for a Java object that
			// exists already. Creating a second Java object in that case would orphan the first,
			// so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(ScanManager) lets a managed subclass get a
				// Java instance of its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef: the peer takes over the local reference just returned, so it
				// is not freed separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above. The Java object is
				// only fully constructed after this step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V: the JNI environment and this come in, and nothing goes out. Obsolete,
		/// like the method it binds, so its references raise no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit == null) {
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIDeinit);
			}
			return cb_aDecodeAPIDeinit;
		}

		[Obsolete]
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the virtual method, so a managed override handles it.
			__this.ADecodeAPIDeinit ();
		}

		[Obsolete ("deprecated")]
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public virtual unsafe void ADecodeAPIDeinit ()
		{
			try {
				// The lookup key is written inline instead of in a __id constant, but uses the
				// same name-dot-descriptor form.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeAPIDeinit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the callback for aDecodeAPIGetVersion once and reuses it afterwards.
		/// </summary>
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null) {
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeAPIGetVersion);
			}
			return cb_aDecodeAPIGetVersion;
		}

		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int version is returned to Java unchanged.
			return __this.ADecodeAPIGetVersion ();
		}

		/// <summary>
		/// Returns the version as an int. ADecodeGetAPIVersion, further down, is a separate Java
		/// method that returns a string.
		/// </summary>
		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public virtual unsafe int ADecodeAPIGetVersion ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeAPIGetVersion.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Obsolete handler for aDecodeAPIInit. Its delegate shape matches a void method with no
		/// arguments.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null) {
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
			}
			return cb_aDecodeAPIInit;
		}

		[Obsolete]
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side calls reach managed overrides of ADecodeAPIInit through this callback.
			__this.ADecodeAPIInit ();
		}

		[Obsolete ("deprecated")]
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public virtual unsafe void ADecodeAPIInit ()
		{
			try {
				// A plain void call with no arguments; only the attributes above mark it
				// deprecated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeAPIInit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPLI_V: one object reference and one int come in, and nothing goes out.
		/// </summary>
		static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
		{
			if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null) {
				cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
			}
			return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		}

		static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ActionConfig handle is borrowed, so the wrapper does not take ownership; null
			// gives null.
			global::Device.Common.ActionConfig actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order: the action first, then the style position.
			__this.ADecodeAddAction (actionInfo, styleOrder);
		}

		/// <summary>
		/// The (Ldevice/common/ActionConfig;I)V descriptor means an ActionConfig followed by an
		/// int, with no result.
		/// </summary>
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
		public virtual unsafe void ADecodeAddAction (global::Device.Common.ActionConfig actionInfo, int styleOrder)
		{
			try {
				// Two argument slots, which must be filled in the order the descriptor lists the
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// null is sent as a zero handle; otherwise the ActionConfig peer's handle is sent.
				__args [0] = new JniArgumentValue (actionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeAddAction.(Ldevice/common/ActionConfig;I)V", this, __args);
			} finally {
				// Only actionInfo needs KeepAlive, because styleOrder is a value with no Java
				// reference behind it.
				GC.KeepAlive (actionInfo);
			}
		}

		/// <summary>
		/// Cached delegate for aDecodeAddStyle, with one object argument and a void result.
		/// </summary>
		static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
		{
			if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null) {
				cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
			}
			return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		}

		static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.StyleConfig styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped StyleConfig, or null, to the virtual method.
			__this.ADecodeAddStyle (styleInfo);
		}

		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
		public virtual unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig styleInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the style's JNI handle, or zero for null.
				__args [0] = new JniArgumentValue (styleInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeAddStyle.(Ldevice/common/StyleConfig;)V", this, __args);
			} finally {
				// Keeps the StyleConfig wrapper alive until the Java call returns.
				GC.KeepAlive (styleInfo);
			}
		}

		/// <summary>
		/// _JniMarshal_PPII_V: two ints come in, and nothing goes out.
		/// </summary>
		static Delegate GetADecodeDeleteAction_IIHandler ()
		{
			if (cb_aDecodeDeleteAction_II == null) {
				cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeDeleteAction_II);
			}
			return cb_aDecodeDeleteAction_II;
		}

		static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int styleOrder, int actionOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded in the order Java supplied them.
			__this.ADecodeDeleteAction (styleOrder, actionOrder);
		}

		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
		public virtual unsafe void ADecodeDeleteAction (int styleOrder, int actionOrder)
		{
			try {
				// Both parameters are ints, so swapping the slots would compile yet target the
				// wrong entry. For example, ADecodeDeleteAction(2, 0) sends styleOrder 2 in slot 0
				// and actionOrder 0 in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (styleOrder);
				__args [1] = new JniArgumentValue (actionOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeDeleteAction.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for aDecodeDeleteStyle(int).
		/// </summary>
		static Delegate GetADecodeDeleteStyle_IHandler ()
		{
			if (cb_aDecodeDeleteStyle_I == null) {
				cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeDeleteStyle_I);
			}
			return cb_aDecodeDeleteStyle_I;
		}

		static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's style position to the virtual method unchanged.
			__this.ADecodeDeleteStyle (styleOrder);
		}

		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
		public virtual unsafe void ADecodeDeleteStyle (int styleOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The style position is stored by value in the only argument slot.
				__args [0] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeDeleteStyle.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument, void aDecodeEndLaserCalibration.
		/// </summary>
		static Delegate GetADecodeEndLaserCalibrationHandler ()
		{
			if (cb_aDecodeEndLaserCalibration == null) {
				cb_aDecodeEndLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeEndLaserCalibration);
			}
			return cb_aDecodeEndLaserCalibration;
		}

		static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed method, which may be overridden.
			__this.ADecodeEndLaserCalibration ();
		}

		[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
		public virtual unsafe void ADecodeEndLaserCalibration ()
		{
			try {
				// Void call with no arguments, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeEndLaserCalibration.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached int-returning delegate for aDecodeGet1DQuietZoneLevel.
		/// </summary>
		static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			if (cb_aDecodeGet1DQuietZoneLevel == null) {
				cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
			}
			return cb_aDecodeGet1DQuietZoneLevel;
		}

		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed level to Java without conversion.
			return __this.ADecodeGet1DQuietZoneLevel ();
		}

		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		public virtual unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			try {
				// The level is returned exactly as received from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGet1DQuietZoneLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Object-returning callback shape, because this variant yields a Java String.
		/// </summary>
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null) {
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetAPIVersion);
			}
			return cb_aDecodeGetAPIVersion;
		}

		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed version text for the JNI caller.
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}

		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public virtual unsafe string ADecodeGetAPIVersion ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetAPIVersion.()Ljava/lang/String;", this, null);
				// GetString takes over the local reference and frees it after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPLII_V: one object and two ints come in, and nothing goes out.
		/// </summary>
		static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null) {
				cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
			}
			return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		}

		static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed ActionConfig handle, wrapped without taking ownership; null gives null.
			global::Device.Common.ActionConfig actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			// Forwards the ActionConfig with both positions, in the same order as the Java
			// signature.
			__this.ADecodeGetAction (actionInfo, styleOrder, actionOrder);
		}

		/// <summary>
		/// Static, so the call goes through _members.StaticMethods with no this object. Each read
		/// of Instance calls getInstance on the Java side again, so keep the result when it is
		/// needed often.
		/// </summary>
		public static unsafe global::Device.Sdk.ScanManager Instance {
			[Register ("getInstance", "()Ldevice/sdk/ScanManager;", "")]
			get {
				try {
					// getInstance takes no arguments, so null is passed for them.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ldevice/sdk/ScanManager;", null);
					// GetObject takes over the returned local reference and gives back the managed
					// peer already paired with that Java object, or a new wrapper made by the
					// protected constructor.
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
