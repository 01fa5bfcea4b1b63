using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']"
	[global::Android.Runtime.Register ("com/lanrino/scanner/XcScannerManager", DoNotGenerateAcw=true)]
	public class XcScannerManager : global::Java.Lang.Object {

		static Delegate? cb_isLoopScanRunning;
		static Delegate? cb_isScanServiceSuspending;
		static Delegate? cb_getLastDecodeImage;
		static Delegate? cb_getLicenseState;
		static Delegate? cb_getServiceVersion;
		static Delegate? cb_activateLicense;
		static Delegate? cb_bindServiceInvoked;
		static Delegate? cb_deInit_Landroid_content_Context_;
		static Delegate? cb_enableBarcodeType_Ljava_lang_String_Z;
		static Delegate? cb_enableSuccessIndicator_Z;
		static Delegate? cb_forceNetWorkActivate;
		static Delegate? cb_getSdkVersion_Landroid_content_Context_;
		static Delegate? cb_init_Lcom_lanrino_scanner_ScannerResult_;
		static Delegate? cb_init_Lcom_lanrino_scanner_ScannerSymResult_;
		static Delegate? cb_isBarcodeTypeEnabled_Ljava_lang_String_;
		static Delegate? cb_loadSettings;
		static Delegate? cb_registerInnerCallback_Lcom_lanrino_scanner_ScannerResult_;
		static Delegate? cb_resetSettings;
		static Delegate? cb_resumeScanService;
		static Delegate? cb_saveSettings;
		static Delegate? cb_setAimerLightsMode_I;
		static Delegate? cb_setDataMatrixMaxOutputLength_I;
		static Delegate? cb_setDataMatrixWithSeparators_Z;
		static Delegate? cb_setFlashLightsMode_I;
		static Delegate? cb_setLoopScanInterval_I;
		static Delegate? cb_setMultiBarcodes_IZ;
		static Delegate? cb_setOutputMethod_Ljava_lang_String_;
		static Delegate? cb_setScanRegionSize_I;
		static Delegate? cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setSuccessNotification_Ljava_lang_String_;
		static Delegate? cb_setTextCase_Ljava_lang_String_;
		static Delegate? cb_setTextPrefix_Ljava_lang_String_;
		static Delegate? cb_setTextPrefix2_Ljava_lang_String_;
		static Delegate? cb_setTextSuffix_Ljava_lang_String_;
		static Delegate? cb_setTextSuffix1_Ljava_lang_String_;
		static Delegate? cb_setTimeout_I;
		static Delegate? cb_startLoopScan;
		static Delegate? cb_startScan;
		static Delegate? cb_stopLoopScan;
		static Delegate? cb_stopScan;
		static Delegate? cb_suspendScanService;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/XcScannerManager", typeof (XcScannerManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected XcScannerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/constructor[@name='XcScannerManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe XcScannerManager (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetIsLoopScanRunningHandler ()
		{
			if (cb_isLoopScanRunning == null)
				cb_isLoopScanRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoopScanRunning);
			return cb_isLoopScanRunning;
		}

		static bool n_IsLoopScanRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoopScanRunning;
		}

		public virtual unsafe bool IsLoopScanRunning {
			[global::Android.Runtime.Register ("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler")]
			get {
				const string __id = "isLoopScanRunning.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsScanServiceSuspendingHandler ()
		{
			if (cb_isScanServiceSuspending == null)
				cb_isScanServiceSuspending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanServiceSuspending);
			return cb_isScanServiceSuspending;
		}

		static bool n_IsScanServiceSuspending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanServiceSuspending;
		}

		public virtual unsafe bool IsScanServiceSuspending {
			[global::Android.Runtime.Register ("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler")]
			get {
				const string __id = "isScanServiceSuspending.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetLastDecodeImageHandler ()
		{
			if (cb_getLastDecodeImage == null)
				cb_getLastDecodeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastDecodeImage);
			return cb_getLastDecodeImage;
		}

		static IntPtr n_GetLastDecodeImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastDecodeImage);
		}

		public virtual unsafe global::Com.Tools.XCImage? LastDecodeImage {
			[global::Android.Runtime.Register ("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler")]
			get {
				const string __id = "getLastDecodeImage.()Lcom/tools/XCImage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetLicenseStateHandler ()
		{
			if (cb_getLicenseState == null)
				cb_getLicenseState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLicenseState);
			return cb_getLicenseState;
		}

		static int n_GetLicenseState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LicenseState;
		}

		public virtual unsafe int LicenseState {
			[global::Android.Runtime.Register ("getLicenseState", "()I", "GetGetLicenseStateHandler")]
			get {
				const string __id = "getLicenseState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		public virtual unsafe string? ServiceVersion {
			[global::Android.Runtime.Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				const string __id = "getServiceVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetActivateLicenseHandler ()
		{
			if (cb_activateLicense == null)
				cb_activateLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivateLicense);
			return cb_activateLicense;
		}

		static void n_ActivateLicense (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateLicense ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='activateLicense' and count(parameter)=0]"
		[global::Android.Runtime.Register ("activateLicense", "()V", "GetActivateLicenseHandler")]
		public virtual unsafe void ActivateLicense ()
		{
			const string __id = "activateLicense.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetBindServiceInvokedHandler ()
		{
			if (cb_bindServiceInvoked == null)
				cb_bindServiceInvoked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindServiceInvoked);
			return cb_bindServiceInvoked;
		}

		static void n_BindServiceInvoked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BindServiceInvoked ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='bindServiceInvoked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bindServiceInvoked", "()V", "GetBindServiceInvokedHandler")]
		public virtual unsafe void BindServiceInvoked ()
		{
			const string __id = "bindServiceInvoked.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetDeInit_Landroid_content_Context_Handler ()
		{
			if (cb_deInit_Landroid_content_Context_ == null)
				cb_deInit_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeInit_Landroid_content_Context_);
			return cb_deInit_Landroid_content_Context_;
		}

		static void n_DeInit_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeInit (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='deInit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("deInit", "(Landroid/content/Context;)V", "GetDeInit_Landroid_content_Context_Handler")]
		public virtual unsafe void DeInit (global::Android.Content.Context? p0)
		{
			const string __id = "deInit.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetEnableBarcodeType_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableBarcodeType_Ljava_lang_String_Z == null)
				cb_enableBarcodeType_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableBarcodeType_Ljava_lang_String_Z);
			return cb_enableBarcodeType_Ljava_lang_String_Z;
		}

		static void n_EnableBarcodeType_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBarcodeType (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='enableBarcodeType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableBarcodeType", "(Ljava/lang/String;Z)V", "GetEnableBarcodeType_Ljava_lang_String_ZHandler")]
		public virtual unsafe void EnableBarcodeType (string? p0, bool p1)
		{
			const string __id = "enableBarcodeType.(Ljava/lang/String;Z)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetEnableSuccessIndicator_ZHandler ()
		{
			if (cb_enableSuccessIndicator_Z == null)
				cb_enableSuccessIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSuccessIndicator_Z);
			return cb_enableSuccessIndicator_Z;
		}

		static void n_EnableSuccessIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableSuccessIndicator (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='enableSuccessIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler")]
		public virtual unsafe void EnableSuccessIndicator (bool p0)
		{
			const string __id = "enableSuccessIndicator.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetForceNetWorkActivateHandler ()
		{
			if (cb_forceNetWorkActivate == null)
				cb_forceNetWorkActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceNetWorkActivate);
			return cb_forceNetWorkActivate;
		}

		static void n_ForceNetWorkActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceNetWorkActivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='forceNetWorkActivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler")]
		public virtual unsafe void ForceNetWorkActivate ()
		{
			const string __id = "forceNetWorkActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/lanrino/scanner/XcScannerManager;", "")]
		public static unsafe global::Com.Lanrino.Scanner.XcScannerManager? GetInstance (global::Android.Content.Context? p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/lanrino/scanner/XcScannerManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetSdkVersion_Landroid_content_Context_Handler ()
		{
			if (cb_getSdkVersion_Landroid_content_Context_ == null)
				cb_getSdkVersion_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSdkVersion_Landroid_content_Context_);
			return cb_getSdkVersion_Landroid_content_Context_;
		}

		static IntPtr n_GetSdkVersion_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSdkVersion (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='getSdkVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getSdkVersion", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetSdkVersion_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetSdkVersion (global::Android.Content.Context? p0)
		{
			const string __id = "getSdkVersion.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetInit_Lcom_lanrino_scanner_ScannerResult_Handler ()
		{
			if (cb_init_Lcom_lanrino_scanner_ScannerResult_ == null)
				cb_init_Lcom_lanrino_scanner_ScannerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_lanrino_scanner_ScannerResult_);
			return cb_init_Lcom_lanrino_scanner_ScannerResult_;
		}

		static void n_Init_Lcom_lanrino_scanner_ScannerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.lanrino.scanner.ScannerResult']]"
		[global::Android.Runtime.Register ("init", "(Lcom/lanrino/scanner/ScannerResult;)V", "GetInit_Lcom_lanrino_scanner_ScannerResult_Handler")]
		public virtual unsafe void Init (global::Com.Lanrino.Scanner.IScannerResult? p0)
		{
			const string __id = "init.(Lcom/lanrino/scanner/ScannerResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetInit_Lcom_lanrino_scanner_ScannerSymResult_Handler ()
		{
			if (cb_init_Lcom_lanrino_scanner_ScannerSymResult_ == null)
				cb_init_Lcom_lanrino_scanner_ScannerSymResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_lanrino_scanner_ScannerSymResult_);
			return cb_init_Lcom_lanrino_scanner_ScannerSymResult_;
		}

		static void n_Init_Lcom_lanrino_scanner_ScannerSymResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.lanrino.scanner.ScannerSymResult']]"
		[global::Android.Runtime.Register ("init", "(Lcom/lanrino/scanner/ScannerSymResult;)V", "GetInit_Lcom_lanrino_scanner_ScannerSymResult_Handler")]
		public virtual unsafe void Init (global::Com.Lanrino.Scanner.IScannerSymResult? p0)
		{
			const string __id = "init.(Lcom/lanrino/scanner/ScannerSymResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isBarcodeTypeEnabled_Ljava_lang_String_ == null)
				cb_isBarcodeTypeEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBarcodeTypeEnabled_Ljava_lang_String_);
			return cb_isBarcodeTypeEnabled_Ljava_lang_String_;
		}

		static bool n_IsBarcodeTypeEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBarcodeTypeEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='isBarcodeTypeEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBarcodeTypeEnabled (string? p0)
		{
			const string __id = "isBarcodeTypeEnabled.(Ljava/lang/String;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetLoadSettingsHandler ()
		{
			if (cb_loadSettings == null)
				cb_loadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadSettings);
			return cb_loadSettings;
		}

		static void n_LoadSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='loadSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadSettings", "()V", "GetLoadSettingsHandler")]
		public virtual unsafe void LoadSettings ()
		{
			const string __id = "loadSettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Obsolete]
		static Delegate GetRegisterInnerCallback_Lcom_lanrino_scanner_ScannerResult_Handler ()
		{
			if (cb_registerInnerCallback_Lcom_lanrino_scanner_ScannerResult_ == null)
				cb_registerInnerCallback_Lcom_lanrino_scanner_ScannerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterInnerCallback_Lcom_lanrino_scanner_ScannerResult_);
			return cb_registerInnerCallback_Lcom_lanrino_scanner_ScannerResult_;
		}

		[global::System.Obsolete]
		static void n_RegisterInnerCallback_Lcom_lanrino_scanner_ScannerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterInnerCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='registerInnerCallback' and count(parameter)=1 and parameter[1][@type='com.lanrino.scanner.ScannerResult']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("registerInnerCallback", "(Lcom/lanrino/scanner/ScannerResult;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_ScannerResult_Handler")]
		public virtual unsafe void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerResult? p0)
		{
			const string __id = "registerInnerCallback.(Lcom/lanrino/scanner/ScannerResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}

		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='resetSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			const string __id = "resetSettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResumeScanServiceHandler ()
		{
			if (cb_resumeScanService == null)
				cb_resumeScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeScanService);
			return cb_resumeScanService;
		}

		static void n_ResumeScanService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeScanService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='resumeScanService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeScanService", "()V", "GetResumeScanServiceHandler")]
		public virtual unsafe void ResumeScanService ()
		{
			const string __id = "resumeScanService.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSaveSettingsHandler ()
		{
			if (cb_saveSettings == null)
				cb_saveSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveSettings);
			return cb_saveSettings;
		}

		static void n_SaveSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='saveSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveSettings", "()V", "GetSaveSettingsHandler")]
		public virtual unsafe void SaveSettings ()
		{
			const string __id = "saveSettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetAimerLightsMode_IHandler ()
		{
			if (cb_setAimerLightsMode_I == null)
				cb_setAimerLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAimerLightsMode_I);
			return cb_setAimerLightsMode_I;
		}

		static void n_SetAimerLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAimerLightsMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setAimerLightsMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler")]
		public virtual unsafe void SetAimerLightsMode (int p0)
		{
			const string __id = "setAimerLightsMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetDataMatrixMaxOutputLength_IHandler ()
		{
			if (cb_setDataMatrixMaxOutputLength_I == null)
				cb_setDataMatrixMaxOutputLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataMatrixMaxOutputLength_I);
			return cb_setDataMatrixMaxOutputLength_I;
		}

		static void n_SetDataMatrixMaxOutputLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataMatrixMaxOutputLength (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setDataMatrixMaxOutputLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler")]
		public virtual unsafe void SetDataMatrixMaxOutputLength (int p0)
		{
			const string __id = "setDataMatrixMaxOutputLength.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetDataMatrixWithSeparators_ZHandler ()
		{
			if (cb_setDataMatrixWithSeparators_Z == null)
				cb_setDataMatrixWithSeparators_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataMatrixWithSeparators_Z);
			return cb_setDataMatrixWithSeparators_Z;
		}

		static void n_SetDataMatrixWithSeparators_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataMatrixWithSeparators (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setDataMatrixWithSeparators' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler")]
		public virtual unsafe void SetDataMatrixWithSeparators (bool p0)
		{
			const string __id = "setDataMatrixWithSeparators.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetFlashLightsMode_IHandler ()
		{
			if (cb_setFlashLightsMode_I == null)
				cb_setFlashLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlashLightsMode_I);
			return cb_setFlashLightsMode_I;
		}

		static void n_SetFlashLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashLightsMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setFlashLightsMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler")]
		public virtual unsafe void SetFlashLightsMode (int p0)
		{
			const string __id = "setFlashLightsMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setFrontScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFrontScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetFrontScanKeyEnable (bool p0)
		{
			const string __id = "setFrontScanKeyEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setLeftScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLeftScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetLeftScanKeyEnable (bool p0)
		{
			const string __id = "setLeftScanKeyEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		static Delegate GetSetLoopScanInterval_IHandler ()
		{
			if (cb_setLoopScanInterval_I == null)
				cb_setLoopScanInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoopScanInterval_I);
			return cb_setLoopScanInterval_I;
		}

		static void n_SetLoopScanInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoopScanInterval (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setLoopScanInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler")]
		public virtual unsafe void SetLoopScanInterval (int p0)
		{
			const string __id = "setLoopScanInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetMultiBarcodes_IZHandler ()
		{
			if (cb_setMultiBarcodes_IZ == null)
				cb_setMultiBarcodes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetMultiBarcodes_IZ);
			return cb_setMultiBarcodes_IZ;
		}

		static void n_SetMultiBarcodes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMultiBarcodes (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setMultiBarcodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler")]
		public virtual unsafe void SetMultiBarcodes (int p0, bool p1)
		{
			const string __id = "setMultiBarcodes.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetOutputMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputMethod_Ljava_lang_String_ == null)
				cb_setOutputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutputMethod_Ljava_lang_String_);
			return cb_setOutputMethod_Ljava_lang_String_;
		}

		static void n_SetOutputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOutputMethod (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setOutputMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOutputMethod (string? p0)
		{
			const string __id = "setOutputMethod.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setPoGoScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPoGoScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetPoGoScanKeyEnable (bool p0)
		{
			const string __id = "setPoGoScanKeyEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setRightScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRightScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetRightScanKeyEnable (bool p0)
		{
			const string __id = "setRightScanKeyEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		static Delegate GetSetScanRegionSize_IHandler ()
		{
			if (cb_setScanRegionSize_I == null)
				cb_setScanRegionSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanRegionSize_I);
			return cb_setScanRegionSize_I;
		}

		static void n_SetScanRegionSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanRegionSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setScanRegionSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler")]
		public virtual unsafe void SetScanRegionSize (int p0)
		{
			const string __id = "setScanRegionSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanResultBroadcast (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setScanResultBroadcast' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScanResultBroadcast (string? p0, string? p1)
		{
			const string __id = "setScanResultBroadcast.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetSetSuccessNotification_Ljava_lang_String_Handler ()
		{
			if (cb_setSuccessNotification_Ljava_lang_String_ == null)
				cb_setSuccessNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuccessNotification_Ljava_lang_String_);
			return cb_setSuccessNotification_Ljava_lang_String_;
		}

		static void n_SetSuccessNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSuccessNotification (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setSuccessNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSuccessNotification (string? p0)
		{
			const string __id = "setSuccessNotification.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetTextCase_Ljava_lang_String_Handler ()
		{
			if (cb_setTextCase_Ljava_lang_String_ == null)
				cb_setTextCase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextCase_Ljava_lang_String_);
			return cb_setTextCase_Ljava_lang_String_;
		}

		static void n_SetTextCase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextCase (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setTextCase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextCase (string? p0)
		{
			const string __id = "setTextCase.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetTextPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setTextPrefix_Ljava_lang_String_ == null)
				cb_setTextPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix_Ljava_lang_String_);
			return cb_setTextPrefix_Ljava_lang_String_;
		}

		static void n_SetTextPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextPrefix (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setTextPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextPrefix (string? p0)
		{
			const string __id = "setTextPrefix.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetTextPrefix2_Ljava_lang_String_Handler ()
		{
			if (cb_setTextPrefix2_Ljava_lang_String_ == null)
				cb_setTextPrefix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix2_Ljava_lang_String_);
			return cb_setTextPrefix2_Ljava_lang_String_;
		}

		static void n_SetTextPrefix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextPrefix2 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setTextPrefix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextPrefix2 (string? p0)
		{
			const string __id = "setTextPrefix2.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetTextSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setTextSuffix_Ljava_lang_String_ == null)
				cb_setTextSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix_Ljava_lang_String_);
			return cb_setTextSuffix_Ljava_lang_String_;
		}

		static void n_SetTextSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSuffix (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setTextSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextSuffix (string? p0)
		{
			const string __id = "setTextSuffix.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetTextSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_setTextSuffix1_Ljava_lang_String_ == null)
				cb_setTextSuffix1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix1_Ljava_lang_String_);
			return cb_setTextSuffix1_Ljava_lang_String_;
		}

		static void n_SetTextSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSuffix1 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setTextSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextSuffix1", "(Ljava/lang/String;)V", "GetSetTextSuffix1_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextSuffix1 (string? p0)
		{
			const string __id = "setTextSuffix1.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeout (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		public virtual unsafe void SetTimeout (int p0)
		{
			const string __id = "setTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetStartLoopScanHandler ()
		{
			if (cb_startLoopScan == null)
				cb_startLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLoopScan);
			return cb_startLoopScan;
		}

		static void n_StartLoopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLoopScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='startLoopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startLoopScan", "()V", "GetStartLoopScanHandler")]
		public virtual unsafe void StartLoopScan ()
		{
			const string __id = "startLoopScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}

		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='startScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startScan", "()V", "GetStartScanHandler")]
		public virtual unsafe void StartScan ()
		{
			const string __id = "startScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStopLoopScanHandler ()
		{
			if (cb_stopLoopScan == null)
				cb_stopLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLoopScan);
			return cb_stopLoopScan;
		}

		static void n_StopLoopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLoopScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='stopLoopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopLoopScan", "()V", "GetStopLoopScanHandler")]
		public virtual unsafe void StopLoopScan ()
		{
			const string __id = "stopLoopScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='stopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSuspendScanServiceHandler ()
		{
			if (cb_suspendScanService == null)
				cb_suspendScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuspendScanService);
			return cb_suspendScanService;
		}

		static void n_SuspendScanService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.XcScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuspendScanService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='XcScannerManager']/method[@name='suspendScanService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("suspendScanService", "()V", "GetSuspendScanServiceHandler")]
		public virtual unsafe void SuspendScanService ()
		{
			const string __id = "suspendScanService.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
