/*
 * Declares the abstract managed base for the Java stub class of the scanner interface, itself an
 * Android Binder. A managed subclass implements the scanner members here and thereby acts as the
 * Java-side implementation. Java calls on such a subclass's Java peer reach the overrides through
 * handlers: each Register attribute names a Get...Handler, which lazily builds and caches a JNI
 * delegate over an n_ method. The n_ method rewraps the raw this pointer and arguments without
 * taking ownership, calls the abstract member and converts the result back. A few members instead
 * call Java directly: the stub constructor, AsBinder, OnTransact, and static methods that get or
 * set a default implementation and turn an IBinder into the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner
{
    [global::Android.Runtime.Register("com/lanrino/scanner/IScanner$Stub", DoNotGenerateAcw=true)]
    public abstract partial class ScannerStub : global::Android.OS.Binder, global::Com.Lanrino.Scanner.IScanner
    {

        /// <summary>
        /// Implemented by the subclass. Java activateLicense calls on its Java peer arrive through
        /// n_ActivateLicense, while managed callers invoke the override directly.
        /// </summary>
        [global::Android.Runtime.Register ("activateLicense", "()V", "GetActivateLicenseHandler")]
        public abstract void ActivateLicense ();

        /// <summary>
        /// The subclass returns the boolean handed back to Java. p0 can be null at run time,
        /// because the n_ method passes on whatever GetString gives for a null Java string.
        /// </summary>
        [global::Android.Runtime.Register ("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "GetDeleteEffectiveProfile_Ljava_lang_String_Handler")]
        public abstract bool DeleteEffectiveProfile (string p0);

        /// <summary>
        /// Called from Java through n_DisableBarcodeType_Ljava_lang_String_. p0 may be null even
        /// though it is declared non-nullable.
        /// </summary>
        [global::Android.Runtime.Register ("disableBarcodeType", "(Ljava/lang/String;)V", "GetDisableBarcodeType_Ljava_lang_String_Handler")]
        public abstract void DisableBarcodeType (string p0);

        /// <summary>
        /// Counterpart of DisableBarcodeType. It is reached from Java the same way, with the same
        /// possibility of a null string.
        /// </summary>
        [global::Android.Runtime.Register ("enableBarcodeType", "(Ljava/lang/String;)V", "GetEnableBarcodeType_Ljava_lang_String_Handler")]
        public abstract void EnableBarcodeType (string p0);

        /// <summary>
        /// Receives the boolean Java passed, unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler")]
        public abstract void EnableSuccessIndicator (bool p0);

        /// <summary>
        /// The returned boolean goes back to the Java caller as is.
        /// </summary>
        [global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Z", "GetExportSettings_Ljava_lang_String_Handler")]
        public abstract bool ExportSettings (string p0);

        /// <summary>
        /// No arguments. It runs only when Java or managed code calls it.
        /// </summary>
        [global::Android.Runtime.Register ("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler")]
        public abstract void ForceNetWorkActivate ();

        /// <summary>
        /// The int result is returned to Java unchanged, and p0 arrives exactly as Java sent it.
        /// </summary>
        [global::Android.Runtime.Register ("getDecoderTagValue", "(I)I", "GetGetDecoderTagValue_IHandler")]
        public abstract int GetDecoderTagValue (int p0);

        /// <summary>
        /// Both strings arrive in the Java parameter order, and either may be null.
        /// </summary>
        [global::Android.Runtime.Register ("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void ImportSettingsByProfileName (string p0, string p1);

        /// <summary>
        /// The boolean the subclass returns is the answer Java receives for the queried string.
        /// </summary>
        [global::Android.Runtime.Register ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler")]
        public abstract bool IsBarcodeTypeEnabled (string p0);

        /// <summary>
        /// Reached from Java loadSettings through n_LoadSettings.
        /// </summary>
        [global::Android.Runtime.Register ("loadSettings", "()V", "GetLoadSettingsHandler")]
        public abstract void LoadSettings ();

        /// <summary>
        /// p0 is a wrapper around the Java callback object, not owned by this call. It may be null
        /// when Java passes null.
        /// </summary>
        [global::Android.Runtime.Register ("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
        public abstract void RegisterCallback (global::Com.Lanrino.Scanner.IScannerCallBack p0);

        /// <summary>
        /// Same argument handling as RegisterCallback, but bound to the separate Java method
        /// registerInnerCallback.
        /// </summary>
        [global::Android.Runtime.Register ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
        public abstract void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerCallBack p0);

        /// <summary>
        /// Receives the symbology result callback wrapper. It may be null when Java passes null.
        /// </summary>
        [global::Android.Runtime.Register ("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", "GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler")]
        public abstract void RegisterSymbologyResultCallback (global::Com.Lanrino.Scanner.IScannerSymResultCallBack p0);

        /// <summary>
        /// Reached from Java resetSettings through n_ResetSettings.
        /// </summary>
        [global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
        public abstract void ResetSettings ();

        /// <summary>
        /// Reached from Java resumeScanService. The matching state is reported by the
        /// IsScanServiceSuspending property.
        /// </summary>
        [global::Android.Runtime.Register ("resumeScanService", "()V", "GetResumeScanServiceHandler")]
        public abstract void ResumeScanService ();

        /// <summary>
        /// Reached from Java saveSettings.
        /// </summary>
        [global::Android.Runtime.Register ("saveSettings", "()V", "GetSaveSettingsHandler")]
        public abstract void SaveSettings ();

        /// <summary>
        /// Receives two strings in signature order, either possibly null. Its boolean goes back to
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract bool SaveSettingsByProfileName (string p0, string p1);

        /// <summary>
        /// Receives the int unchanged; no range is enforced before it arrives.
        /// </summary>
        [global::Android.Runtime.Register ("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler")]
        public abstract void SetAimerLightsMode (int p0);

        /// <summary>
        /// Receives the int unchanged from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler")]
        public abstract void SetDataMatrixMaxOutputLength (int p0);

        /// <summary>
        /// Receives the boolean unchanged from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler")]
        public abstract void SetDataMatrixWithSeparators (bool p0);

        /// <summary>
        /// Receives two ints in Java parameter order.
        /// </summary>
        [global::Android.Runtime.Register ("setDecoderTag", "(II)V", "GetSetDecoderTag_IIHandler")]
        public abstract void SetDecoderTag (int p0, int p1);

        /// <summary>
        /// Receives two booleans, then five strings in Java parameter order. Any of the strings may
        /// be null.
        /// </summary>
        [global::Android.Runtime.Register ("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void SetEffectiveProfile (bool p0, bool p1, string p2, string p3, string p4, string p5, string p6);

        /// <summary>
        /// Receives one string, possibly null.
        /// </summary>
        [global::Android.Runtime.Register ("setFailNotification", "(Ljava/lang/String;)V", "GetSetFailNotification_Ljava_lang_String_Handler")]
        public abstract void SetFailNotification (string p0);

        /// <summary>
        /// Receives the int unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler")]
        public abstract void SetFlashLightsMode (int p0);

        /// <summary>
        /// Receives one boolean from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setFrontScanKeyEnable", "(Z)V", "GetSetFrontScanKeyEnable_ZHandler")]
        public abstract void SetFrontScanKeyEnable (bool p0);

        /// <summary>
        /// Receives one boolean from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setLeftScanKeyEnable", "(Z)V", "GetSetLeftScanKeyEnable_ZHandler")]
        public abstract void SetLeftScanKeyEnable (bool p0);

        /// <summary>
        /// Receives the int unchanged; zero or negative values are not filtered before the call.
        /// </summary>
        [global::Android.Runtime.Register ("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler")]
        public abstract void SetLoopScanInterval (int p0);

        /// <summary>
        /// Receives an int then a boolean, in signature order.
        /// </summary>
        [global::Android.Runtime.Register ("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler")]
        public abstract void SetMultiBarcodes (int p0, bool p1);

        /// <summary>
        /// Receives one string, possibly null.
        /// </summary>
        [global::Android.Runtime.Register ("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler")]
        public abstract void SetOutputMethod (string p0);

        /// <summary>
        /// Receives one boolean from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setPoGoScanKeyEnable", "(Z)V", "GetSetPoGoScanKeyEnable_ZHandler")]
        public abstract void SetPoGoScanKeyEnable (bool p0);

        /// <summary>
        /// Receives one boolean from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setRightScanKeyEnable", "(Z)V", "GetSetRightScanKeyEnable_ZHandler")]
        public abstract void SetRightScanKeyEnable (bool p0);

        /// <summary>
        /// Receives the int unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler")]
        public abstract void SetScanRegionSize (int p0);

        /// <summary>
        /// Receives two strings in signature order, either possibly null.
        /// </summary>
        [global::Android.Runtime.Register ("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void SetScanResultBroadcast (string p0, string p1);

        /// <summary>
        /// The float arrives unchanged, and the boolean returned is what Java sees.
        /// </summary>
        [global::Android.Runtime.Register ("setScanVolume", "(F)Z", "GetSetScanVolume_FHandler")]
        public abstract bool SetScanVolume (float p0);

        /// <summary>
        /// Receives the int unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setStrobeLightBrightness", "(I)V", "GetSetStrobeLightBrightness_IHandler")]
        public abstract void SetStrobeLightBrightness (int p0);

        /// <summary>
        /// Receives one string, possibly null.
        /// </summary>
        [global::Android.Runtime.Register ("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler")]
        public abstract void SetSuccessNotification (string p0);

        /// <summary>
        /// Receives one string, possibly null.
        /// </summary>
        [global::Android.Runtime.Register ("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler")]
        public abstract void SetTextCase (string p0);

        /// <summary>
        /// Receives one string for setTextPrefix, a separate Java method from setTextPrefix2.
        /// </summary>
        [global::Android.Runtime.Register ("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler")]
        public abstract void SetTextPrefix (string p0);

        /// <summary>
        /// Receives one string for setTextPrefix2.
        /// </summary>
        [global::Android.Runtime.Register ("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler")]
        public abstract void SetTextPrefix2 (string p0);

        /// <summary>
        /// Receives one string for setTextSuffix.
        /// </summary>
        [global::Android.Runtime.Register ("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler")]
        public abstract void SetTextSuffix (string p0);

        /// <summary>
        /// Receives one string for setTextSuffix2, a separate Java method from setTextSuffix.
        /// </summary>
        [global::Android.Runtime.Register ("setTextSuffix2", "(Ljava/lang/String;)V", "GetSetTextSuffix2_Ljava_lang_String_Handler")]
        public abstract void SetTextSuffix2 (string p0);

        /// <summary>
        /// Receives the int unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
        public abstract void SetTimeout (int p0);

        /// <summary>
        /// Reached from Java startLoopScan.
        /// </summary>
        [global::Android.Runtime.Register ("startLoopScan", "()V", "GetStartLoopScanHandler")]
        public abstract void StartLoopScan ();

        /// <summary>
        /// Reached from Java startScan.
        /// </summary>
        [global::Android.Runtime.Register ("startScan", "()V", "GetStartScanHandler")]
        public abstract void StartScan ();

        /// <summary>
        /// Reached from Java stopLoopScan.
        /// </summary>
        [global::Android.Runtime.Register ("stopLoopScan", "()V", "GetStopLoopScanHandler")]
        public abstract void StopLoopScan ();

        /// <summary>
        /// Reached from Java stopScan.
        /// </summary>
        [global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
        public abstract void StopScan ();

        /// <summary>
        /// Reached from Java suspendScanService.
        /// </summary>
        [global::Android.Runtime.Register ("suspendScanService", "()V", "GetSuspendScanServiceHandler")]
        public abstract void SuspendScanService ();

        /// <summary>
        /// Read-only to Java: only the getter carries a Register attribute, and its value is
        /// returned as a JNI boolean.
        /// </summary>
        public abstract bool IsLoopScanRunning {
            [global::Android.Runtime.Register ("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler")]
            get;
        }

        /// <summary>
        /// Read-only to Java; the getter's boolean goes back through n_IsScanServiceSuspending.
        /// </summary>
        public abstract bool IsScanServiceSuspending {
            [global::Android.Runtime.Register ("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler")]
            get;
        }

        /// <summary>
        /// The returned image is converted to a new local reference for Java. A null image reaches
        /// Java as null.
        /// </summary>
        public abstract global::Com.Tools.XCImage LastDecodeImage {
            [global::Android.Runtime.Register ("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler")]
            get;
        }

        /// <summary>
        /// The int is returned to Java as is.
        /// </summary>
        public abstract int LicenseState {
            [global::Android.Runtime.Register ("getLicenseState", "()I", "GetGetLicenseStateHandler")]
            get;
        }

        /// <summary>
        /// Both accessors are registered, so Java can read and write it. Java null becomes a null
        /// value, and a null value becomes a Java null string.
        /// </summary>
        public abstract string ScanTriggerMode {
            [global::Android.Runtime.Register ("getScanTriggerMode", "()Ljava/lang/String;", "GetGetScanTriggerModeHandler")]
            get;
            [global::Android.Runtime.Register ("setScanTriggerMode", "(Ljava/lang/String;)V", "GetSetScanTriggerMode_Ljava_lang_String_Handler")]
            set;
        }

        /// <summary>
        /// Read-only to Java. The string is converted to a new Java string, or null.
        /// </summary>
        public abstract string ServiceVersion {
            [global::Android.Runtime.Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get;
        }

        /// <summary>
        /// Both accessors are registered as separate Java methods for reading and writing the flag.
        /// </summary>
        public abstract bool UseAimidInResult {
            [global::Android.Runtime.Register ("getUseAimidInResult", "()Z", "GetGetUseAimidInResultHandler")]
            get;
            [global::Android.Runtime.Register ("setUseAimidInResult", "(Z)V", "GetSetUseAimidInResult_ZHandler")]
            set;
        }

        /// <summary>
        /// Lookup table for the Java stub class, bound to ScannerStub. The nested Proxy has its own
        /// table for its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/IScanner$Stub", typeof (ScannerStub));

        /// <summary>
        /// Raw JNI handle of the Java stub class, as resolved by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes _members through the base class's JniPeerMembers property; hidden from debuggers
        /// and editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle identifying what this wrapper binds, the same value as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type _members was built with, ScannerStub, not the concrete subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; the handle and ownership mode go straight to the Binder
        /// base and no Java constructor runs.
        /// </summary>
        protected ScannerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java peer by calling the stub's no-argument Java constructor. Subclasses
        /// reach it through their own constructors.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ScannerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument constructor; its null argument pointer below
            // matches it.
            const string __id = "()V";

            // Returns early when a Java peer already exists, for example when Java constructed the
            // object first, so no second Java object is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // GetType() yields the concrete subclass, so the Java object is created for that
            // subclass's own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes ownership of the returned local reference as this object's handle before
            // construction is finished.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Must follow SetHandle; this completes the Java construction started by
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Calls the Java static getDefaultImpl each time it is read; nothing is cached on the
        /// managed side.
        /// </summary>
        public static unsafe global::Com.Lanrino.Scanner.IScanner? DefaultImpl {
            [global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/lanrino/scanner/IScanner;", "")]
            get {
                const string __id = "getDefaultImpl.()Lcom/lanrino/scanner/IScanner;";
                // Static call with no arguments. The result comes back as a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef makes GetObject release the local reference. A null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for asBinder, letting a subclass override of AsBinder answer Java calls.
        /// </summary>
        static Delegate? cb_asBinder;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on AsBinder; it builds the delegate once.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the managed AsBinder result as a new local reference for Java, or zero for null.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
    #pragma warning restore 0169

        /// <summary>
        /// Calls Java asBinder on this stub's Java object and wraps the result.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The returned local reference is handed over and released by GetObject.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java static asInterface with the binder's handle and wraps whatever interface
        /// object Java returns. A null binder is sent as a null reference, and a null result
        /// becomes null.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lanrino/scanner/IScanner;", "")]
        public static unsafe global::Com.Lanrino.Scanner.IScanner? AsInterface (global::Android.OS.IBinder? p0)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lanrino/scanner/IScanner;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the raw handle is passed, so p0 must stay reachable until the call returns.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef makes GetObject own the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the binder wrapper alive until Java has used its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onTransact, so a managed override of OnTransact can serve Java
        /// binder transactions.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPILLI_Z delegate: int, two objects, int in, boolean out, matching
        /// the onTransact signature.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps both Parcel handles without taking ownership, because the Java caller owns them,
        /// then returns the managed OnTransact boolean.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact (p0, p1, p2, p3);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Forwards a transaction to Java onTransact. Slot 0 is p0, slots 1 and 2 are the two
        /// parcels, and slot 3 is p3.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                // Null parcels are sent as null references. Only raw handles go into the array, so
                // the wrappers are kept alive in finally.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both parcel wrappers stay reachable until Java has returned.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Calls the Java static setDefaultImpl with the given implementation's handle, or null,
        /// and returns the boolean Java reports.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lanrino/scanner/IScanner;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Com.Lanrino.Scanner.IScanner? p0)
        {
            const string __id = "setDefaultImpl.(Lcom/lanrino/scanner/IScanner;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null implementation is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps the implementation wrapper alive for the duration of the static call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for activateLicense; from here on each connector routes a Java call into
        /// the subclass's abstract member.
        /// </summary>
        static Delegate? cb_activateLicense;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on ActivateLicense. It creates the delegate
        /// once, then returns the cached one.
        /// </summary>
        static Delegate GetActivateLicenseHandler ()
        {
            if (cb_activateLicense == null)
                cb_activateLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivateLicense);
            return cb_activateLicense;
        }

        /// <summary>
        /// Rewraps the Java this pointer as ScannerStub without taking ownership and calls the
        /// subclass's implementation.
        /// </summary>
        static void n_ActivateLicense (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ActivateLicense ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteEffectiveProfile.
        /// </summary>
        static Delegate? cb_deleteEffectiveProfile_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPL_Z delegate over the string-to-boolean entry point below.
        /// </summary>
        static Delegate GetDeleteEffectiveProfile_Ljava_lang_String_Handler ()
        {
            if (cb_deleteEffectiveProfile_Ljava_lang_String_ == null)
                cb_deleteEffectiveProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteEffectiveProfile_Ljava_lang_String_);
            return cb_deleteEffectiveProfile_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string with DoNotTransfer, since the JNI caller owns it, and returns
        /// the implementation's boolean.
        /// </summary>
        static bool n_DeleteEffectiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DeleteEffectiveProfile (p0);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for disableBarcodeType.
        /// </summary>
        static Delegate? cb_disableBarcodeType_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for DisableBarcodeType.
        /// </summary>
        static Delegate GetDisableBarcodeType_Ljava_lang_String_Handler ()
        {
            if (cb_disableBarcodeType_Ljava_lang_String_ == null)
                cb_disableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisableBarcodeType_Ljava_lang_String_);
            return cb_disableBarcodeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument, possibly to null, and passes it to the implementation.
        /// </summary>
        static void n_DisableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisableBarcodeType (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for enableBarcodeType.
        /// </summary>
        static Delegate? cb_enableBarcodeType_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for EnableBarcodeType.
        /// </summary>
        static Delegate GetEnableBarcodeType_Ljava_lang_String_Handler ()
        {
            if (cb_enableBarcodeType_Ljava_lang_String_ == null)
                cb_enableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableBarcodeType_Ljava_lang_String_);
            return cb_enableBarcodeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and passes it to the implementation.
        /// </summary>
        static void n_EnableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableBarcodeType (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for enableSuccessIndicator.
        /// </summary>
        static Delegate? cb_enableSuccessIndicator_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for EnableSuccessIndicator, with a boolean argument.
        /// </summary>
        static Delegate GetEnableSuccessIndicator_ZHandler ()
        {
            if (cb_enableSuccessIndicator_Z == null)
                cb_enableSuccessIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSuccessIndicator_Z);
            return cb_enableSuccessIndicator_Z;
        }

        /// <summary>
        /// Passes the JNI boolean straight to the implementation.
        /// </summary>
        static void n_EnableSuccessIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableSuccessIndicator (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for exportSettings.
        /// </summary>
        static Delegate? cb_exportSettings_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for ExportSettings, string in, boolean out.
        /// </summary>
        static Delegate GetExportSettings_Ljava_lang_String_Handler ()
        {
            if (cb_exportSettings_Ljava_lang_String_ == null)
                cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExportSettings_Ljava_lang_String_);
            return cb_exportSettings_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and returns the implementation's boolean to Java.
        /// </summary>
        static bool n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ExportSettings (p0);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for forceNetWorkActivate.
        /// </summary>
        static Delegate? cb_forceNetWorkActivate;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for ForceNetWorkActivate.
        /// </summary>
        static Delegate GetForceNetWorkActivateHandler ()
        {
            if (cb_forceNetWorkActivate == null)
                cb_forceNetWorkActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceNetWorkActivate);
            return cb_forceNetWorkActivate;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_ForceNetWorkActivate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceNetWorkActivate ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDecoderTagValue.
        /// </summary>
        static Delegate? cb_getDecoderTagValue_I;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPI_I delegate, int in and int out.
        /// </summary>
        static Delegate GetGetDecoderTagValue_IHandler ()
        {
            if (cb_getDecoderTagValue_I == null)
                cb_getDecoderTagValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDecoderTagValue_I);
            return cb_getDecoderTagValue_I;
        }

        /// <summary>
        /// Passes Java's int to the implementation and returns its int unchanged.
        /// </summary>
        static int n_GetDecoderTagValue_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetDecoderTagValue (p0);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for importSettingsByProfileName.
        /// </summary>
        static Delegate? cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for ImportSettingsByProfileName, two strings in.
        /// </summary>
        static Delegate GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
            return cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings without taking ownership and keeps their order.
        /// </summary>
        static void n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ImportSettingsByProfileName (p0, p1);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isBarcodeTypeEnabled.
        /// </summary>
        static Delegate? cb_isBarcodeTypeEnabled_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for IsBarcodeTypeEnabled.
        /// </summary>
        static Delegate GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler ()
        {
            if (cb_isBarcodeTypeEnabled_Ljava_lang_String_ == null)
                cb_isBarcodeTypeEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBarcodeTypeEnabled_Ljava_lang_String_);
            return cb_isBarcodeTypeEnabled_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and returns the implementation's boolean.
        /// </summary>
        static bool n_IsBarcodeTypeEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsBarcodeTypeEnabled (p0);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for loadSettings.
        /// </summary>
        static Delegate? cb_loadSettings;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for LoadSettings.
        /// </summary>
        static Delegate GetLoadSettingsHandler ()
        {
            if (cb_loadSettings == null)
                cb_loadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadSettings);
            return cb_loadSettings;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_LoadSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadSettings ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for registerCallback.
        /// </summary>
        static Delegate? cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for RegisterCallback, one object argument.
        /// </summary>
        static Delegate GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
        {
            if (cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
                cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_);
            return cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
        }

        /// <summary>
        /// Wraps the callback handle as IScannerCallBack with DoNotTransfer, so the Java caller
        /// keeps ownership. A null handle gives null.
        /// </summary>
        static void n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Scanner.IScannerCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterCallback (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for registerInnerCallback.
        /// </summary>
        static Delegate? cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for RegisterInnerCallback.
        /// </summary>
        static Delegate GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
        {
            if (cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
                cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_);
            return cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
        }

        /// <summary>
        /// Wraps the incoming callback handle without ownership and forwards it.
        /// </summary>
        static void n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Scanner.IScannerCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterInnerCallback (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for registerSymbologyResultCallback.
        /// </summary>
        static Delegate? cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for RegisterSymbologyResultCallback.
        /// </summary>
        static Delegate GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler ()
        {
            if (cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ == null)
                cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_);
            return cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
        }

        /// <summary>
        /// Wraps the handle as IScannerSymResultCallBack and forwards it, possibly null.
        /// </summary>
        static void n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSymbologyResultCallback (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resetSettings.
        /// </summary>
        static Delegate? cb_resetSettings;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for ResetSettings.
        /// </summary>
        static Delegate GetResetSettingsHandler ()
        {
            if (cb_resetSettings == null)
                cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
            return cb_resetSettings;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetSettings ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resumeScanService.
        /// </summary>
        static Delegate? cb_resumeScanService;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for ResumeScanService.
        /// </summary>
        static Delegate GetResumeScanServiceHandler ()
        {
            if (cb_resumeScanService == null)
                cb_resumeScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeScanService);
            return cb_resumeScanService;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_ResumeScanService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResumeScanService ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for saveSettings.
        /// </summary>
        static Delegate? cb_saveSettings;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SaveSettings.
        /// </summary>
        static Delegate GetSaveSettingsHandler ()
        {
            if (cb_saveSettings == null)
                cb_saveSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveSettings);
            return cb_saveSettings;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_SaveSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SaveSettings ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for saveSettingsByProfileName.
        /// </summary>
        static Delegate? cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPLL_Z delegate: two strings in, boolean out.
        /// </summary>
        static Delegate GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
            return cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings in order and returns the implementation's boolean.
        /// </summary>
        static bool n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SaveSettingsByProfileName (p0, p1);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setAimerLightsMode.
        /// </summary>
        static Delegate? cb_setAimerLightsMode_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetAimerLightsMode, one int in.
        /// </summary>
        static Delegate GetSetAimerLightsMode_IHandler ()
        {
            if (cb_setAimerLightsMode_I == null)
                cb_setAimerLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAimerLightsMode_I);
            return cb_setAimerLightsMode_I;
        }

        /// <summary>
        /// Passes the int unchanged to the implementation.
        /// </summary>
        static void n_SetAimerLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAimerLightsMode (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDataMatrixMaxOutputLength.
        /// </summary>
        static Delegate? cb_setDataMatrixMaxOutputLength_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetDataMatrixMaxOutputLength.
        /// </summary>
        static Delegate GetSetDataMatrixMaxOutputLength_IHandler ()
        {
            if (cb_setDataMatrixMaxOutputLength_I == null)
                cb_setDataMatrixMaxOutputLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataMatrixMaxOutputLength_I);
            return cb_setDataMatrixMaxOutputLength_I;
        }

        /// <summary>
        /// Passes the int unchanged.
        /// </summary>
        static void n_SetDataMatrixMaxOutputLength_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDataMatrixMaxOutputLength (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDataMatrixWithSeparators.
        /// </summary>
        static Delegate? cb_setDataMatrixWithSeparators_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetDataMatrixWithSeparators.
        /// </summary>
        static Delegate GetSetDataMatrixWithSeparators_ZHandler ()
        {
            if (cb_setDataMatrixWithSeparators_Z == null)
                cb_setDataMatrixWithSeparators_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataMatrixWithSeparators_Z);
            return cb_setDataMatrixWithSeparators_Z;
        }

        /// <summary>
        /// Passes the boolean unchanged.
        /// </summary>
        static void n_SetDataMatrixWithSeparators_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDataMatrixWithSeparators (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDecoderTag.
        /// </summary>
        static Delegate? cb_setDecoderTag_II;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPII_V delegate: two ints in.
        /// </summary>
        static Delegate GetSetDecoderTag_IIHandler ()
        {
            if (cb_setDecoderTag_II == null)
                cb_setDecoderTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDecoderTag_II);
            return cb_setDecoderTag_II;
        }

        /// <summary>
        /// Passes both ints in Java parameter order.
        /// </summary>
        static void n_SetDecoderTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDecoderTag (p0, p1);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setEffectiveProfile, two booleans and five strings.
        /// </summary>
        static Delegate? cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetEffectiveProfile; the delegate type lists the parameters in order.
        /// </summary>
        static Delegate GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLLLLL_V) n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The booleans pass through as is, and each string is converted without ownership. All
        /// seven reach the implementation in their original order.
        /// </summary>
        static void n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            __this.SetEffectiveProfile (p0, p1, p2, p3, p4, p5, p6);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setFailNotification.
        /// </summary>
        static Delegate? cb_setFailNotification_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetFailNotification.
        /// </summary>
        static Delegate GetSetFailNotification_Ljava_lang_String_Handler ()
        {
            if (cb_setFailNotification_Ljava_lang_String_ == null)
                cb_setFailNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailNotification_Ljava_lang_String_);
            return cb_setFailNotification_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetFailNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFailNotification (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setFlashLightsMode.
        /// </summary>
        static Delegate? cb_setFlashLightsMode_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetFlashLightsMode.
        /// </summary>
        static Delegate GetSetFlashLightsMode_IHandler ()
        {
            if (cb_setFlashLightsMode_I == null)
                cb_setFlashLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlashLightsMode_I);
            return cb_setFlashLightsMode_I;
        }

        /// <summary>
        /// Passes the int unchanged.
        /// </summary>
        static void n_SetFlashLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFlashLightsMode (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setFrontScanKeyEnable.
        /// </summary>
        static Delegate? cb_setFrontScanKeyEnable_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetFrontScanKeyEnable.
        /// </summary>
        static Delegate GetSetFrontScanKeyEnable_ZHandler ()
        {
            if (cb_setFrontScanKeyEnable_Z == null)
                cb_setFrontScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrontScanKeyEnable_Z);
            return cb_setFrontScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the boolean unchanged.
        /// </summary>
        static void n_SetFrontScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFrontScanKeyEnable (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setLeftScanKeyEnable.
        /// </summary>
        static Delegate? cb_setLeftScanKeyEnable_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetLeftScanKeyEnable.
        /// </summary>
        static Delegate GetSetLeftScanKeyEnable_ZHandler ()
        {
            if (cb_setLeftScanKeyEnable_Z == null)
                cb_setLeftScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftScanKeyEnable_Z);
            return cb_setLeftScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the boolean unchanged.
        /// </summary>
        static void n_SetLeftScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLeftScanKeyEnable (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setLoopScanInterval.
        /// </summary>
        static Delegate? cb_setLoopScanInterval_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetLoopScanInterval.
        /// </summary>
        static Delegate GetSetLoopScanInterval_IHandler ()
        {
            if (cb_setLoopScanInterval_I == null)
                cb_setLoopScanInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoopScanInterval_I);
            return cb_setLoopScanInterval_I;
        }

        /// <summary>
        /// Passes the int unchanged.
        /// </summary>
        static void n_SetLoopScanInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLoopScanInterval (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setMultiBarcodes.
        /// </summary>
        static Delegate? cb_setMultiBarcodes_IZ;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPIZ_V delegate: an int then a boolean.
        /// </summary>
        static Delegate GetSetMultiBarcodes_IZHandler ()
        {
            if (cb_setMultiBarcodes_IZ == null)
                cb_setMultiBarcodes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetMultiBarcodes_IZ);
            return cb_setMultiBarcodes_IZ;
        }

        /// <summary>
        /// Passes the int and the boolean in signature order.
        /// </summary>
        static void n_SetMultiBarcodes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMultiBarcodes (p0, p1);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setOutputMethod.
        /// </summary>
        static Delegate? cb_setOutputMethod_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetOutputMethod.
        /// </summary>
        static Delegate GetSetOutputMethod_Ljava_lang_String_Handler ()
        {
            if (cb_setOutputMethod_Ljava_lang_String_ == null)
                cb_setOutputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutputMethod_Ljava_lang_String_);
            return cb_setOutputMethod_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetOutputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOutputMethod (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setPoGoScanKeyEnable.
        /// </summary>
        static Delegate? cb_setPoGoScanKeyEnable_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetPoGoScanKeyEnable.
        /// </summary>
        static Delegate GetSetPoGoScanKeyEnable_ZHandler ()
        {
            if (cb_setPoGoScanKeyEnable_Z == null)
                cb_setPoGoScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPoGoScanKeyEnable_Z);
            return cb_setPoGoScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the boolean unchanged.
        /// </summary>
        static void n_SetPoGoScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPoGoScanKeyEnable (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setRightScanKeyEnable.
        /// </summary>
        static Delegate? cb_setRightScanKeyEnable_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetRightScanKeyEnable.
        /// </summary>
        static Delegate GetSetRightScanKeyEnable_ZHandler ()
        {
            if (cb_setRightScanKeyEnable_Z == null)
                cb_setRightScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightScanKeyEnable_Z);
            return cb_setRightScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the boolean unchanged.
        /// </summary>
        static void n_SetRightScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRightScanKeyEnable (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setScanRegionSize.
        /// </summary>
        static Delegate? cb_setScanRegionSize_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetScanRegionSize.
        /// </summary>
        static Delegate GetSetScanRegionSize_IHandler ()
        {
            if (cb_setScanRegionSize_I == null)
                cb_setScanRegionSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanRegionSize_I);
            return cb_setScanRegionSize_I;
        }

        /// <summary>
        /// Passes the int unchanged.
        /// </summary>
        static void n_SetScanRegionSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScanRegionSize (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setScanResultBroadcast.
        /// </summary>
        static Delegate? cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetScanResultBroadcast, two strings in.
        /// </summary>
        static Delegate GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_);
            return cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings and forwards them in order.
        /// </summary>
        static void n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetScanResultBroadcast (p0, p1);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setScanVolume.
        /// </summary>
        static Delegate? cb_setScanVolume_F;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PPF_Z delegate: float in, boolean out.
        /// </summary>
        static Delegate GetSetScanVolume_FHandler ()
        {
            if (cb_setScanVolume_F == null)
                cb_setScanVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetScanVolume_F);
            return cb_setScanVolume_F;
        }

        /// <summary>
        /// Passes the float unchanged and returns the implementation's boolean.
        /// </summary>
        static bool n_SetScanVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetScanVolume (p0);
            return __ret;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setStrobeLightBrightness.
        /// </summary>
        static Delegate? cb_setStrobeLightBrightness_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetStrobeLightBrightness.
        /// </summary>
        static Delegate GetSetStrobeLightBrightness_IHandler ()
        {
            if (cb_setStrobeLightBrightness_I == null)
                cb_setStrobeLightBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrobeLightBrightness_I);
            return cb_setStrobeLightBrightness_I;
        }

        /// <summary>
        /// Passes the int unchanged.
        /// </summary>
        static void n_SetStrobeLightBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetStrobeLightBrightness (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setSuccessNotification.
        /// </summary>
        static Delegate? cb_setSuccessNotification_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetSuccessNotification.
        /// </summary>
        static Delegate GetSetSuccessNotification_Ljava_lang_String_Handler ()
        {
            if (cb_setSuccessNotification_Ljava_lang_String_ == null)
                cb_setSuccessNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuccessNotification_Ljava_lang_String_);
            return cb_setSuccessNotification_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetSuccessNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSuccessNotification (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTextCase.
        /// </summary>
        static Delegate? cb_setTextCase_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetTextCase.
        /// </summary>
        static Delegate GetSetTextCase_Ljava_lang_String_Handler ()
        {
            if (cb_setTextCase_Ljava_lang_String_ == null)
                cb_setTextCase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextCase_Ljava_lang_String_);
            return cb_setTextCase_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetTextCase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTextCase (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTextPrefix.
        /// </summary>
        static Delegate? cb_setTextPrefix_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetTextPrefix.
        /// </summary>
        static Delegate GetSetTextPrefix_Ljava_lang_String_Handler ()
        {
            if (cb_setTextPrefix_Ljava_lang_String_ == null)
                cb_setTextPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix_Ljava_lang_String_);
            return cb_setTextPrefix_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetTextPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTextPrefix (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTextPrefix2.
        /// </summary>
        static Delegate? cb_setTextPrefix2_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetTextPrefix2.
        /// </summary>
        static Delegate GetSetTextPrefix2_Ljava_lang_String_Handler ()
        {
            if (cb_setTextPrefix2_Ljava_lang_String_ == null)
                cb_setTextPrefix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix2_Ljava_lang_String_);
            return cb_setTextPrefix2_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetTextPrefix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTextPrefix2 (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTextSuffix.
        /// </summary>
        static Delegate? cb_setTextSuffix_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetTextSuffix.
        /// </summary>
        static Delegate GetSetTextSuffix_Ljava_lang_String_Handler ()
        {
            if (cb_setTextSuffix_Ljava_lang_String_ == null)
                cb_setTextSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix_Ljava_lang_String_);
            return cb_setTextSuffix_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetTextSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTextSuffix (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTextSuffix2.
        /// </summary>
        static Delegate? cb_setTextSuffix2_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetTextSuffix2.
        /// </summary>
        static Delegate GetSetTextSuffix2_Ljava_lang_String_Handler ()
        {
            if (cb_setTextSuffix2_Ljava_lang_String_ == null)
                cb_setTextSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix2_Ljava_lang_String_);
            return cb_setTextSuffix2_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and forwards it.
        /// </summary>
        static void n_SetTextSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTextSuffix2 (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTimeout.
        /// </summary>
        static Delegate? cb_setTimeout_I;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SetTimeout.
        /// </summary>
        static Delegate GetSetTimeout_IHandler ()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
            return cb_setTimeout_I;
        }

        /// <summary>
        /// Passes the int unchanged.
        /// </summary>
        static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimeout (p0);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for startLoopScan.
        /// </summary>
        static Delegate? cb_startLoopScan;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for StartLoopScan.
        /// </summary>
        static Delegate GetStartLoopScanHandler ()
        {
            if (cb_startLoopScan == null)
                cb_startLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLoopScan);
            return cb_startLoopScan;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_StartLoopScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartLoopScan ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for startScan.
        /// </summary>
        static Delegate? cb_startScan;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for StartScan.
        /// </summary>
        static Delegate GetStartScanHandler ()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
            return cb_startScan;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_StartScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartScan ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for stopLoopScan.
        /// </summary>
        static Delegate? cb_stopLoopScan;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for StopLoopScan.
        /// </summary>
        static Delegate GetStopLoopScanHandler ()
        {
            if (cb_stopLoopScan == null)
                cb_stopLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLoopScan);
            return cb_stopLoopScan;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_StopLoopScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopLoopScan ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for stopScan.
        /// </summary>
        static Delegate? cb_stopScan;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for StopScan.
        /// </summary>
        static Delegate GetStopScanHandler ()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_StopScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopScan ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for suspendScanService.
        /// </summary>
        static Delegate? cb_suspendScanService;
    #pragma warning disable 0169
        /// <summary>
        /// Connector for SuspendScanService.
        /// </summary>
        static Delegate GetSuspendScanServiceHandler ()
        {
            if (cb_suspendScanService == null)
                cb_suspendScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuspendScanService);
            return cb_suspendScanService;
        }

        /// <summary>
        /// Calls the implementation with no arguments.
        /// </summary>
        static void n_SuspendScanService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SuspendScanService ();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the isLoopScanRunning getter; property getters follow the methods in
        /// this class.
        /// </summary>
        static Delegate? cb_isLoopScanRunning;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the IsLoopScanRunning getter.
        /// </summary>
        static Delegate GetIsLoopScanRunningHandler ()
        {
            if (cb_isLoopScanRunning == null)
                cb_isLoopScanRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoopScanRunning);
            return cb_isLoopScanRunning;
        }

        /// <summary>
        /// Returns the implementation's property value as a JNI boolean.
        /// </summary>
        static bool n_IsLoopScanRunning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLoopScanRunning;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isScanServiceSuspending.
        /// </summary>
        static Delegate? cb_isScanServiceSuspending;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the IsScanServiceSuspending getter.
        /// </summary>
        static Delegate GetIsScanServiceSuspendingHandler ()
        {
            if (cb_isScanServiceSuspending == null)
                cb_isScanServiceSuspending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanServiceSuspending);
            return cb_isScanServiceSuspending;
        }

        /// <summary>
        /// Returns the implementation's property value as a JNI boolean.
        /// </summary>
        static bool n_IsScanServiceSuspending (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsScanServiceSuspending;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getLastDecodeImage.
        /// </summary>
        static Delegate? cb_getLastDecodeImage;
    #pragma warning disable 0169
        /// <summary>
        /// Builds a _JniMarshal_PP_L delegate, since the getter returns an object.
        /// </summary>
        static Delegate GetGetLastDecodeImageHandler ()
        {
            if (cb_getLastDecodeImage == null)
                cb_getLastDecodeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastDecodeImage);
            return cb_getLastDecodeImage;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the image, which the caller takes
        /// over, or zero for null.
        /// </summary>
        static IntPtr n_GetLastDecodeImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.LastDecodeImage);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getLicenseState.
        /// </summary>
        static Delegate? cb_getLicenseState;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the LicenseState getter.
        /// </summary>
        static Delegate GetGetLicenseStateHandler ()
        {
            if (cb_getLicenseState == null)
                cb_getLicenseState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLicenseState);
            return cb_getLicenseState;
        }

        /// <summary>
        /// Returns the implementation's int unchanged.
        /// </summary>
        static int n_GetLicenseState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LicenseState;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getScanTriggerMode.
        /// </summary>
        static Delegate? cb_getScanTriggerMode;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the ScanTriggerMode getter; the setter has its own connector below.
        /// </summary>
        static Delegate GetGetScanTriggerModeHandler ()
        {
            if (cb_getScanTriggerMode == null)
                cb_getScanTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanTriggerMode);
            return cb_getScanTriggerMode;
        }

        /// <summary>
        /// NewString makes a Java string local reference for the caller, or zero when the
        /// implementation returns null.
        /// </summary>
        static IntPtr n_GetScanTriggerMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ScanTriggerMode);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setScanTriggerMode.
        /// </summary>
        static Delegate? cb_setScanTriggerMode_Ljava_lang_String_;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the ScanTriggerMode setter.
        /// </summary>
        static Delegate GetSetScanTriggerMode_Ljava_lang_String_Handler ()
        {
            if (cb_setScanTriggerMode_Ljava_lang_String_ == null)
                cb_setScanTriggerMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanTriggerMode_Ljava_lang_String_);
            return cb_setScanTriggerMode_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string with DoNotTransfer and assigns it to the implementation's
        /// property, possibly as null.
        /// </summary>
        static void n_SetScanTriggerMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ScanTriggerMode = p0;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getServiceVersion.
        /// </summary>
        static Delegate? cb_getServiceVersion;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the ServiceVersion getter.
        /// </summary>
        static Delegate GetGetServiceVersionHandler ()
        {
            if (cb_getServiceVersion == null)
                cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
            return cb_getServiceVersion;
        }

        /// <summary>
        /// Returns the implementation's version string as a new Java string reference, or zero for
        /// null.
        /// </summary>
        static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ServiceVersion);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getUseAimidInResult.
        /// </summary>
        static Delegate? cb_getUseAimidInResult;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the UseAimidInResult getter.
        /// </summary>
        static Delegate GetGetUseAimidInResultHandler ()
        {
            if (cb_getUseAimidInResult == null)
                cb_getUseAimidInResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseAimidInResult);
            return cb_getUseAimidInResult;
        }

        /// <summary>
        /// Returns the implementation's flag as a JNI boolean.
        /// </summary>
        static bool n_GetUseAimidInResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseAimidInResult;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setUseAimidInResult, the last Java-to-managed route in this class.
        /// </summary>
        static Delegate? cb_setUseAimidInResult_Z;
    #pragma warning disable 0169
        /// <summary>
        /// Connector named on the UseAimidInResult setter.
        /// </summary>
        static Delegate GetSetUseAimidInResult_ZHandler ()
        {
            if (cb_setUseAimidInResult_Z == null)
                cb_setUseAimidInResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseAimidInResult_Z);
            return cb_setUseAimidInResult_Z;
        }

        /// <summary>
        /// Assigns the JNI boolean to the implementation's property; no reference handling is
        /// needed.
        /// </summary>
        static void n_SetUseAimidInResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UseAimidInResult = p0;
        }
    #pragma warning restore 0169
    }
}
