/*
 * Declares the C# face of the Java interface com/lanrino/scanner/IScanner, a scanner contract that
 * extends Android's IInterface, so managed code can call it through JNI. Each member has a
 * Register attribute with three parts: the Java method name, its JNI type signature, and a handler
 * getter on IScannerInvoker in the DraraVel assembly. Java getter and setter pairs are folded into
 * C# properties. Callback registration uses the interfaces from the callbacks file, and
 * LastDecodeImage returns the XCImage peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']"
	[Register ("com/lanrino/scanner/IScanner", "", "Com.Lanrino.Scanner.IScannerInvoker")]
	public partial interface IScanner : global::Android.OS.IInterface {
		/// <summary>
		/// Only a getter is bound, with signature ()Z: no arguments and a boolean result. Callers
		/// can read the loop state through this property but cannot set it here.
		/// </summary>
		bool IsLoopScanRunning {
			[Register ("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
		}

		/// <summary>
		/// Read-only boolean. No managed code here sets it, so its value comes from the Java object
		/// on each read.
		/// </summary>
		bool IsScanServiceSuspending {
			[Register ("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
		}

		/// <summary>
		/// Nullable because the Java getter returns a com/tools/XCImage reference. That reference
		/// arrives either wrapped in the XCImage peer type or as null.
		/// </summary>
		global::Com.Tools.XCImage? LastDecodeImage {
			[Register ("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
		}

		int LicenseState {
			[Register ("getLicenseState", "()I", "GetGetLicenseStateHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
		}

		/// <summary>
		/// The Java getter and setter are folded into one C# property. The string may be null in
		/// either direction.
		/// </summary>
		string? ScanTriggerMode {
			[Register ("getScanTriggerMode", "()Ljava/lang/String;", "GetGetScanTriggerModeHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
			// Setter signature (Ljava/lang/String;)V takes one string and returns nothing. A
			// rejected value therefore cannot be reported through the return.
			[Register ("setScanTriggerMode", "(Ljava/lang/String;)V", "GetSetScanTriggerMode_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] set;
		}

		string? ServiceVersion {
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
		}

		/// <summary>
		/// Bool property bound to getUseAimidInResult and setUseAimidInResult. JNI Z maps to C#
		/// bool.
		/// </summary>
		bool UseAimidInResult {
			[Register ("getUseAimidInResult", "()Z", "GetGetUseAimidInResultHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] get;
			[Register ("setUseAimidInResult", "(Z)V", "GetSetUseAimidInResult_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")] set;
		}

		/// <summary>
		/// Takes no arguments and returns void. This call and ForceNetWorkActivate return nothing,
		/// so LicenseState is the only license-related value this interface can read back.
		/// </summary>
		[Register ("activateLicense", "()V", "GetActivateLicenseHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void ActivateLicense ();

		/// <summary>
		/// Returns the Java boolean from deleteEffectiveProfile. Among the profile calls, only this
		/// one and SaveSettingsByProfileName report a result; ImportSettingsByProfileName and
		/// SetEffectiveProfile return void.
		/// </summary>
		[Register ("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "GetDeleteEffectiveProfile_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		bool DeleteEffectiveProfile (string? p0);

		[Register ("disableBarcodeType", "(Ljava/lang/String;)V", "GetDisableBarcodeType_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void DisableBarcodeType (string? p0);

		/// <summary>
		/// EnableBarcodeType and DisableBarcodeType take the same single string.
		/// IsBarcodeTypeEnabled reads the state back with a string of the same shape.
		/// </summary>
		[Register ("enableBarcodeType", "(Ljava/lang/String;)V", "GetEnableBarcodeType_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void EnableBarcodeType (string? p0);

		[Register ("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void EnableSuccessIndicator (bool p0);

		[Register ("exportSettings", "(Ljava/lang/String;)Z", "GetExportSettings_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		bool ExportSettings (string? p0);

		[Register ("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void ForceNetWorkActivate ();

		[Register ("getDecoderTagValue", "(I)I", "GetGetDecoderTagValue_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		int GetDecoderTagValue (int p0);

		[Register ("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void ImportSettingsByProfileName (string? p0, string? p1);

		[Register ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		bool IsBarcodeTypeEnabled (string? p0);

		[Register ("loadSettings", "()V", "GetLoadSettingsHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void LoadSettings ();

		/// <summary>
		/// The parameter is typed as the IScannerCallBack binding interface. That interface extends
		/// Android.OS.IInterface and exposes AsBinder, so a binder-backed object is expected.
		/// </summary>
		[Register ("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void RegisterCallback (global::Com.Lanrino.Scanner.IScannerCallBack? p0);

		/// <summary>
		/// Uses the same Java parameter type as RegisterCallback but is bound to the separate Java
		/// method registerInnerCallback.
		/// </summary>
		[Register ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerCallBack? p0);

		/// <summary>
		/// Takes IScannerSymResultCallBack rather than IScannerCallBack, so a plain callback object
		/// does not fit here.
		/// </summary>
		[Register ("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", "GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void RegisterSymbologyResultCallback (global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0);

		[Register ("resetSettings", "()V", "GetResetSettingsHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void ResetSettings ();

		[Register ("resumeScanService", "()V", "GetResumeScanServiceHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void ResumeScanService ();

		[Register ("saveSettings", "()V", "GetSaveSettingsHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SaveSettings ();

		/// <summary>
		/// Two strings in and a boolean out, matching the signature
		/// (Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		[Register ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		bool SaveSettingsByProfileName (string? p0, string? p1);

		[Register ("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetAimerLightsMode (int p0);

		[Register ("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetDataMatrixMaxOutputLength (int p0);

		[Register ("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetDataMatrixWithSeparators (bool p0);

		/// <summary>
		/// Signature (II): two ints, passed in the order p0 then p1 as in the Java method.
		/// </summary>
		[Register ("setDecoderTag", "(II)V", "GetSetDecoderTag_IIHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetDecoderTag (int p0, int p1);

		/// <summary>
		/// The signature is ZZ followed by five Strings: p0 and p1 are booleans, and p2 through p6
		/// are strings, in that order. The C# parameter order must match the JNI signature in the
		/// attribute.
		/// </summary>
		[Register ("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetEffectiveProfile (bool p0, bool p1, string? p2, string? p3, string? p4, string? p5, string? p6);

		[Register ("setFailNotification", "(Ljava/lang/String;)V", "GetSetFailNotification_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetFailNotification (string? p0);

		[Register ("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetFlashLightsMode (int p0);

		[Register ("setFrontScanKeyEnable", "(Z)V", "GetSetFrontScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetFrontScanKeyEnable (bool p0);

		[Register ("setLeftScanKeyEnable", "(Z)V", "GetSetLeftScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetLeftScanKeyEnable (bool p0);

		[Register ("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetLoopScanInterval (int p0);

		/// <summary>
		/// Mixed signature (IZ): an int first, then a boolean.
		/// </summary>
		[Register ("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetMultiBarcodes (int p0, bool p1);

		[Register ("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetOutputMethod (string? p0);

		[Register ("setPoGoScanKeyEnable", "(Z)V", "GetSetPoGoScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetPoGoScanKeyEnable (bool p0);

		[Register ("setRightScanKeyEnable", "(Z)V", "GetSetRightScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetRightScanKeyEnable (bool p0);

		[Register ("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetScanRegionSize (int p0);

		[Register ("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetScanResultBroadcast (string? p0, string? p1);

		/// <summary>
		/// Takes a float (F) and returns a boolean. It is the only Set method in this interface
		/// that reports a result.
		/// </summary>
		[Register ("setScanVolume", "(F)Z", "GetSetScanVolume_FHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		bool SetScanVolume (float p0);

		[Register ("setStrobeLightBrightness", "(I)V", "GetSetStrobeLightBrightness_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetStrobeLightBrightness (int p0);

		[Register ("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetSuccessNotification (string? p0);

		[Register ("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetTextCase (string? p0);

		[Register ("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetTextPrefix (string? p0);

		[Register ("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetTextPrefix2 (string? p0);

		[Register ("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetTextSuffix (string? p0);

		[Register ("setTextSuffix2", "(Ljava/lang/String;)V", "GetSetTextSuffix2_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetTextSuffix2 (string? p0);

		[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SetTimeout (int p0);

		/// <summary>
		/// StartLoopScan, StopLoopScan, StartScan and StopScan all take no arguments and return
		/// void. IsLoopScanRunning is the bound way to observe the loop state.
		/// </summary>
		[Register ("startLoopScan", "()V", "GetStartLoopScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void StartLoopScan ();

		[Register ("startScan", "()V", "GetStartScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void StartScan ();

		[Register ("stopLoopScan", "()V", "GetStopLoopScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void StopLoopScan ();

		[Register ("stopScan", "()V", "GetStopScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void StopScan ();

		/// <summary>
		/// Returns void with no result. IsScanServiceSuspending reads the matching state by name.
		/// </summary>
		[Register ("suspendScanService", "()V", "GetSuspendScanServiceHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
		void SuspendScanService ();
	}
}
