/*
 * Binds the Java class device/common/IScannerService$Default to a managed type that implements
 * IScannerService. It supplies the type's construction, its class identity and the first group of
 * method bridges. _members provides the Java class handle, the managed peer type and the
 * instance-method calls that every public method uses. For each Java method, a static cb_ field
 * caches a callback delegate, a handler getter creates that delegate on first request, an n_
 * callback lets Java reach a managed override, and the public virtual method calls the Java
 * implementation. The Register attribute on the public method ties these pieces together by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	[global::Android.Runtime.RegisterAttribute ("device/common/IScannerService$Default", DoNotGenerateAcw=true)]
	public partial class ScannerServiceDefault : global::Java.Lang.Object, global::Device.Common.IScannerService {
		/// <summary>
		/// JNI handle of the Java class this type binds, read from _members. The class attribute
		/// above names that class, and DoNotGenerateAcw=true marks it as an existing Java class,
		/// not one to be created for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so its own lookups use the Java members
		/// of IScannerService$Default. The two attributes hide the property from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class handle
		/// and managed type. The runtime compares them with an instance's actual type to tell this
		/// exact class apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller. The runtime uses this constructor when it
		/// needs a managed peer for a Java object that was not created from C#.
		/// </summary>
		protected ScannerServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The connector name is empty because a constructor has no override path back from Java.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ScannerServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object already exists, for example when Java created
			// it and the runtime is attaching this managed peer. Creating a second Java instance
			// would leave two objects for one wrapper, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class, not of IScannerService$Default.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new local reference as this wrapper's handle. TransferLocalRef lets
				// SetHandle replace it with a longer-lived reference and free the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new instance. It must come after SetHandle
				// because the call uses this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeAPIDeinit. It stays null until
		/// GetADecodeAPIDeinitHandler first runs.
		/// </summary>
		static Delegate cb_aDecodeAPIDeinit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ADecodeAPIDeinit. The runtime asks for it
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			// CreateDelegate wraps n_ADecodeAPIDeinit so a managed exception is handled before
			// control returns to Java. Later calls reuse the stored delegate.
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// Java's route into a managed override of ADecodeAPIDeinit. It finds the wrapper without
		/// taking ownership of the incoming reference, then calls the virtual method, which runs
		/// the override if one exists.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIDeinit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the int-returning aDecodeAPIGetVersion callback.
		/// </summary>
		static Delegate cb_aDecodeAPIGetVersion;
#pragma warning disable 0169
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// The managed result goes back to Java as a plain int.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeAPIGetVersion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the aDecodeAPIInit callback, which has no arguments and no result.
		/// </summary>
		static Delegate cb_aDecodeAPIInit;
#pragma warning disable 0169
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the aDecodeAddAction callback. The name's suffix records its parameters: an
		/// ActionConfig and an int.
		/// </summary>
		static Delegate cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
#pragma warning disable 0169
		static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
		{
			if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null)
				cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
			return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		}

		static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null actionInfo, which is passed on unchanged.
			global::Device.Common.ActionConfig actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddAction (actionInfo, styleOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the aDecodeAddStyle callback, which takes one StyleConfig.
		/// </summary>
		static Delegate cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
#pragma warning disable 0169
		static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
		{
			if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null)
				cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
			return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		}

		static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the StyleConfig handle without owning it. A zero handle gives null.
			global::Device.Common.StyleConfig styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddStyle (styleInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the aDecodeCloseBeepFile callback.
		/// </summary>
		static Delegate cb_aDecodeCloseBeepFile;
#pragma warning disable 0169
		static Delegate GetADecodeCloseBeepFileHandler ()
		{
			if (cb_aDecodeCloseBeepFile == null)
				cb_aDecodeCloseBeepFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeCloseBeepFile);
			return cb_aDecodeCloseBeepFile;
		}

		static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeCloseBeepFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for aDecodeDeleteAction, whose callback takes two ints (_JniMarshal_PPII_V).
		/// </summary>
		static Delegate cb_aDecodeDeleteAction_II;
#pragma warning disable 0169
		static Delegate GetADecodeDeleteAction_IIHandler ()
		{
			if (cb_aDecodeDeleteAction_II == null)
				cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeDeleteAction_II);
			return cb_aDecodeDeleteAction_II;
		}

		static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int styleOrder, int actionOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// styleOrder and actionOrder are plain ints and pass through in the same order.
			__this.ADecodeDeleteAction (styleOrder, actionOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for aDecodeDeleteStyle, whose callback takes one int.
		/// </summary>
		static Delegate cb_aDecodeDeleteStyle_I;
#pragma warning disable 0169
		static Delegate GetADecodeDeleteStyle_IHandler ()
		{
			if (cb_aDecodeDeleteStyle_I == null)
				cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeDeleteStyle_I);
			return cb_aDecodeDeleteStyle_I;
		}

		static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int styleOrder)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeDeleteStyle (styleOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the aDecodeEndLaserCalibration callback.
		/// </summary>
		static Delegate cb_aDecodeEndLaserCalibration;
#pragma warning disable 0169
		static Delegate GetADecodeEndLaserCalibrationHandler ()
		{
			if (cb_aDecodeEndLaserCalibration == null)
				cb_aDecodeEndLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeEndLaserCalibration);
			return cb_aDecodeEndLaserCalibration;
		}

		static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeEndLaserCalibration ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for aDecodeForceChangeScanner, whose callback takes an int and returns a boolean
		/// (_JniMarshal_PPI_Z).
		/// </summary>
		static Delegate cb_aDecodeForceChangeScanner_I;
#pragma warning disable 0169
		static Delegate GetADecodeForceChangeScanner_IHandler ()
		{
			if (cb_aDecodeForceChangeScanner_I == null)
				cb_aDecodeForceChangeScanner_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ADecodeForceChangeScanner_I);
			return cb_aDecodeForceChangeScanner_I;
		}

		static bool n_ADecodeForceChangeScanner_I (IntPtr jnienv, IntPtr native__this, int scanenrType)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// scanenrType is forwarded as it is, and the bool result goes back to Java as a JNI
			// boolean.
			return __this.ADecodeForceChangeScanner (scanenrType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the int-returning aDecodeGet1DQuietZoneLevel callback.
		/// </summary>
		static Delegate cb_aDecodeGet1DQuietZoneLevel;
#pragma warning disable 0169
		static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			if (cb_aDecodeGet1DQuietZoneLevel == null)
				cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
			return cb_aDecodeGet1DQuietZoneLevel;
		}

		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ScannerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.ScannerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGet1DQuietZoneLevel ();
		}
#pragma warning restore 0169

		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeAPIDeinit ()
		{
			const string __id = "aDecodeAPIDeinit.()V";
			try {
				// null means no arguments. The call returns when the Java method does, and a Java
				// exception surfaces here as a managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		#pragma warning restore 0169
		public virtual unsafe int ADecodeAPIGetVersion ()
		{
			const string __id = "aDecodeAPIGetVersion.()I";
			try {
				// The Java int arrives as a C# int, and there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeAPIInit ()
		{
			const string __id = "aDecodeAPIInit.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The signature (Ldevice/common/ActionConfig;I)V means an ActionConfig object followed by
		/// an int.
		/// </summary>
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeAddAction (global::Device.Common.ActionConfig actionInfo, int styleOrder)
		{
			const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast reads Handle through the Java.Lang.Object base type. null goes over as
				// a zero handle.
				__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds actionInfo reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (actionInfo);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The signature (Ldevice/common/StyleConfig;)V means a single StyleConfig object and no
		/// result.
		/// </summary>
		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig styleInfo)
		{
			const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps styleInfo alive for the length of the Java call.
				global::System.GC.KeepAlive (styleInfo);
			}
		}

		#pragma warning disable 0169
		[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeCloseBeepFile ()
		{
			const string __id = "aDecodeCloseBeepFile.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The signature (II)V means styleOrder, then actionOrder.
		/// </summary>
		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeDeleteAction (int styleOrder, int actionOrder)
		{
			const string __id = "aDecodeDeleteAction.(II)V";
			try {
				// Java reads the slots by position. For example, styleOrder 1 and actionOrder 3
				// put 1 in slot 0 and 3 in slot 1; swapping them would point at a different
				// action.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (styleOrder);
				__args [1] = new JniArgumentValue (actionOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeDeleteStyle (int styleOrder)
		{
			const string __id = "aDecodeDeleteStyle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot holds styleOrder; no bounds check is made on this side.
				__args [0] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
		#pragma warning restore 0169
		public virtual unsafe void ADecodeEndLaserCalibration ()
		{
			const string __id = "aDecodeEndLaserCalibration.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The signature (I)Z means one int in and a boolean out.
		/// </summary>
		[Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler")]
		#pragma warning restore 0169
		public virtual unsafe bool ADecodeForceChangeScanner (int scanenrType)
		{
			const string __id = "aDecodeForceChangeScanner.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanenrType);
				// The Java boolean comes back as a C# bool with no further mapping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		#pragma warning restore 0169
		public virtual unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			const string __id = "aDecodeGet1DQuietZoneLevel.()I";
			try {
				// Int result returned unchanged; no objects are created, so nothing needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static cache fields, each named cb_ plus a Java method name plus an encoding of its
		/// parameter types. A field stays null until the handler getter that uses it first runs, as
		/// GetADecodeGetAPIVersionHandler does for cb_aDecodeGetAPIVersion, and is then reused for
		/// the life of the process.
		/// </summary>
		static Delegate cb_aDecodeGetAPIVersion;
		static Delegate cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeGetActionName_I;
		static Delegate cb_aDecodeGetAdaptiveScanningMode;
		static Delegate cb_aDecodeGetAimOn;
		static Delegate cb_aDecodeGetAimerBlinkEnable;
		static Delegate cb_aDecodeGetAimerEnable;
		static Delegate cb_aDecodeGetAimerTimeOut;
		static Delegate cb_aDecodeGetBeepEnable;
		static Delegate cb_aDecodeGetBeepFailFile;
		static Delegate cb_aDecodeGetBeepSuccessFile;
		static Delegate cb_aDecodeGetBidirectionalMode;
		static Delegate cb_aDecodeGetCameraBusy;
		static Delegate cb_aDecodeGetCenterWindowEnable;
		static Delegate cb_aDecodeGetCenterWindowTolerance;
		static Delegate cb_aDecodeGetCharset;
		static Delegate cb_aDecodeGetClockMode24Mhz;
		static Delegate cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		static Delegate cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		static Delegate cb_aDecodeGetDecodeDelay;
		static Delegate cb_aDecodeGetDecodeEnable;
		static Delegate cb_aDecodeGetDecodeMode;
		static Delegate cb_aDecodeGetDefaultEnable;
		static Delegate cb_aDecodeGetDriverVersion;
		static Delegate cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		static Delegate cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		static Delegate cb_aDecodeGetFocusType;
		static Delegate cb_aDecodeGetGroupSeparator;
		static Delegate cb_aDecodeGetIllumLevel;
		static Delegate cb_aDecodeGetIllumOn;
		static Delegate cb_aDecodeGetImagerPower;
		static Delegate cb_aDecodeGetIntercharacterGapSize;
		static Delegate cb_aDecodeGetInverse1DMode;
		static Delegate cb_aDecodeGetLaserFocusEnable;
		static Delegate cb_aDecodeGetLastError;
		static Delegate cb_aDecodeGetLastSingleScanMode;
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
		static Delegate cb_aDecodeGetPSOCVersion;
		static Delegate cb_aDecodeGetParameter_I;
		/// <summary>
		/// arrayIarrayI in the name stands for two int[] parameters.
		/// </summary>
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
		/// <summary>
		/// arrayB stands for a single byte[] parameter.
		/// </summary>
		static Delegate cb_aDecodeImageCapture_arrayB;
		static Delegate cb_aDecodeImageCaptureGetHeight;
		static Delegate cb_aDecodeImageCaptureGetWidth;
		static Delegate cb_aDecodeImageGetLightMode;
		static Delegate cb_aDecodeImageSetLightMode_I;
		static Delegate cb_aDecodeImageStreamGetHeight;
		static Delegate cb_aDecodeImageStreamGetWidth;
		static Delegate cb_aDecodeImageStreamInit;
		/// <summary>
		/// The parameters encoded here are an android.graphics.Rect, then an int.
		/// </summary>
		static Delegate cb_aDecodeImageStreamInitEx_Landroid_graphics_Rect_I;
		static Delegate cb_aDecodeImageStreamRead_arrayB;
		static Delegate cb_aDecodeImageStreamStart;
		static Delegate cb_aDecodeImageStreamStop;
		static Delegate cb_aDecodeImageTestMode_Z;
		static Delegate cb_aDecodeNotifyState_I;
		static Delegate cb_aDecodeOemInit;
		static Delegate cb_aDecodeOpenBeepFile_Ljava_lang_String_;
		static Delegate cb_aDecodeRestore1DSetting;
		static Delegate cb_aDecodeSendArbitraryCommand_arrayB;
		static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
		static Delegate cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeSetAdaptiveScanningMode_I;
		static Delegate cb_aDecodeSetAimOn_I;
		static Delegate cb_aDecodeSetAimerBlinkEnable_I;
		static Delegate cb_aDecodeSetAimerEnable_I;
		static Delegate cb_aDecodeSetAimerTimeOut_I;
		static Delegate cb_aDecodeSetBatteryTestMode_I;
		static Delegate cb_aDecodeSetBeepEnable_I;
		static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static Delegate cb_aDecodeSetBidirectionalMode_I;
		static Delegate cb_aDecodeSetCenterWindowEnable_I;
		static Delegate cb_aDecodeSetCenterWindowTolerance_I;
		static Delegate cb_aDecodeSetCharset_Ljava_lang_String_;
		static Delegate cb_aDecodeSetClockMode24Mhz_I;
		static Delegate cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		static Delegate cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		static Delegate cb_aDecodeSetDecodeDelay_I;
		static Delegate cb_aDecodeSetDecodeEnable_I;
		static Delegate cb_aDecodeSetDecodeEnableEx_II;
		static Delegate cb_aDecodeSetDecodeMode_I;
		static Delegate cb_aDecodeSetDefaultAll;
		static Delegate cb_aDecodeSetDefaultEnable_I;
		static Delegate cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		static Delegate cb_aDecodeSetGroupSeparator_I;
		static Delegate cb_aDecodeSetIllumLevel_I;
		static Delegate cb_aDecodeSetIllumOn_I;
		static Delegate cb_aDecodeSetImagerPower_I;
		static Delegate cb_aDecodeSetIntercharacterGapSize_I;
		static Delegate cb_aDecodeSetInverse1DMode_I;
		static Delegate cb_aDecodeSetLaserFocusEnable_I;
		static Delegate cb_aDecodeSetLedEnable_I;
		static Delegate cb_aDecodeSetLinearSecurityLevel_I;
		static Delegate cb_aDecodeSetMultiScanNumber_I;
		/// <summary>
		/// C stands for a char parameter, here the only one.
		/// </summary>
		static Delegate cb_aDecodeSetMultiScanSeparator_C;
		static Delegate cb_aDecodeSetMultipleConfirm_I;
		static Delegate cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate cb_aDecodeSetPEWEnable_I;
		static Delegate cb_aDecodeSetParameter_II;
		/// <summary>
		/// The encoding here is an int followed by two int arrays.
		/// </summary>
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
		/// <summary>
		/// IC means an int, then a char.
		/// </summary>
		static Delegate cb_aDecodeSymSetSymId_IC;
		static Delegate cb_aDecodeWriteBeepFile_arrayB;
		/// <summary>
		/// A single IDecodeStateCallback parameter; the unregister field below encodes the same
		/// parameter type.
		/// </summary>
		static Delegate cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		static Delegate cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		static Delegate cb_asBinder;
	}
}
