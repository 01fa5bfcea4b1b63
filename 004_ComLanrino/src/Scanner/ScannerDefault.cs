/*
 * Exposes a Java scanner class to .NET as a managed peer. Each public method and property calls
 * the Java method with the same JNI name and signature. The n_ callbacks let Java call back into
 * managed overrides. Outgoing calls go through the shared static _members, which looks up each
 * Java method by its "name.signature" id; arguments are packed into a stack-allocated
 * JniArgumentValue array, and any Java strings made for them are deleted in finally. Incoming
 * calls start at a static Get...Handler named in a Register attribute; it builds and caches a
 * delegate to the matching n_ method, which finds the managed peer for the Java receiver and calls
 * the virtual member, so a subclass override runs. Results crossing either way are converted with
 * JNIEnv helpers, and returned object references are owned by the wrappers built from them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lanrino.Scanner;

namespace Com.Lanrino.Scanner
{
    /// <summary>
    /// Binds this type to the Java class named in the attribute, a nested Default class of the Java
    /// scanner interface. DoNotGenerateAcw = true tells the build not to emit a Java wrapper class
    /// for this type, because the Java class already exists and every member here calls into it.
    /// </summary>
    [global::Android.Runtime.Register("com/lanrino/scanner/IScanner$Default", DoNotGenerateAcw = true)]
    public class ScannerDefault : global::Java.Lang.Object, global::Com.Lanrino.Scanner.IScanner
    {
        /// <summary>
        /// Shared by every instance and every subclass. The Java class name must match the Register
        /// attribute, or method lookups resolve against a different class. typeof(ScannerDefault)
        /// marks the declaring managed type, which InstanceMethods compares against when it picks
        /// virtual or non-virtual dispatch. Each resolved method ID is cached under its __id
        /// string, so each Java method is looked up only once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lanrino/scanner/IScanner$Default", typeof(ScannerDefault));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, for internal code that needs a jclass. The
        /// reference is owned by _members' peer type, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base Java.Lang.Object reads this to find member lookups for the instance. Returning
        /// the static _members makes subclass instances resolve Java methods against this class
        /// too. The attributes hide the property from debugger views and from code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class handle and the managed type at
        /// which dispatch changes. When an instance's runtime type differs from ThresholdType,
        /// calls made through the base Java.Lang.Object machinery go non-virtually to
        /// ThresholdClass instead of to the most derived Java method.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(ScannerDefault) given to _members, not the runtime
            // type of this instance, so subclasses report the same threshold.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// from a Java call. transfer says whether the wrapper takes over the incoming reference
        /// (TransferLocalRef keeps its own reference and deletes the local one) or leaves it with
        /// the caller (DoNotTransfer).
        /// </summary>
        protected ScannerDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java class's no-argument constructor, signature ()V, which
        /// is the only constructor this type creates through.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ScannerDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same signature must reach both StartCreateInstance and FinishCreateInstance, so
            // it is held in one constant.
            const string __id = "()V";

            // A non-zero handle here means a Java object was attached before this body ran. That
            // happens when Java created the object and the runtime built the managed peer for it.
            // Returning early keeps one Java object per peer instead of creating a second one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, not typeof(ScannerDefault), so a managed subclass gets an
            // instance of its own Java class. The null argument pointer matches the empty ()V
            // parameter list.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The peer takes ownership of the returned local reference and keeps its own reference
            // for its lifetime. This must happen before FinishCreateInstance, so the peer is
            // already registered if the Java constructor calls back into managed code.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and no arguments. From here on, the
            // Java object and this peer stay linked for the peer's lifetime.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cache for the wrapped callback delegate; it is null until first requested. Holding it in
        /// a static field keeps the delegate reachable, so a native function pointer given to Java
        /// never points at a collected delegate.
        /// </summary>
        static Delegate? cb_isLoopScanRunning;

        /// <summary>
        /// Named as the third Register argument on IsLoopScanRunning's getter. The runtime calls it
        /// to get the native entry point for isLoopScanRunning()Z, which Java needs when a managed
        /// subclass overrides the property. The first call builds the delegate; later calls return
        /// the cached one.
        /// </summary>
        static Delegate GetIsLoopScanRunningHandler()
        {
            // CreateDelegate wraps n_IsLoopScanRunning so that an exception thrown in managed code
            // is caught by the runtime's handler instead of unwinding through JNI frames. The
            // _JniMarshal_PP_Z delegate type has to fit the target exactly: two pointers in, a
            // bool out.
            if (cb_isLoopScanRunning == null)
                cb_isLoopScanRunning = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLoopScanRunning));

            return cb_isLoopScanRunning;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
        /// is the Java receiver. The peer lookup uses DoNotTransfer because the receiver reference
        /// belongs to the JNI call frame, not to the peer that is returned.
        /// </summary>
        static bool n_IsLoopScanRunning(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a subclass override supplies the answer. If the
            // subclass does not override it, the base getter reaches the Java method
            // non-virtually, which stops this callback from being entered again in a loop.
            return __this.IsLoopScanRunning;
        }

        /// <summary>
        /// Cache for the isScanServiceSuspending()Z entry point. It stays null if Java never asks
        /// the runtime for that callback.
        /// </summary>
        static Delegate? cb_isScanServiceSuspending;

        /// <summary>
        /// Named by the Register attribute on IsScanServiceSuspending's getter. It builds the
        /// wrapped delegate on the first call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsScanServiceSuspendingHandler()
        {
            // Uses the same delegate shape as the loop-scan check: environment and receiver
            // pointers in, bool out.
            if (cb_isScanServiceSuspending == null)
                cb_isScanServiceSuspending = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsScanServiceSuspending));

            return cb_isScanServiceSuspending;
        }

        /// <summary>
        /// Resolves the managed peer for the Java receiver without taking ownership of
        /// native__this, then asks the virtual getter.
        /// </summary>
        static bool n_IsScanServiceSuspending(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bool goes back to Java as a jboolean with no further conversion.
            return __this.IsScanServiceSuspending;
        }

        /// <summary>
        /// Cache for the getLastDecodeImage callback. Its delegate returns an IntPtr because the
        /// Java method returns an object reference, an XCImage.
        /// </summary>
        static Delegate? cb_getLastDecodeImage;

        /// <summary>
        /// The runtime finds this method by the handler name registered on LastDecodeImage's
        /// getter.
        /// </summary>
        static Delegate GetGetLastDecodeImageHandler()
        {
            // _JniMarshal_PP_L fits n_GetLastDecodeImage: two pointers in, one JNI object
            // reference out.
            if (cb_getLastDecodeImage == null)
                cb_getLastDecodeImage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLastDecodeImage));

            return cb_getLastDecodeImage;
        }

        /// <summary>
        /// Called when Java asks a managed subclass instance for its last decode image. The peer
        /// lookup leaves native__this owned by the caller.
        /// </summary>
        static IntPtr n_GetLastDecodeImage(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the image's Java object, or
            // IntPtr.Zero when the property is null. The JVM frees local references made during a
            // native method when that method returns, so nothing here deletes it.
            return JNIEnv.ToLocalJniHandle(__this.LastDecodeImage);
        }

        static Delegate? cb_getLicenseState;

        /// <summary>
        /// Found by the handler name on LicenseState's getter; it creates the wrapper once and
        /// reuses it.
        /// </summary>
        static Delegate GetGetLicenseStateHandler()
        {
            // _JniMarshal_PP_I fits n_GetLicenseState: two pointers in, an int out.
            if (cb_getLicenseState == null)
                cb_getLicenseState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLicenseState));

            return cb_getLicenseState;
        }

        /// <summary>
        /// Runs when Java calls getLicenseState on a managed subclass. It finds the peer and reads
        /// the virtual property.
        /// </summary>
        static int n_GetLicenseState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int goes back unchanged. No range is checked, so Java receives whatever value
            // the property returns.
            return __this.LicenseState;
        }

        /// <summary>
        /// Cache for the getter half of ScanTriggerMode. The getter and setter each have their own
        /// cache and handler, because Java sees them as two separate methods.
        /// </summary>
        static Delegate? cb_getScanTriggerMode;
#pragma warning disable 0169
        /// <summary>
        /// Named on ScanTriggerMode's getter; it wraps n_GetScanTriggerMode once and returns the
        /// same delegate on every later request.
        /// </summary>
        static Delegate GetGetScanTriggerModeHandler()
        {
            if (cb_getScanTriggerMode == null)
                cb_getScanTriggerMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScanTriggerMode));

            return cb_getScanTriggerMode;
        }

        /// <summary>
        /// Java-to-managed path for reading the trigger mode: find the peer for native__this, read
        /// the property, then turn the .NET string into a Java string.
        /// </summary>
        static IntPtr n_GetScanTriggerMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a Java string as a local reference, which the JVM releases when
            // this native call returns. A null property value becomes a null reference.
            return JNIEnv.NewString(__this.ScanTriggerMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setScanTriggerMode(Ljava/lang/String;)V callback, used when Java assigns
        /// the trigger mode on a managed subclass.
        /// </summary>
        static Delegate? cb_setScanTriggerMode_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on ScanTriggerMode's setter. _JniMarshal_PPL_V adds one object reference for the
        /// string argument and returns nothing.
        /// </summary>
        static Delegate GetSetScanTriggerMode_Ljava_lang_String_Handler()
        {
            if (cb_setScanTriggerMode_Ljava_lang_String_ == null)
                cb_setScanTriggerMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetScanTriggerMode_Ljava_lang_String_));

            return cb_setScanTriggerMode_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the Java string argument; the JNI frame owns that reference, not this
        /// method.
        /// </summary>
        static void n_SetScanTriggerMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a new .NET string. DoNotTransfer leaves
            // native_p0 for the JVM to release, and a null Java string arrives as null.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual setter so a subclass override sees the value. The base
            // setter sends the value back to Java.
            __this.ScanTriggerMode = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Cache for getServiceVersion. ServiceVersion has only a getter, so no setter callback or
        /// handler exists.
        /// </summary>
        static Delegate? cb_getServiceVersion;

        /// <summary>
        /// Found by the handler name registered on ServiceVersion's getter.
        /// </summary>
        static Delegate GetGetServiceVersionHandler()
        {
            if (cb_getServiceVersion == null)
                cb_getServiceVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServiceVersion));

            return cb_getServiceVersion;
        }

        /// <summary>
        /// Returns the version text to Java after resolving the peer for the receiver.
        /// </summary>
        static IntPtr n_GetServiceVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is a new Java string local reference, or a null reference when the
            // version is null. The JVM reclaims it after the native method returns.
            return JNIEnv.NewString(__this.ServiceVersion);
        }

        /// <summary>
        /// Cache for the getUseAimidInResult()Z callback.
        /// </summary>
        static Delegate? cb_getUseAimidInResult;
#pragma warning disable 0169
        /// <summary>
        /// Named on UseAimidInResult's getter. Its delegate takes the two pointers and returns a
        /// bool.
        /// </summary>
        static Delegate GetGetUseAimidInResultHandler()
        {
            if (cb_getUseAimidInResult == null)
                cb_getUseAimidInResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUseAimidInResult));

            return cb_getUseAimidInResult;
        }

        /// <summary>
        /// Answers Java's getUseAimidInResult call from the virtual property of the managed peer.
        /// </summary>
        static bool n_GetUseAimidInResult(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseAimidInResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setUseAimidInResult; the _Z suffix in the field name records its single
        /// boolean parameter.
        /// </summary>
        static Delegate? cb_setUseAimidInResult_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on UseAimidInResult's setter. _JniMarshal_PPZ_V adds a bool argument and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetUseAimidInResult_ZHandler()
        {
            if (cb_setUseAimidInResult_Z == null)
                cb_setUseAimidInResult_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetUseAimidInResult_Z));

            return cb_setUseAimidInResult_Z;
        }

        /// <summary>
        /// p0 arrives as a plain bool, so unlike the string setters there is nothing to convert or
        /// release.
        /// </summary>
        static void n_SetUseAimidInResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual setter so an override in a subclass is used.
            __this.UseAimidInResult = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Cache for the activateLicense()V callback.
        /// </summary>
        static Delegate? cb_activateLicense;

        /// <summary>
        /// Named on ActivateLicense. _JniMarshal_PP_V takes only the environment and receiver
        /// pointers and returns nothing.
        /// </summary>
        static Delegate GetActivateLicenseHandler()
        {
            if (cb_activateLicense == null)
                cb_activateLicense = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ActivateLicense));

            return cb_activateLicense;
        }

        /// <summary>
        /// Passes Java's activateLicense call on a managed subclass to the virtual ActivateLicense.
        /// No result goes back.
        /// </summary>
        static void n_ActivateLicense(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ActivateLicense();
        }

        /// <summary>
        /// Cache for the asBinder callback, whose Java method returns an android.os.IBinder.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Named on AsBinder. Its delegate returns an object reference, as the _L return shape
        /// shows.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));

            return cb_asBinder;
        }

        /// <summary>
        /// Resolves the peer, then calls the virtual AsBinder, which a subclass may override.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned binder becomes a new local reference for Java, or IntPtr.Zero if it is
            // null.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for deleteEffectiveProfile: one String in, a boolean out.
        /// </summary>
        static Delegate? cb_deleteEffectiveProfile_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on DeleteEffectiveProfile. _JniMarshal_PPL_Z adds one object-reference argument
        /// and returns bool.
        /// </summary>
        static Delegate GetDeleteEffectiveProfile_Ljava_lang_String_Handler()
        {
            if (cb_deleteEffectiveProfile_Ljava_lang_String_ == null)
                cb_deleteEffectiveProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_DeleteEffectiveProfile_Ljava_lang_String_));

            return cb_deleteEffectiveProfile_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and hands the override's bool result back to Java.
        /// </summary>
        static bool n_DeleteEffectiveProfile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the profile name into a .NET string; native_p0 stays owned by the JVM.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The method's bool becomes the Java method's boolean result.
            return __this.DeleteEffectiveProfile(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for disableBarcodeType(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_disableBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on DisableBarcodeType. It takes one string reference and returns nothing.
        /// </summary>
        static Delegate GetDisableBarcodeType_Ljava_lang_String_Handler()
        {
            if (cb_disableBarcodeType_Ljava_lang_String_ == null)
                cb_disableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DisableBarcodeType_Ljava_lang_String_));

            return cb_disableBarcodeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's disableBarcodeType on a managed subclass arrives here with the type name as a
        /// Java string.
        /// </summary>
        static void n_DisableBarcodeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The converted string, which may be null, goes to the virtual method as it is.
            __this.DisableBarcodeType(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for enableBarcodeType(Ljava/lang/String;)V, the counterpart of the disable
        /// callback above.
        /// </summary>
        static Delegate? cb_enableBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEnableBarcodeType_Ljava_lang_String_Handler()
        {
            // Same delegate shape as the disable handler: the pointers plus one object reference,
            // with no result.
            if (cb_enableBarcodeType_Ljava_lang_String_ == null)
                cb_enableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_EnableBarcodeType_Ljava_lang_String_));

            return cb_enableBarcodeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the barcode type argument, then calls the virtual EnableBarcodeType on the
        /// resolved peer.
        /// </summary>
        static void n_EnableBarcodeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableBarcodeType(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for enableSuccessIndicator(Z)V.
        /// </summary>
        static Delegate? cb_enableSuccessIndicator_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on EnableSuccessIndicator. It takes a boolean argument and returns no result.
        /// </summary>
        static Delegate GetEnableSuccessIndicator_ZHandler()
        {
            if (cb_enableSuccessIndicator_Z == null)
                cb_enableSuccessIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_EnableSuccessIndicator_Z));

            return cb_enableSuccessIndicator_Z;
        }

        /// <summary>
        /// Java's boolean goes straight to the virtual method; there are no references to release.
        /// </summary>
        static void n_EnableSuccessIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableSuccessIndicator(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for exportSettings(Ljava/lang/String;)Z.
        /// </summary>
        static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on ExportSettings. It takes a string reference and returns a bool.
        /// </summary>
        static Delegate GetExportSettings_Ljava_lang_String_Handler()
        {
            if (cb_exportSettings_Ljava_lang_String_ == null)
                cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ExportSettings_Ljava_lang_String_));

            return cb_exportSettings_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the Java argument into a .NET string, then returns the virtual method's bool to
        /// Java.
        /// </summary>
        static bool n_ExportSettings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExportSettings(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for forceNetWorkActivate()V.
        /// </summary>
        static Delegate? cb_forceNetWorkActivate;

        /// <summary>
        /// Named on ForceNetWorkActivate. The delegate takes only the two pointers.
        /// </summary>
        static Delegate GetForceNetWorkActivateHandler()
        {
            if (cb_forceNetWorkActivate == null)
                cb_forceNetWorkActivate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ForceNetWorkActivate));

            return cb_forceNetWorkActivate;
        }

        /// <summary>
        /// Calls the virtual method of the resolved peer and returns nothing.
        /// </summary>
        static void n_ForceNetWorkActivate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceNetWorkActivate();
        }

        /// <summary>
        /// Cache for getDecoderTagValue; the _I suffix marks its int parameter.
        /// </summary>
        static Delegate? cb_getDecoderTagValue_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on GetDecoderTagValue. _JniMarshal_PPI_I takes an int and returns an int.
        /// </summary>
        static Delegate GetGetDecoderTagValue_IHandler()
        {
            if (cb_getDecoderTagValue_I == null)
                cb_getDecoderTagValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetDecoderTagValue_I));

            return cb_getDecoderTagValue_I;
        }

        /// <summary>
        /// The tag and the result are both plain ints with no conversion. For example, a Java call
        /// with 7 becomes GetDecoderTagValue(7), and that call's return value goes straight back to
        /// Java.
        /// </summary>
        static int n_GetDecoderTagValue_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetDecoderTagValue(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for importSettingsByProfileName, which takes two String parameters.
        /// </summary>
        static Delegate? cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on ImportSettingsByProfileName. _JniMarshal_PPLL_V takes two object references and
        /// returns nothing.
        /// </summary>
        static Delegate GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_));

            return cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 and native_p1 follow the Java parameter order, and the JVM owns both
        /// references.
        /// </summary>
        static void n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each argument is converted separately, so either one can be null without affecting
            // the other.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Order is kept: the first Java string becomes p0 and the second becomes p1.
            __this.ImportSettingsByProfileName(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for isBarcodeTypeEnabled(Ljava/lang/String;)Z.
        /// </summary>
        static Delegate? cb_isBarcodeTypeEnabled_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on IsBarcodeTypeEnabled. It takes a string and returns a bool.
        /// </summary>
        static Delegate GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler()
        {
            if (cb_isBarcodeTypeEnabled_Ljava_lang_String_ == null)
                cb_isBarcodeTypeEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsBarcodeTypeEnabled_Ljava_lang_String_));

            return cb_isBarcodeTypeEnabled_Ljava_lang_String_;
        }

        /// <summary>
        /// Answers Java's query by converting the type name and asking the virtual method.
        /// </summary>
        static bool n_IsBarcodeTypeEnabled_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsBarcodeTypeEnabled(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for loadSettings()V.
        /// </summary>
        static Delegate? cb_loadSettings;

        /// <summary>
        /// Named on LoadSettings. The delegate takes only the two pointers and returns no result.
        /// </summary>
        static Delegate GetLoadSettingsHandler()
        {
            if (cb_loadSettings == null)
                cb_loadSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LoadSettings));

            return cb_loadSettings;
        }

        /// <summary>
        /// Passes Java's loadSettings call on a managed subclass to the virtual LoadSettings.
        /// </summary>
        static void n_LoadSettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadSettings();
        }

        /// <summary>
        /// Cache for registerCallback, whose parameter is a Java object implementing the callback
        /// interface, not a string.
        /// </summary>
        static Delegate? cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
#pragma warning disable 0169
        /// <summary>
        /// Named on RegisterCallback. The callback object travels as one object reference.
        /// </summary>
        static Delegate GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler()
        {
            if (cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
                cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_));

            return cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
        }

        /// <summary>
        /// native_p0 refers to the Java object that implements IScannerCallBack.
        /// </summary>
        static void n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the managed peer already bound to that Java object if one exists;
            // otherwise it returns a wrapper that exposes the object as IScannerCallBack. A zero
            // reference gives null, and DoNotTransfer leaves native_p0 with the JVM.
            global::Com.Lanrino.Scanner.IScannerCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterCallback(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for registerInnerCallback, which takes the same callback interface as
        /// registerCallback.
        /// </summary>
        static Delegate? cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
#pragma warning disable 0169
        /// <summary>
        /// Named on RegisterInnerCallback. It takes one object reference and returns nothing.
        /// </summary>
        static Delegate GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler()
        {
            if (cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
                cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_));

            return cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
        }

        /// <summary>
        /// Unwraps the argument the same way registerCallback does, but calls
        /// RegisterInnerCallback, so the two registrations stay separate.
        /// </summary>
        static void n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Scanner.IScannerCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterInnerCallback(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for registerSymbologyResultCallback, whose parameter is the separate
        /// IScannerSymResultCallBack interface.
        /// </summary>
        static Delegate? cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
#pragma warning disable 0169
        /// <summary>
        /// Named on RegisterSymbologyResultCallback; it builds the wrapper once.
        /// </summary>
        static Delegate GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler()
        {
            if (cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ == null)
                cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_));

            return cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
        }

        /// <summary>
        /// Wraps the Java argument as IScannerSymResultCallBack, not IScannerCallBack, to match the
        /// Java parameter type.
        /// </summary>
        static void n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterSymbologyResultCallback(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for resetSettings()V.
        /// </summary>
        static Delegate? cb_resetSettings;

        /// <summary>
        /// Named on ResetSettings. The delegate takes the two pointers and returns nothing.
        /// </summary>
        static Delegate GetResetSettingsHandler()
        {
            if (cb_resetSettings == null)
                cb_resetSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetSettings));

            return cb_resetSettings;
        }

        /// <summary>
        /// Passes the call to the virtual ResetSettings of the peer found for native__this.
        /// </summary>
        static void n_ResetSettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetSettings();
        }

        /// <summary>
        /// Cache for resumeScanService()V.
        /// </summary>
        static Delegate? cb_resumeScanService;

        /// <summary>
        /// Named on ResumeScanService. It has the same argument-free delegate shape as the other
        /// service-state callbacks.
        /// </summary>
        static Delegate GetResumeScanServiceHandler()
        {
            if (cb_resumeScanService == null)
                cb_resumeScanService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResumeScanService));

            return cb_resumeScanService;
        }

        /// <summary>
        /// Passes Java's resume request to the virtual method; the result, if any, stays on the
        /// managed side.
        /// </summary>
        static void n_ResumeScanService(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResumeScanService();
        }

        /// <summary>
        /// Cache for saveSettings()V.
        /// </summary>
        static Delegate? cb_saveSettings;

        /// <summary>
        /// Named on SaveSettings. It takes no Java arguments.
        /// </summary>
        static Delegate GetSaveSettingsHandler()
        {
            if (cb_saveSettings == null)
                cb_saveSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SaveSettings));

            return cb_saveSettings;
        }

        /// <summary>
        /// Calls the virtual SaveSettings so a subclass can replace how settings are saved.
        /// </summary>
        static void n_SaveSettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SaveSettings();
        }

        /// <summary>
        /// Cache for saveSettingsByProfileName: two strings in, a boolean out.
        /// </summary>
        static Delegate? cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SaveSettingsByProfileName. _JniMarshal_PPLL_Z takes two object references and
        /// returns bool.
        /// </summary>
        static Delegate GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_));

            return cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java string arguments stay owned by the JVM while they are copied.
        /// </summary>
        static bool n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the first argument, then the second, keeping the Java parameter order.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool is returned to Java as the method result.
            return __this.SaveSettingsByProfileName(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setAimerLightsMode(I)V.
        /// </summary>
        static Delegate? cb_setAimerLightsMode_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetAimerLightsMode. _JniMarshal_PPI_V takes an int and returns nothing.
        /// </summary>
        static Delegate GetSetAimerLightsMode_IHandler()
        {
            if (cb_setAimerLightsMode_I == null)
                cb_setAimerLightsMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAimerLightsMode_I));

            return cb_setAimerLightsMode_I;
        }

        /// <summary>
        /// The mode int passes through unchecked; any value Java sends reaches the virtual method.
        /// </summary>
        static void n_SetAimerLightsMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAimerLightsMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setDataMatrixMaxOutputLength(I)V.
        /// </summary>
        static Delegate? cb_setDataMatrixMaxOutputLength_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetDataMatrixMaxOutputLength. It takes an int argument and returns no result.
        /// </summary>
        static Delegate GetSetDataMatrixMaxOutputLength_IHandler()
        {
            if (cb_setDataMatrixMaxOutputLength_I == null)
                cb_setDataMatrixMaxOutputLength_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDataMatrixMaxOutputLength_I));

            return cb_setDataMatrixMaxOutputLength_I;
        }

        /// <summary>
        /// Passes the length straight to the virtual method; no bounds are applied here.
        /// </summary>
        static void n_SetDataMatrixMaxOutputLength_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDataMatrixMaxOutputLength(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setDataMatrixWithSeparators(Z)V.
        /// </summary>
        static Delegate? cb_setDataMatrixWithSeparators_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetDataMatrixWithSeparators. It takes a bool argument.
        /// </summary>
        static Delegate GetSetDataMatrixWithSeparators_ZHandler()
        {
            if (cb_setDataMatrixWithSeparators_Z == null)
                cb_setDataMatrixWithSeparators_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDataMatrixWithSeparators_Z));

            return cb_setDataMatrixWithSeparators_Z;
        }

        /// <summary>
        /// The flag reaches the virtual method with no conversion.
        /// </summary>
        static void n_SetDataMatrixWithSeparators_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDataMatrixWithSeparators(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setDecoderTag; the _II suffix records its two int parameters.
        /// </summary>
        static Delegate? cb_setDecoderTag_II;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetDecoderTag. _JniMarshal_PPII_V takes two ints in Java parameter order.
        /// </summary>
        static Delegate GetSetDecoderTag_IIHandler()
        {
            if (cb_setDecoderTag_II == null)
                cb_setDecoderTag_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetDecoderTag_II));

            return cb_setDecoderTag_II;
        }

        /// <summary>
        /// For a Java call setDecoderTag(5, 1), p0 is 5 and p1 is 1, and they are passed on in that
        /// order.
        /// </summary>
        static void n_SetDecoderTag_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDecoderTag(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setEffectiveProfile, which takes two booleans followed by five strings.
        /// </summary>
        static Delegate? cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetEffectiveProfile. The delegate's shape, _JniMarshal_PPZZLLLLL_V, lists the
        /// two bools and five object references in order.
        /// </summary>
        static Delegate GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZLLLLL_V(n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));

            return cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The bool parameters arrive as values. The five string parameters arrive as references
        /// owned by the JVM.
        /// </summary>
        static void n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each string is converted on its own, so any of p2 to p6 may be null independently.
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
            string? p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer)!;
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            string? p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer)!;
            string? p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer)!;
            // All seven values go to the virtual method in the same positions Java used.
            __this.SetEffectiveProfile(p0, p1, p2, p3, p4, p5, p6);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setFailNotification(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setFailNotification_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetFailNotification. It takes one string reference.
        /// </summary>
        static Delegate GetSetFailNotification_Ljava_lang_String_Handler()
        {
            if (cb_setFailNotification_Ljava_lang_String_ == null)
                cb_setFailNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFailNotification_Ljava_lang_String_));

            return cb_setFailNotification_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the notification text and passes it to the virtual method.
        /// </summary>
        static void n_SetFailNotification_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFailNotification(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setFlashLightsMode(I)V.
        /// </summary>
        static Delegate? cb_setFlashLightsMode_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetFlashLightsMode. It takes an int argument and returns no result.
        /// </summary>
        static Delegate GetSetFlashLightsMode_IHandler()
        {
            if (cb_setFlashLightsMode_I == null)
                cb_setFlashLightsMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetFlashLightsMode_I));

            return cb_setFlashLightsMode_I;
        }

        /// <summary>
        /// The mode int goes through unchanged to the virtual method.
        /// </summary>
        static void n_SetFlashLightsMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFlashLightsMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setFrontScanKeyEnable(Z)V; each scan key has its own callback.
        /// </summary>
        static Delegate? cb_setFrontScanKeyEnable_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetFrontScanKeyEnable. It takes a bool argument.
        /// </summary>
        static Delegate GetSetFrontScanKeyEnable_ZHandler()
        {
            if (cb_setFrontScanKeyEnable_Z == null)
                cb_setFrontScanKeyEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetFrontScanKeyEnable_Z));

            return cb_setFrontScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the enable flag for the front key to the virtual method.
        /// </summary>
        static void n_SetFrontScanKeyEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFrontScanKeyEnable(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setLeftScanKeyEnable(Z)V.
        /// </summary>
        static Delegate? cb_setLeftScanKeyEnable_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetLeftScanKeyEnable. It has the same bool-in, void-out shape as the other key
        /// switches.
        /// </summary>
        static Delegate GetSetLeftScanKeyEnable_ZHandler()
        {
            if (cb_setLeftScanKeyEnable_Z == null)
                cb_setLeftScanKeyEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLeftScanKeyEnable_Z));

            return cb_setLeftScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the flag for the left key to the virtual method.
        /// </summary>
        static void n_SetLeftScanKeyEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLeftScanKeyEnable(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setLoopScanInterval(I)V.
        /// </summary>
        static Delegate? cb_setLoopScanInterval_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetLoopScanInterval. It takes a single int.
        /// </summary>
        static Delegate GetSetLoopScanInterval_IHandler()
        {
            if (cb_setLoopScanInterval_I == null)
                cb_setLoopScanInterval_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLoopScanInterval_I));

            return cb_setLoopScanInterval_I;
        }

        /// <summary>
        /// The interval int is passed on as it is; no unit conversion happens here.
        /// </summary>
        static void n_SetLoopScanInterval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLoopScanInterval(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setMultiBarcodes; the _IZ suffix records an int followed by a boolean.
        /// </summary>
        static Delegate? cb_setMultiBarcodes_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetMultiBarcodes. _JniMarshal_PPIZ_V takes an int and then a bool.
        /// </summary>
        static Delegate GetSetMultiBarcodes_IZHandler()
        {
            if (cb_setMultiBarcodes_IZ == null)
                cb_setMultiBarcodes_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetMultiBarcodes_IZ));

            return cb_setMultiBarcodes_IZ;
        }

        /// <summary>
        /// The int comes first and the bool second, the same order as Java's (IZ) signature.
        /// </summary>
        static void n_SetMultiBarcodes_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMultiBarcodes(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setOutputMethod(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setOutputMethod_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetOutputMethod. It takes one string reference.
        /// </summary>
        static Delegate GetSetOutputMethod_Ljava_lang_String_Handler()
        {
            if (cb_setOutputMethod_Ljava_lang_String_ == null)
                cb_setOutputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOutputMethod_Ljava_lang_String_));

            return cb_setOutputMethod_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the output method name and calls the virtual method.
        /// </summary>
        static void n_SetOutputMethod_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOutputMethod(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setPoGoScanKeyEnable(Z)V.
        /// </summary>
        static Delegate? cb_setPoGoScanKeyEnable_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetPoGoScanKeyEnable. It takes a bool argument.
        /// </summary>
        static Delegate GetSetPoGoScanKeyEnable_ZHandler()
        {
            if (cb_setPoGoScanKeyEnable_Z == null)
                cb_setPoGoScanKeyEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPoGoScanKeyEnable_Z));

            return cb_setPoGoScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the flag for this key to the virtual method.
        /// </summary>
        static void n_SetPoGoScanKeyEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPoGoScanKeyEnable(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setRightScanKeyEnable(Z)V.
        /// </summary>
        static Delegate? cb_setRightScanKeyEnable_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetRightScanKeyEnable.
        /// </summary>
        static Delegate GetSetRightScanKeyEnable_ZHandler()
        {
            if (cb_setRightScanKeyEnable_Z == null)
                cb_setRightScanKeyEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetRightScanKeyEnable_Z));

            return cb_setRightScanKeyEnable_Z;
        }

        /// <summary>
        /// Passes the flag for the right key to the virtual method.
        /// </summary>
        static void n_SetRightScanKeyEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRightScanKeyEnable(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setScanRegionSize(I)V.
        /// </summary>
        static Delegate? cb_setScanRegionSize_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetScanRegionSize. It takes an int argument and returns no result.
        /// </summary>
        static Delegate GetSetScanRegionSize_IHandler()
        {
            if (cb_setScanRegionSize_I == null)
                cb_setScanRegionSize_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetScanRegionSize_I));

            return cb_setScanRegionSize_I;
        }

        /// <summary>
        /// The size int goes through unchanged.
        /// </summary>
        static void n_SetScanRegionSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScanRegionSize(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setScanResultBroadcast, which takes two String parameters.
        /// </summary>
        static Delegate? cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetScanResultBroadcast. It takes two object references and returns nothing.
        /// </summary>
        static Delegate GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_));

            return cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are copied without taking their references, which stay owned by the JVM.
        /// </summary>
        static void n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // p0 and p1 keep the order of the Java arguments.
            __this.SetScanResultBroadcast(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setScanVolume; the _F suffix records a float parameter.
        /// </summary>
        static Delegate? cb_setScanVolume_F;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetScanVolume. _JniMarshal_PPF_Z takes a float and returns a bool.
        /// </summary>
        static Delegate GetSetScanVolume_FHandler()
        {
            if (cb_setScanVolume_F == null)
                cb_setScanVolume_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_Z(n_SetScanVolume_F));

            return cb_setScanVolume_F;
        }

        /// <summary>
        /// The float arrives as a jfloat value; for example, 0.5 from Java reaches SetScanVolume as
        /// 0.5f, and its bool result goes back.
        /// </summary>
        static bool n_SetScanVolume_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetScanVolume(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setStrobeLightBrightness(I)V.
        /// </summary>
        static Delegate? cb_setStrobeLightBrightness_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetStrobeLightBrightness. It takes an int argument.
        /// </summary>
        static Delegate GetSetStrobeLightBrightness_IHandler()
        {
            if (cb_setStrobeLightBrightness_I == null)
                cb_setStrobeLightBrightness_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStrobeLightBrightness_I));

            return cb_setStrobeLightBrightness_I;
        }

        /// <summary>
        /// The brightness int is passed through with no range check.
        /// </summary>
        static void n_SetStrobeLightBrightness_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetStrobeLightBrightness(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setSuccessNotification(Ljava/lang/String;)V, the counterpart of the fail
        /// notification callback.
        /// </summary>
        static Delegate? cb_setSuccessNotification_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetSuccessNotification. It takes one string reference.
        /// </summary>
        static Delegate GetSetSuccessNotification_Ljava_lang_String_Handler()
        {
            if (cb_setSuccessNotification_Ljava_lang_String_ == null)
                cb_setSuccessNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSuccessNotification_Ljava_lang_String_));

            return cb_setSuccessNotification_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the notification text and calls the virtual method.
        /// </summary>
        static void n_SetSuccessNotification_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSuccessNotification(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTextCase(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setTextCase_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetTextCase.
        /// </summary>
        static Delegate GetSetTextCase_Ljava_lang_String_Handler()
        {
            if (cb_setTextCase_Ljava_lang_String_ == null)
                cb_setTextCase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTextCase_Ljava_lang_String_));

            return cb_setTextCase_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the case option string and passes it on; its values are not checked here.
        /// </summary>
        static void n_SetTextCase_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextCase(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTextPrefix(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setTextPrefix_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetTextPrefix. SetTextPrefix2 below has its own cache, handler and Java method.
        /// </summary>
        static Delegate GetSetTextPrefix_Ljava_lang_String_Handler()
        {
            if (cb_setTextPrefix_Ljava_lang_String_ == null)
                cb_setTextPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTextPrefix_Ljava_lang_String_));

            return cb_setTextPrefix_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the prefix and calls the virtual SetTextPrefix.
        /// </summary>
        static void n_SetTextPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextPrefix(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTextPrefix2(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setTextPrefix2_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetTextPrefix2.
        /// </summary>
        static Delegate GetSetTextPrefix2_Ljava_lang_String_Handler()
        {
            if (cb_setTextPrefix2_Ljava_lang_String_ == null)
                cb_setTextPrefix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTextPrefix2_Ljava_lang_String_));

            return cb_setTextPrefix2_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the argument and calls SetTextPrefix2, not SetTextPrefix.
        /// </summary>
        static void n_SetTextPrefix2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextPrefix2(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTextSuffix(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setTextSuffix_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetTextSuffix.
        /// </summary>
        static Delegate GetSetTextSuffix_Ljava_lang_String_Handler()
        {
            if (cb_setTextSuffix_Ljava_lang_String_ == null)
                cb_setTextSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTextSuffix_Ljava_lang_String_));

            return cb_setTextSuffix_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the suffix and calls the virtual SetTextSuffix.
        /// </summary>
        static void n_SetTextSuffix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextSuffix(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTextSuffix2(Ljava/lang/String;)V.
        /// </summary>
        static Delegate? cb_setTextSuffix2_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetTextSuffix2.
        /// </summary>
        static Delegate GetSetTextSuffix2_Ljava_lang_String_Handler()
        {
            if (cb_setTextSuffix2_Ljava_lang_String_ == null)
                cb_setTextSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTextSuffix2_Ljava_lang_String_));

            return cb_setTextSuffix2_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the argument and calls SetTextSuffix2.
        /// </summary>
        static void n_SetTextSuffix2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextSuffix2(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTimeout(I)V.
        /// </summary>
        static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
        /// <summary>
        /// Named on SetTimeout. It takes a single int.
        /// </summary>
        static Delegate GetSetTimeout_IHandler()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTimeout_I));

            return cb_setTimeout_I;
        }

        /// <summary>
        /// The timeout int goes to the virtual method unchanged; no unit is applied here.
        /// </summary>
        static void n_SetTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimeout(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for startLoopScan()V.
        /// </summary>
        static Delegate? cb_startLoopScan;

        /// <summary>
        /// Named on StartLoopScan. It takes no Java arguments.
        /// </summary>
        static Delegate GetStartLoopScanHandler()
        {
            if (cb_startLoopScan == null)
                cb_startLoopScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartLoopScan));

            return cb_startLoopScan;
        }

        /// <summary>
        /// Passes Java's startLoopScan call on a managed subclass to the virtual method.
        /// </summary>
        static void n_StartLoopScan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartLoopScan();
        }

        /// <summary>
        /// Cache for startScan()V.
        /// </summary>
        static Delegate? cb_startScan;

        /// <summary>
        /// Named on StartScan.
        /// </summary>
        static Delegate GetStartScanHandler()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartScan));

            return cb_startScan;
        }

        /// <summary>
        /// Calls the virtual StartScan on the resolved peer.
        /// </summary>
        static void n_StartScan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartScan();
        }

        /// <summary>
        /// Cache for stopLoopScan()V.
        /// </summary>
        static Delegate? cb_stopLoopScan;

        /// <summary>
        /// Named on StopLoopScan.
        /// </summary>
        static Delegate GetStopLoopScanHandler()
        {
            if (cb_stopLoopScan == null)
                cb_stopLoopScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopLoopScan));

            return cb_stopLoopScan;
        }

        /// <summary>
        /// Calls the virtual StopLoopScan on the resolved peer.
        /// </summary>
        static void n_StopLoopScan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopLoopScan();
        }

        /// <summary>
        /// Cache for stopScan()V.
        /// </summary>
        static Delegate? cb_stopScan;

        /// <summary>
        /// Named on StopScan.
        /// </summary>
        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopScan));

            return cb_stopScan;
        }

        /// <summary>
        /// Calls the virtual StopScan on the resolved peer.
        /// </summary>
        static void n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopScan();
        }

        /// <summary>
        /// Cache for suspendScanService()V, the counterpart of resumeScanService.
        /// </summary>
        static Delegate? cb_suspendScanService;

        /// <summary>
        /// Named on SuspendScanService.
        /// </summary>
        static Delegate GetSuspendScanServiceHandler()
        {
            if (cb_suspendScanService == null)
                cb_suspendScanService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SuspendScanService));

            return cb_suspendScanService;
        }

        /// <summary>
        /// Passes Java's suspend request to the virtual SuspendScanService.
        /// </summary>
        static void n_SuspendScanService(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanrino.Scanner.ScannerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.ScannerDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SuspendScanService();
        }
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='isLoopScanRunning' and count(parameter)=0]"
        public virtual unsafe bool IsLoopScanRunning
        {
            // Binds this getter to Java's isLoopScanRunning with signature ()Z, and names
            // GetIsLoopScanRunningHandler as the way Java reaches an override of it.
            [Register("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler")]
            get
            {
                // Lookup key in name.signature form. InstanceMethods resolves it against the Java
                // class on first use and reuses the cached method ID afterwards.
                const string __id = "isLoopScanRunning.()Z";
                try
                {
                    // There are no arguments, so null is passed for the argument array. If this
                    // instance's type is exactly ScannerDefault, the call is virtual. For a
                    // managed subclass it is made non-virtually on this class's Java method, so a
                    // base call from an override reaches Java instead of looping back through the
                    // override.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='isScanServiceSuspending' and count(parameter)=0]"
        public virtual unsafe bool IsScanServiceSuspending
        {
            [Register("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler")]
            get
            {
                // Key for isScanServiceSuspending: no parameters, a boolean result.
                const string __id = "isScanServiceSuspending.()Z";
                try
                {
                    // Follows the same dispatch rule as IsLoopScanRunning; the Java boolean comes
                    // back as a bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getLastDecodeImage' and count(parameter)=0]"
        public virtual unsafe global::Com.Tools.XCImage? LastDecodeImage
        {
            // Binds the getter to getLastDecodeImage, which returns an XCImage object.
            [Register("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler")]
            get
            {
                const string __id = "getLastDecodeImage.()Lcom/tools/XCImage;";
                try
                {
                    // InvokeVirtualObjectMethod returns a local reference to the Java result.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the returned wrapper take over that local reference,
                    // so nothing is left to delete here. A null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getLicenseState' and count(parameter)=0]"
        public virtual unsafe int LicenseState
        {
            [Register("getLicenseState", "()I", "GetGetLicenseStateHandler")]
            get
            {
                // Key for getLicenseState: no parameters, an int result.
                const string __id = "getLicenseState.()I";
                try
                {
                    // The Java int is returned as it is; it is not mapped to named states here.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getScanTriggerMode' and count(parameter)=0]"
        public virtual unsafe string? ScanTriggerMode
        {
            [Register("getScanTriggerMode", "()Ljava/lang/String;", "GetGetScanTriggerModeHandler")]
            get
            {
                // Key for getScanTriggerMode, which returns a Java String.
                const string __id = "getScanTriggerMode.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the text and, because of TransferLocalRef, deletes the
                    // local reference. A null Java string becomes null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The setter maps to setScanTriggerMode(Ljava/lang/String;)V and names its own
            // handler, separate from the getter's.
            [Register("setScanTriggerMode", "(Ljava/lang/String;)V", "GetSetScanTriggerMode_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setScanTriggerMode.(Ljava/lang/String;)V";
                // Created before the try so that the finally can always release it. A null value
                // gives IntPtr.Zero, so Java receives null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One argument slot on the stack. It only needs to live for the length of the
                    // call, because Java reads the arguments during it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Uses the same virtual or non-virtual dispatch rule as the getters.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deletes the string's local reference even if the Java method throws.
                    // Otherwise each assignment made from a long-lived thread would leave one
                    // reference behind, and enough of them would fill the local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getServiceVersion' and count(parameter)=0]"
        public virtual unsafe string? ServiceVersion
        {
            [Register("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get
            {
                // Key for getServiceVersion. The property has no setter.
                const string __id = "getServiceVersion.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString uses up the Java string's local reference while copying it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getUseAimidInResult' and count(parameter)=0]"
        public virtual unsafe bool UseAimidInResult
        {
            [Register("getUseAimidInResult", "()Z", "GetGetUseAimidInResultHandler")]
            get
            {
                // Key for getUseAimidInResult, which has a boolean result.
                const string __id = "getUseAimidInResult.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Maps the setter to setUseAimidInResult(Z)V with its own handler name.
            [Register("setUseAimidInResult", "(Z)V", "GetSetUseAimidInResult_ZHandler")]
            set
            {
                const string __id = "setUseAimidInResult.(Z)V";
                // A bool argument creates no Java object, so this setter needs no try/finally
                // cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Dispatches by the same rule as the other members of this class.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='activateLicense' and count(parameter)=0]"
        [Register("activateLicense", "()V", "GetActivateLicenseHandler")]
        public virtual unsafe void ActivateLicense()
        {
            // Key for activateLicense: no arguments, no result.
            const string __id = "activateLicense.()V";
            try
            {
                // The call matters only for its effect on the Java side. A Java exception raised
                // during it surfaces as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='asBinder' and count(parameter)=0]"
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            // Key for asBinder, which returns an android.os.IBinder.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The local reference is handed to the IBinder wrapper, which takes ownership of
                // it. A null result maps to null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='deleteEffectiveProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "GetDeleteEffectiveProfile_Ljava_lang_String_Handler")]
        public virtual unsafe bool DeleteEffectiveProfile(string? p0)
        {
            // Key for deleteEffectiveProfile: one String in, a boolean out.
            const string __id = "deleteEffectiveProfile.(Ljava/lang/String;)Z";
            // The profile name becomes a Java string local reference; null becomes a null
            // reference.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The Java boolean is held in __rm, and the finally runs before the caller
                // receives it.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the argument string whether the method returns normally or throws.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='disableBarcodeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("disableBarcodeType", "(Ljava/lang/String;)V", "GetDisableBarcodeType_Ljava_lang_String_Handler")]
        public virtual unsafe void DisableBarcodeType(string? p0)
        {
            // Key for disableBarcodeType, which takes a single String argument.
            const string __id = "disableBarcodeType.(Ljava/lang/String;)V";
            // The barcode type name is turned into a Java string before the call and released in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Void call; only the Java side's state changes.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releasing here keeps repeated enable and disable calls from piling up local
                // references.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='enableBarcodeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("enableBarcodeType", "(Ljava/lang/String;)V", "GetEnableBarcodeType_Ljava_lang_String_Handler")]
        public virtual unsafe void EnableBarcodeType(string? p0)
        {
            // Key for enableBarcodeType; it uses the same marshalling as disableBarcodeType.
            const string __id = "enableBarcodeType.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Sends the type name to the Java enableBarcodeType.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the name's local reference on every exit path.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='enableSuccessIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler")]
        public virtual unsafe void EnableSuccessIndicator(bool p0)
        {
            // Key for enableSuccessIndicator(Z)V. The bool needs no Java object, so the finally
            // has nothing to release.
            const string __id = "enableSuccessIndicator.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Passes the flag as a jboolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("exportSettings", "(Ljava/lang/String;)Z", "GetExportSettings_Ljava_lang_String_Handler")]
        public virtual unsafe bool ExportSettings(string? p0)
        {
            // Key for exportSettings: a String argument and a boolean result.
            const string __id = "exportSettings.(Ljava/lang/String;)Z";
            // The export argument becomes a Java string, or a null reference if p0 is null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Returns whatever boolean the Java method reports; no retry or checking happens
                // here.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the argument even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='forceNetWorkActivate' and count(parameter)=0]"
        [Register("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler")]
        public virtual unsafe void ForceNetWorkActivate()
        {
            // Key for forceNetWorkActivate: no arguments, no result.
            const string __id = "forceNetWorkActivate.()V";
            try
            {
                // Calls the Java method with an empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='getDecoderTagValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getDecoderTagValue", "(I)I", "GetGetDecoderTagValue_IHandler")]
        public virtual unsafe int GetDecoderTagValue(int p0)
        {
            // Key for getDecoderTagValue(I)I. For a call with 3, the argument array holds one jint
            // 3, and the Java int result is returned unchanged.
            const string __id = "getDecoderTagValue.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Uses the Int32 invoke variant so that the result comes back as an int.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='importSettingsByProfileName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ImportSettingsByProfileName(string? p0, string? p1)
        {
            // Key for importSettingsByProfileName, which takes two Strings and returns nothing.
            const string __id = "importSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings are created before the try so the finally can delete both.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots: index 0 holds the first Java parameter and index 1 the second, as the
                // signature orders them.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes both argument references, in the order they were created.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='isBarcodeTypeEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsBarcodeTypeEnabled(string? p0)
        {
            // Key for isBarcodeTypeEnabled: a String in, a boolean out.
            const string __id = "isBarcodeTypeEnabled.(Ljava/lang/String;)Z";
            // The type name is turned into a Java string for the query.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Returns the Java answer unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the query string on every exit path.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='loadSettings' and count(parameter)=0]"
        [Register("loadSettings", "()V", "GetLoadSettingsHandler")]
        public virtual unsafe void LoadSettings()
        {
            // Key for loadSettings: no arguments, no result.
            const string __id = "loadSettings.()V";
            try
            {
                // Calls the Java method with no argument array.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.lanrino.scanner.IScannerCallBack']]"
        [Register("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
        public virtual unsafe void RegisterCallback(global::Com.Lanrino.Scanner.IScannerCallBack? p0)
        {
            // Key for registerCallback, whose single parameter is the callback interface object.
            const string __id = "registerCallback.(Lcom/lanrino/scanner/IScannerCallBack;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the Java handle behind the callback, or IntPtr.Zero for null. The cast
                // requires p0 to be a Java.Lang.Object instance; any other implementation of the
                // interface makes the cast throw InvalidCastException.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper reachable until the Java call returns, so
                // finalization cannot release its handle while Java is still using the raw pointer
                // taken from it.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='registerInnerCallback' and count(parameter)=1 and parameter[1][@type='com.lanrino.scanner.IScannerCallBack']]"
        [Register("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler")]
        public virtual unsafe void RegisterInnerCallback(global::Com.Lanrino.Scanner.IScannerCallBack? p0)
        {
            // Key for registerInnerCallback, with the same parameter type as registerCallback.
            const string __id = "registerInnerCallback.(Lcom/lanrino/scanner/IScannerCallBack;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same handle extraction as RegisterCallback: zero for null, otherwise the
                // wrapper's handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 alive across the call, as RegisterCallback does.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='registerSymbologyResultCallback' and count(parameter)=1 and parameter[1][@type='com.lanrino.scanner.IScannerSymResultCallBack']]"
        [Register("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", "GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler")]
        public virtual unsafe void RegisterSymbologyResultCallback(global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0)
        {
            // Key for registerSymbologyResultCallback, whose parameter is an
            // IScannerSymResultCallBack.
            const string __id = "registerSymbologyResultCallback.(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The argument slot gets the Java handle of the symbology callback, or zero for
                // null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the wrapper alive until the Java method has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='resetSettings' and count(parameter)=0]"
        [Register("resetSettings", "()V", "GetResetSettingsHandler")]
        public virtual unsafe void ResetSettings()
        {
            // Key for resetSettings: no arguments, no result.
            const string __id = "resetSettings.()V";
            try
            {
                // Calls the Java method with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='resumeScanService' and count(parameter)=0]"
        [Register("resumeScanService", "()V", "GetResumeScanServiceHandler")]
        public virtual unsafe void ResumeScanService()
        {
            // Key for resumeScanService: no arguments, no result.
            const string __id = "resumeScanService.()V";
            try
            {
                // Calls the Java method; IsScanServiceSuspending is the separate query for the
                // resulting state.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='saveSettings' and count(parameter)=0]"
        [Register("saveSettings", "()V", "GetSaveSettingsHandler")]
        public virtual unsafe void SaveSettings()
        {
            // Key for saveSettings: no arguments, no result.
            const string __id = "saveSettings.()V";
            try
            {
                // Calls the Java method with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='saveSettingsByProfileName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SaveSettingsByProfileName(string? p0, string? p1)
        {
            // Key for saveSettingsByProfileName: two Strings in, a boolean out.
            const string __id = "saveSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Both arguments become Java strings before the try, so both are released afterwards.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, filled in Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // The boolean from Java is kept and returned after the finally runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases both argument strings, even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setAimerLightsMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler")]
        public virtual unsafe void SetAimerLightsMode(int p0)
        {
            // Key for setAimerLightsMode(I)V.
            const string __id = "setAimerLightsMode.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The mode int is sent as a jint with no checking on this side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setDataMatrixMaxOutputLength' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler")]
        public virtual unsafe void SetDataMatrixMaxOutputLength(int p0)
        {
            // Key for setDataMatrixMaxOutputLength(I)V.
            const string __id = "setDataMatrixMaxOutputLength.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the length as it is; any limits are up to the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setDataMatrixWithSeparators' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler")]
        public virtual unsafe void SetDataMatrixWithSeparators(bool p0)
        {
            // Key for setDataMatrixWithSeparators(Z)V.
            const string __id = "setDataMatrixWithSeparators.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the flag as a jboolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setDecoderTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setDecoderTag", "(II)V", "GetSetDecoderTag_IIHandler")]
        public virtual unsafe void SetDecoderTag(int p0, int p1)
        {
            // Key for setDecoderTag(II)V, which takes two ints.
            const string __id = "setDecoderTag.(II)V";
            try
            {
                // For SetDecoderTag(5, 1) the array holds 5 at index 0 and 1 at index 1, matching
                // Java's (II) order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setEffectiveProfile' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
        [Register("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetEffectiveProfile(bool p0, bool p1, string? p2, string? p3, string? p4, string? p5, string? p6)
        {
            // Key for setEffectiveProfile: two booleans and then five Strings, seven parameters in
            // all.
            const string __id = "setEffectiveProfile.(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each of the five strings becomes a Java local reference before the try, so the
            // finally can release them all.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            IntPtr native_p6 = JNIEnv.NewString(p6);
            try
            {
                // Seven slots whose positions must match the Java signature exactly. Swapping two
                // of them would pass values to the wrong parameters without any error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // Slots 0 and 1 carry the booleans by value.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Slots 2 to 6 carry the string references in the order p2 to p6.
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                __args[6] = new JniArgumentValue(native_p6);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases all five string references; the booleans need no cleanup.
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
                JNIEnv.DeleteLocalRef(native_p6);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setFailNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setFailNotification", "(Ljava/lang/String;)V", "GetSetFailNotification_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFailNotification(string? p0)
        {
            // Key for setFailNotification, which takes a single String.
            const string __id = "setFailNotification.(Ljava/lang/String;)V";
            // The notification text becomes a Java string, or a null reference when p0 is null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the text's local reference on every exit.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setFlashLightsMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler")]
        public virtual unsafe void SetFlashLightsMode(int p0)
        {
            // Key for setFlashLightsMode(I)V.
            const string __id = "setFlashLightsMode.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the mode int unchanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setFrontScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setFrontScanKeyEnable", "(Z)V", "GetSetFrontScanKeyEnable_ZHandler")]
        public virtual unsafe void SetFrontScanKeyEnable(bool p0)
        {
            // Key for setFrontScanKeyEnable(Z)V; each scan key has its own Java method.
            const string __id = "setFrontScanKeyEnable.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the flag as a jboolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setLeftScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setLeftScanKeyEnable", "(Z)V", "GetSetLeftScanKeyEnable_ZHandler")]
        public virtual unsafe void SetLeftScanKeyEnable(bool p0)
        {
            // Key for setLeftScanKeyEnable(Z)V.
            const string __id = "setLeftScanKeyEnable.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the flag as a jboolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setLoopScanInterval' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler")]
        public virtual unsafe void SetLoopScanInterval(int p0)
        {
            // Key for setLoopScanInterval(I)V.
            const string __id = "setLoopScanInterval.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the interval as a jint; no unit conversion is done here.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setMultiBarcodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler")]
        public virtual unsafe void SetMultiBarcodes(int p0, bool p1)
        {
            // Key for setMultiBarcodes(IZ)V: an int followed by a boolean.
            const string __id = "setMultiBarcodes.(IZ)V";
            try
            {
                // Two slots, filled with the int first and the bool second, as in the Java
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setOutputMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler")]
        public virtual unsafe void SetOutputMethod(string? p0)
        {
            // Key for setOutputMethod, which takes a single String.
            const string __id = "setOutputMethod.(Ljava/lang/String;)V";
            // The method name becomes a Java string for the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases that string even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setPoGoScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setPoGoScanKeyEnable", "(Z)V", "GetSetPoGoScanKeyEnable_ZHandler")]
        public virtual unsafe void SetPoGoScanKeyEnable(bool p0)
        {
            // Key for setPoGoScanKeyEnable(Z)V.
            const string __id = "setPoGoScanKeyEnable.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the flag as a jboolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setRightScanKeyEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setRightScanKeyEnable", "(Z)V", "GetSetRightScanKeyEnable_ZHandler")]
        public virtual unsafe void SetRightScanKeyEnable(bool p0)
        {
            // Key for setRightScanKeyEnable(Z)V.
            const string __id = "setRightScanKeyEnable.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the flag as a jboolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setScanRegionSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler")]
        public virtual unsafe void SetScanRegionSize(int p0)
        {
            // Key for setScanRegionSize(I)V.
            const string __id = "setScanRegionSize.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the size int unchanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setScanResultBroadcast' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetScanResultBroadcast(string? p0, string? p1)
        {
            // Key for setScanResultBroadcast, which takes two Strings.
            const string __id = "setScanResultBroadcast.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings are created before the try so that both can be deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Index 0 carries p0 and index 1 carries p1, in Java order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases both argument references.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setScanVolume' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setScanVolume", "(F)Z", "GetSetScanVolume_FHandler")]
        public virtual unsafe bool SetScanVolume(float p0)
        {
            // Key for setScanVolume(F)Z: a float in, a boolean out.
            const string __id = "setScanVolume.(F)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The float goes over as a jfloat with no scaling or range check; for example,
                // 0.5f arrives as 0.5. The Java boolean result is returned as it is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setStrobeLightBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setStrobeLightBrightness", "(I)V", "GetSetStrobeLightBrightness_IHandler")]
        public virtual unsafe void SetStrobeLightBrightness(int p0)
        {
            // Key for setStrobeLightBrightness(I)V.
            const string __id = "setStrobeLightBrightness.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the brightness int unchanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setSuccessNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSuccessNotification(string? p0)
        {
            // Key for setSuccessNotification, which takes a single String.
            const string __id = "setSuccessNotification.(Ljava/lang/String;)V";
            // The text becomes a Java string, or a null reference for null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the text's local reference on every exit.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setTextCase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextCase(string? p0)
        {
            // Key for setTextCase, which takes a single String.
            const string __id = "setTextCase.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Sends the case option string; its allowed values are not checked here.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setTextPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextPrefix(string? p0)
        {
            // Key for setTextPrefix. SetTextPrefix2 calls a different Java method.
            const string __id = "setTextPrefix.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Sends the prefix string to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the prefix reference even when the call throws.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setTextPrefix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextPrefix2(string? p0)
        {
            // Key for setTextPrefix2, a separate Java method from setTextPrefix.
            const string __id = "setTextPrefix2.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Sends the string to setTextPrefix2.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setTextSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextSuffix(string? p0)
        {
            // Key for setTextSuffix, which takes a single String.
            const string __id = "setTextSuffix.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Sends the suffix string to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the suffix reference on every exit.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setTextSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTextSuffix2", "(Ljava/lang/String;)V", "GetSetTextSuffix2_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextSuffix2(string? p0)
        {
            // Key for setTextSuffix2, a separate Java method from setTextSuffix.
            const string __id = "setTextSuffix2.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Sends the string to setTextSuffix2.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the argument reference.
                JNIEnv.DeleteLocalRef(native_p0);

            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
        public virtual unsafe void SetTimeout(int p0)
        {
            // Key for setTimeout(I)V.
            const string __id = "setTimeout.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Sends the timeout int unchanged; its unit is set by the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='startLoopScan' and count(parameter)=0]"
        [Register("startLoopScan", "()V", "GetStartLoopScanHandler")]
        public virtual unsafe void StartLoopScan()
        {
            // Key for startLoopScan: no arguments, no result.
            const string __id = "startLoopScan.()V";
            try
            {
                // Starts looping on the Java side; IsLoopScanRunning reports the state and
                // StopLoopScan ends it.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='startScan' and count(parameter)=0]"
        [Register("startScan", "()V", "GetStartScanHandler")]
        public virtual unsafe void StartScan()
        {
            // Key for startScan: no arguments, no result.
            const string __id = "startScan.()V";
            try
            {
                // Calls the Java method; StopScan is the matching stop call.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='stopLoopScan' and count(parameter)=0]"
        [Register("stopLoopScan", "()V", "GetStopLoopScanHandler")]
        public virtual unsafe void StopLoopScan()
        {
            // Key for stopLoopScan: no arguments, no result.
            const string __id = "stopLoopScan.()V";
            try
            {
                // Calls the Java method with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='stopScan' and count(parameter)=0]"
        [Register("stopScan", "()V", "GetStopScanHandler")]
        public virtual unsafe void StopScan()
        {
            // Key for stopScan: no arguments, no result.
            const string __id = "stopScan.()V";
            try
            {
                // Calls the Java method with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanrino.scanner']/interface[@name='IScanner']/method[@name='suspendScanService' and count(parameter)=0]"
        [Register("suspendScanService", "()V", "GetSuspendScanServiceHandler")]
        public virtual unsafe void SuspendScanService()
        {
            // Key for suspendScanService: no arguments, no result.
            const string __id = "suspendScanService.()V";
            try
            {
                // Calls the Java method; ResumeScanService is the matching call and
                // IsScanServiceSuspending the state query.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
