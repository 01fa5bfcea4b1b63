/*
 * Wraps a Java scanner-service object reached through a JNI handle and exposes it as the managed
 * ScannerStub type, so managed code can call it. Every property and method forwards to its Java
 * counterpart. It does this by passing a "name.signature" key and an argument array to the shared
 * static _members table, which resolves that Java method and invokes it on the wrapped instance.
 * String arguments become Java local references before each call and are released in a finally
 * block afterwards, while callback arguments travel as their existing handles and are kept alive
 * until the call returns. Results come back either as primitives or as local references that are
 * converted and released in one step, and the class keeps no fields of its own apart from
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	/// <summary>
	/// DoNotGenerateAcw=true keeps the Android build from emitting a Java callable wrapper for this
	/// class, so it binds to the existing Java type named here; that name must match the Java class
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanrino/scanner/IScanner$Stub", DoNotGenerateAcw=true)]
	internal class ScannerStubInvoker : ScannerStub {

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer tells the base class
		/// whether it takes over the given reference or must make its own, so passing the wrong
		/// ownership can free a reference twice or leak it.
		/// </summary>
		public ScannerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance. It caches Java method IDs looked up by the "name.signature"
		/// strings below, so each key must match the Java method's name and JNI signature character
		/// for character, or the lookup fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/IScanner$Stub", typeof (ScannerStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object machinery, which uses it for member
			// lookups made through this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is ScannerStubInvoker, the type given when _members was built, and
			// the base binding compares the runtime type against this threshold when choosing how
			// to dispatch.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Getters take no arguments, so null is passed instead of an argument array, and the Java
		/// boolean is returned as is.
		/// </summary>
		public override unsafe bool IsLoopScanRunning {
			[Register ("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoopScanRunning.()Z", this, null); }
		}


		public override unsafe bool IsScanServiceSuspending {
			[Register ("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isScanServiceSuspending.()Z", this, null); }
		}


		/// <summary>
		/// The Java call returns a local reference, and GetObject with TransferLocalRef wraps it in
		/// a managed XCImage peer that takes ownership of it, so the reference must not also be
		/// deleted here. A null Java result yields null.
		/// </summary>
		public override unsafe global::Com.Tools.XCImage LastDecodeImage {
			[Register ("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastDecodeImage.()Lcom/tools/XCImage;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


		/// <summary>
		/// Returns the Java int unchanged, with no mapping or range check on the managed side.
		/// </summary>
		public override unsafe int LicenseState {
			[Register ("getLicenseState", "()I", "GetGetLicenseStateHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getLicenseState.()I", this, null); }
		}


		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and, because of
		/// TransferLocalRef, releases the local reference the call returned.
		/// </summary>
		public override unsafe string ScanTriggerMode {
			[Register ("getScanTriggerMode", "()Ljava/lang/String;", "GetGetScanTriggerModeHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScanTriggerMode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setScanTriggerMode", "(Ljava/lang/String;)V", "GetSetScanTriggerMode_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java local reference. The finally block deletes it even if
				// the Java call throws, so repeated calls cannot fill the thread's local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc puts the one-slot argument array on the stack. It lives only
					// until the setter returns, which is enough because the invoke call finishes
					// before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanTriggerMode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same conversion as the ScanTriggerMode getter: the returned local reference is copied
		/// into a managed string and released.
		/// </summary>
		public override unsafe string ServiceVersion {
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServiceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


		/// <summary>
		/// Boolean values need no JNI reference, so this setter has no try/finally, unlike the
		/// string setter of ScanTriggerMode.
		/// </summary>
		public override unsafe bool UseAimidInResult {
			[Register ("getUseAimidInResult", "()Z", "GetGetUseAimidInResultHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getUseAimidInResult.()Z", this, null); }
			[Register ("setUseAimidInResult", "(Z)V", "GetSetUseAimidInResult_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUseAimidInResult.(Z)V", this, __args);
			}
		}



		/// <summary>
		/// The result is kept in __rm inside the try, so the finally block deletes native_p0 only
		/// after the Java call has finished and its answer is in hand.
		/// </summary>
		[Register ("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "GetDeleteEffectiveProfile_Ljava_lang_String_Handler")]
		public unsafe override bool DeleteEffectiveProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("deleteEffectiveProfile.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Same string pattern: one local reference for p0, passed in slot 0 and deleted in finally
		/// whether or not the Java call throws.
		/// </summary>
		[Register ("disableBarcodeType", "(Ljava/lang/String;)V", "GetDisableBarcodeType_Ljava_lang_String_Handler")]
		public unsafe override void DisableBarcodeType (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disableBarcodeType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Matches DisableBarcodeType except for the Java method key; a typo in that key would
		/// reach a different or missing Java method without a compile error.
		/// </summary>
		[Register ("enableBarcodeType", "(Ljava/lang/String;)V", "GetEnableBarcodeType_Ljava_lang_String_Handler")]
		public unsafe override void EnableBarcodeType (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("enableBarcodeType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Primitive arguments such as this bool are copied straight into the slot, so nothing
		/// needs releasing afterwards.
		/// </summary>
		[Register ("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler")]
		public unsafe override void EnableSuccessIndicator (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableSuccessIndicator.(Z)V", this, __args);
		}


		/// <summary>
		/// Returns the Java boolean as the caller's answer; a false result is passed back without
		/// raising anything here.
		/// </summary>
		[Register ("exportSettings", "(Ljava/lang/String;)Z", "GetExportSettings_Ljava_lang_String_Handler")]
		public unsafe override bool ExportSettings (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("exportSettings.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Parameterless void call: null is passed as the argument pointer because the ()V
		/// signature takes nothing.
		/// </summary>
		[Register ("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler")]
		public unsafe override void ForceNetWorkActivate ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("forceNetWorkActivate.()V", this, null);
		}


		/// <summary>
		/// The int goes in slot 0 and the Java int comes back directly, with no __rm temporary
		/// because no cleanup follows the call.
		/// </summary>
		[Register ("getDecoderTagValue", "(I)I", "GetGetDecoderTagValue_IHandler")]
		public unsafe override int GetDecoderTagValue (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getDecoderTagValue.(I)I", this, __args);
		}


		/// <summary>
		/// Both strings are converted before the try. Slot order must follow the signature, p0 in
		/// slot 0 and p1 in slot 1; swapping them would hand each value to the other Java parameter
		/// with no error.
		/// </summary>
		[Register ("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void ImportSettingsByProfileName (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("importSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Like DeleteEffectiveProfile: convert, call, keep the boolean, then release the
		/// reference.
		/// </summary>
		[Register ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler")]
		public unsafe override bool IsBarcodeTypeEnabled (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBarcodeTypeEnabled.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// No arguments and no references to manage; the Java method does all the work.
		/// </summary>
		[Register ("loadSettings", "()V", "GetLoadSettingsHandler")]
		public unsafe override void LoadSettings ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("loadSettings.()V", this, null);
		}


		/// <summary>
		/// The callback must derive from Java.Lang.Object, because the cast supplies its JNI
		/// handle; any other implementation throws InvalidCastException before the call. A null
		/// callback is sent as IntPtr.Zero, which Java sees as null.
		/// </summary>
		[Register ("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
		public unsafe override void RegisterCallback (global::Com.Lanrino.Scanner.IScannerCallBack p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerCallback.(Lcom/lanrino/scanner/IScannerCallBack;)V", this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned, so the garbage
				// collector cannot finalize it and release its handle while Java is still reading
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Handled like RegisterCallback: the cast yields the handle, null becomes a Java null, and
		/// KeepAlive runs in finally.
		/// </summary>
		[Register ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
		public unsafe override void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerCallBack p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerInnerCallback.(Lcom/lanrino/scanner/IScannerCallBack;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Takes the IScannerSymResultCallBack interface instead, but passes it the same way: by
		/// its existing handle, with no new reference and nothing to delete.
		/// </summary>
		[Register ("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", "GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler")]
		public unsafe override void RegisterSymbologyResultCallback (global::Com.Lanrino.Scanner.IScannerSymResultCallBack p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerSymbologyResultCallback.(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Parameterless void call forwarded as is.
		/// </summary>
		[Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public unsafe override void ResetSettings ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetSettings.()V", this, null);
		}


		/// <summary>
		/// Parameterless call. IsScanServiceSuspending reads the resulting state back from Java
		/// rather than from anything kept here.
		/// </summary>
		[Register ("resumeScanService", "()V", "GetResumeScanServiceHandler")]
		public unsafe override void ResumeScanService ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeScanService.()V", this, null);
		}


		/// <summary>
		/// Parameterless void call forwarded as is.
		/// </summary>
		[Register ("saveSettings", "()V", "GetSaveSettingsHandler")]
		public unsafe override void SaveSettings ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("saveSettings.()V", this, null);
		}


		/// <summary>
		/// Two string references are made before the try and both deleted in finally. The boolean
		/// result is captured first so it survives the cleanup.
		/// </summary>
		[Register ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override bool SaveSettingsByProfileName (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("saveSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// The int is forwarded unchanged, with no range check on the managed side.
		/// </summary>
		[Register ("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler")]
		public unsafe override void SetAimerLightsMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAimerLightsMode.(I)V", this, __args);
		}


		/// <summary>
		/// The int is passed as given in slot 0; the managed side does not limit its value.
		/// </summary>
		[Register ("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler")]
		public unsafe override void SetDataMatrixMaxOutputLength (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDataMatrixMaxOutputLength.(I)V", this, __args);
		}


		/// <summary>
		/// The bool goes straight into slot 0 as a JNI boolean.
		/// </summary>
		[Register ("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler")]
		public unsafe override void SetDataMatrixWithSeparators (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDataMatrixWithSeparators.(Z)V", this, __args);
		}


		/// <summary>
		/// The two ints fill slots 0 and 1 in (II) order; for example, SetDecoderTag(3, 7) sends 3
		/// as the first Java int and 7 as the second.
		/// </summary>
		[Register ("setDecoderTag", "(II)V", "GetSetDecoderTag_IIHandler")]
		public unsafe override void SetDecoderTag (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDecoderTag.(II)V", this, __args);
		}


		/// <summary>
		/// The signature, ZZ followed by five Strings, fixes the slot layout: booleans p0 and p1 go
		/// in slots 0 and 1, and the converted strings p2 to p6 in slots 2 to 6.
		/// </summary>
		[Register ("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void SetEffectiveProfile (bool p0, bool p1, string p2, string p3, string p4, string p5, string p6)
		{
			// All five string references are created before the try so they can fill slots by
			// index, and each is deleted in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots, one per Java parameter; this count must equal the number of
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEffectiveProfile.(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}


		/// <summary>
		/// Single string argument, converted and released around the call like the other string
		/// setters.
		/// </summary>
		[Register ("setFailNotification", "(Ljava/lang/String;)V", "GetSetFailNotification_Ljava_lang_String_Handler")]
		public unsafe override void SetFailNotification (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFailNotification.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// The int is forwarded unchanged in slot 0.
		/// </summary>
		[Register ("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler")]
		public unsafe override void SetFlashLightsMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setFlashLightsMode.(I)V", this, __args);
		}


		/// <summary>
		/// The bool is forwarded in slot 0; the left, right and PoGo variants differ only in their
		/// method keys.
		/// </summary>
		[Register ("setFrontScanKeyEnable", "(Z)V", "GetSetFrontScanKeyEnable_ZHandler")]
		public unsafe override void SetFrontScanKeyEnable (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setFrontScanKeyEnable.(Z)V", this, __args);
		}


		[Register ("setLeftScanKeyEnable", "(Z)V", "GetSetLeftScanKeyEnable_ZHandler")]
		public unsafe override void SetLeftScanKeyEnable (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLeftScanKeyEnable.(Z)V", this, __args);
		}


		/// <summary>
		/// The int is forwarded unchanged; the managed side sets no unit or range for it.
		/// </summary>
		[Register ("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler")]
		public unsafe override void SetLoopScanInterval (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLoopScanInterval.(I)V", this, __args);
		}


		/// <summary>
		/// Mixed primitive arguments: the int in slot 0 and the bool in slot 1, matching the (IZ)
		/// signature.
		/// </summary>
		[Register ("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler")]
		public unsafe override void SetMultiBarcodes (int p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMultiBarcodes.(IZ)V", this, __args);
		}


		/// <summary>
		/// One string converted to a local reference and deleted in finally after the call.
		/// </summary>
		[Register ("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler")]
		public unsafe override void SetOutputMethod (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutputMethod.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[Register ("setPoGoScanKeyEnable", "(Z)V", "GetSetPoGoScanKeyEnable_ZHandler")]
		public unsafe override void SetPoGoScanKeyEnable (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPoGoScanKeyEnable.(Z)V", this, __args);
		}


		[Register ("setRightScanKeyEnable", "(Z)V", "GetSetRightScanKeyEnable_ZHandler")]
		public unsafe override void SetRightScanKeyEnable (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setRightScanKeyEnable.(Z)V", this, __args);
		}


		/// <summary>
		/// The int is forwarded unchanged in slot 0.
		/// </summary>
		[Register ("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler")]
		public unsafe override void SetScanRegionSize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanRegionSize.(I)V", this, __args);
		}


		/// <summary>
		/// Two strings in signature order, both released in finally.
		/// </summary>
		[Register ("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void SetScanResultBroadcast (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanResultBroadcast.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// The float travels as a JNI float (F), and the Java boolean is returned directly with no
		/// cleanup step.
		/// </summary>
		[Register ("setScanVolume", "(F)Z", "GetSetScanVolume_FHandler")]
		public unsafe override bool SetScanVolume (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setScanVolume.(F)Z", this, __args);
		}


		/// <summary>
		/// The int is forwarded unchanged in slot 0.
		/// </summary>
		[Register ("setStrobeLightBrightness", "(I)V", "GetSetStrobeLightBrightness_IHandler")]
		public unsafe override void SetStrobeLightBrightness (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStrobeLightBrightness.(I)V", this, __args);
		}


		/// <summary>
		/// Same string handling as SetFailNotification, reaching a separate Java method.
		/// </summary>
		[Register ("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler")]
		public unsafe override void SetSuccessNotification (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSuccessNotification.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// One string in slot 0, released in finally.
		/// </summary>
		[Register ("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler")]
		public unsafe override void SetTextCase (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextCase.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Each prefix and suffix setter converts one string, calls its own Java method and
		/// releases the reference.
		/// </summary>
		[Register ("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler")]
		public unsafe override void SetTextPrefix (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextPrefix.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// A separate Java method from SetTextPrefix, reached by its own key; the argument handling
		/// is identical.
		/// </summary>
		[Register ("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler")]
		public unsafe override void SetTextPrefix2 (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextPrefix2.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[Register ("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler")]
		public unsafe override void SetTextSuffix (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextSuffix.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// A separate Java method from SetTextSuffix, reached by its own key with the same argument
		/// handling.
		/// </summary>
		[Register ("setTextSuffix2", "(Ljava/lang/String;)V", "GetSetTextSuffix2_Ljava_lang_String_Handler")]
		public unsafe override void SetTextSuffix2 (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextSuffix2.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// The int is forwarded unchanged; the managed side does not interpret or clamp it.
		/// </summary>
		[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		public unsafe override void SetTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimeout.(I)V", this, __args);
		}


		/// <summary>
		/// Parameterless void call. IsLoopScanRunning asks Java for the state rather than reading a
		/// managed flag.
		/// </summary>
		[Register ("startLoopScan", "()V", "GetStartLoopScanHandler")]
		public unsafe override void StartLoopScan ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startLoopScan.()V", this, null);
		}


		/// <summary>
		/// Parameterless void call with nothing to release afterwards.
		/// </summary>
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public unsafe override void StartScan ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startScan.()V", this, null);
		}


		/// <summary>
		/// The invoker keeps no scan state, so pairing StartLoopScan with StopLoopScan is left
		/// entirely to the Java side.
		/// </summary>
		[Register ("stopLoopScan", "()V", "GetStopLoopScanHandler")]
		public unsafe override void StopLoopScan ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopLoopScan.()V", this, null);
		}


		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public unsafe override void StopScan ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopScan.()V", this, null);
		}


		/// <summary>
		/// Parameterless void call. ResumeScanService and IsScanServiceSuspending also go to Java,
		/// with nothing cached between them.
		/// </summary>
		[Register ("suspendScanService", "()V", "GetSuspendScanServiceHandler")]
		public unsafe override void SuspendScanService ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("suspendScanService.()V", this, null);
		}

		/// <summary>
		/// Parameterless void call that returns nothing; LicenseState must be read separately to
		/// see the outcome.
		/// </summary>
		[Register ("activateLicense", "()V", "GetActivateLicenseHandler")]
		public unsafe override void ActivateLicense ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("activateLicense.()V", this, null);
		}
	}
}
