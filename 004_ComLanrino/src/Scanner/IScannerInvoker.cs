/*
 * Lets managed code drive a scanner object that lives on the Java side, and lets Java reach a
 * managed IScanner, by bridging calls both ways over JNI. For calls going out, each property or
 * method resolves its Java method ID the first time it is used, looking it up against class_ref (a
 * global reference to the wrapped object's runtime class, taken in the constructor). It then packs
 * the arguments into a JValue array on the stack and calls through Handle. For calls coming in,
 * each Get...Handler builds and caches a delegate around a static n_ method; that method finds the
 * managed IScanner for the Java this pointer, turns JNI arguments into managed values and forwards
 * the call. A wrapper can only be built once Validate has accepted the handle, and Dispose
 * releases class_ref and sets it back to zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	/// <summary>
	/// Managed proxy for a Java object that implements com.lanrino.scanner.IScanner. Members called
	/// from C# go out through JNI on Handle, and the n_ methods carry calls the other way, from
	/// Java into a managed IScanner. DoNotGenerateAcw means no Java class is made for this type, so
	/// it can only wrap an object that already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanrino/scanner/IScanner", DoNotGenerateAcw=true)]
	internal class IScannerInvoker : global::Java.Lang.Object, global::Com.Lanrino.Scanner.IScanner {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every id_ field is resolved against it. It is made in the constructor and released in
		/// Dispose, which is the only place it is set back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IScanner. The generic lookup
		/// either returns a managed peer already registered for this handle or makes a wrapper for
		/// it. transfer says whether the caller's reference to handle is handed over to that
		/// wrapper or left with the caller.
		/// </summary>
		public static new IScanner GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScanner> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so a handle of the wrong type is
		/// rejected before the base class takes the handle or its ownership. It returns the same
		/// handle unchanged so it can sit inline as the base argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against java_class_ref, the interface class, so any Java class that
			// implements the interface passes. An object that does not implement it produces an
			// InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.scanner.IScanner"));
			return handle;
		}

		/// <summary>
		/// Frees only what this class added on top of the base. The global class reference must be
		/// deleted explicitly, because JNI never releases global references by itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field means a second Dispose call finds zero and does not delete the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle after class_ref is gone, so the two
			// references are freed independently of each other.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs first, then the base constructor stores Handle, and
		/// only then can the body ask JNI for the object's class.
		/// </summary>
		public IScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only until the current
			// native frame returns. That is too short-lived to keep in a field across later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the local reference to a global one lets class_ref outlive this
			// constructor call, so every later GetMethodID can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is no longer needed. Deleting it
			// now keeps it from occupying a slot in the limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by every instance and tied to the Java interface name and this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/lanrino/scanner/IScanner", typeof (IScannerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, as held by _members. Validate uses it for the
		/// instance-of test; outgoing calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop base the member table for this type, so its lookups use the
		/// interface's Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this to decide which Java class to dispatch on. Returning class_ref
		/// points it at the object's actual runtime class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for incoming Java calls. It stays null until GetIsLoopScanRunningHandler
		/// first runs, and from then on the same delegate is handed out.
		/// </summary>
		static Delegate cb_isLoopScanRunning;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it, so repeated registration does not wrap
		/// n_IsLoopScanRunning again. The cast picks the JNI shape: two pointer arguments (the JNI
		/// env and this), no further parameters, and a boolean result.
		/// </summary>
		static Delegate GetIsLoopScanRunningHandler ()
		{
			if (cb_isLoopScanRunning == null)
				cb_isLoopScanRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoopScanRunning);
			return cb_isLoopScanRunning;
		}

		/// <summary>
		/// Entry point for a Java caller. It finds the managed IScanner behind native__this and
		/// returns that object's IsLoopScanRunning value as a JNI boolean.
		/// </summary>
		static bool n_IsLoopScanRunning (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, because Java
			// only lends that reference for the length of this call.
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoopScanRunning;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID for isLoopScanRunning on this instance's class. Zero means it has not been
		/// looked up yet; the property getter fills it on its first use.
		/// </summary>
		IntPtr id_isLoopScanRunning;
		static Delegate cb_isScanServiceSuspending;
#pragma warning disable 0169
		static Delegate GetIsScanServiceSuspendingHandler ()
		{
			if (cb_isScanServiceSuspending == null)
				cb_isScanServiceSuspending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanServiceSuspending);
			return cb_isScanServiceSuspending;
		}

		/// <summary>
		/// Works like n_IsLoopScanRunning. The result is a plain boolean, so no JNI reference is
		/// created that would need releasing.
		/// </summary>
		static bool n_IsScanServiceSuspending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanServiceSuspending;
		}
#pragma warning restore 0169
		IntPtr id_isScanServiceSuspending;
		/// <summary>
		/// The delegate type ending in _L marks an object result. n_GetLastDecodeImage therefore
		/// has to hand back a JNI reference, not a primitive value.
		/// </summary>
		static Delegate cb_getLastDecodeImage;
#pragma warning disable 0169
		static Delegate GetGetLastDecodeImageHandler ()
		{
			if (cb_getLastDecodeImage == null)
				cb_getLastDecodeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastDecodeImage);
			return cb_getLastDecodeImage;
		}

		/// <summary>
		/// Converts the managed image into a local JNI reference. That reference becomes the return
		/// value seen by the Java caller, and JNI frees it when the native frame ends.
		/// </summary>
		static IntPtr n_GetLastDecodeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastDecodeImage);
		}
#pragma warning restore 0169
		IntPtr id_getLastDecodeImage;
		static Delegate cb_getLicenseState;
#pragma warning disable 0169
		static Delegate GetGetLicenseStateHandler ()
		{
			if (cb_getLicenseState == null)
				cb_getLicenseState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLicenseState);
			return cb_getLicenseState;
		}

		/// <summary>
		/// Returns the managed LicenseState as a JNI int without any conversion.
		/// </summary>
		static int n_GetLicenseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LicenseState;
		}
#pragma warning restore 0169
		IntPtr id_getLicenseState;
		static Delegate cb_getScanTriggerMode;
#pragma warning disable 0169
		static Delegate GetGetScanTriggerModeHandler ()
		{
			if (cb_getScanTriggerMode == null)
				cb_getScanTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanTriggerMode);
			return cb_getScanTriggerMode;
		}

		/// <summary>
		/// Java expects a string object back. The managed string is therefore turned into a new
		/// Java string and returned as a local reference.
		/// </summary>
		static IntPtr n_GetScanTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanTriggerMode);
		}
#pragma warning restore 0169
		/// <summary>
		/// The setter gets its own delegate and n_ method, separate from the getter, because Java
		/// sees the getter and the setter as two separate methods with different signatures.
		/// </summary>
		static Delegate cb_setScanTriggerMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanTriggerMode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanTriggerMode_Ljava_lang_String_ == null)
				cb_setScanTriggerMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanTriggerMode_Ljava_lang_String_);
			return cb_setScanTriggerMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a managed string, then assigns it through the
		/// managed property setter.
		/// </summary>
		static void n_SetScanTriggerMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 belongs to the JNI caller; this code only reads the
			// characters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanTriggerMode = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// The getter and setter of ScanTriggerMode each cache their own method ID, because
		/// getScanTriggerMode and setScanTriggerMode are resolved separately.
		/// </summary>
		IntPtr id_getScanTriggerMode;
		IntPtr id_setScanTriggerMode_Ljava_lang_String_;
		static Delegate cb_getServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		/// <summary>
		/// Same string-return path as n_GetScanTriggerMode, reading ServiceVersion instead.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169
		IntPtr id_getServiceVersion;
		static Delegate cb_getUseAimidInResult;
#pragma warning disable 0169
		static Delegate GetGetUseAimidInResultHandler ()
		{
			if (cb_getUseAimidInResult == null)
				cb_getUseAimidInResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseAimidInResult);
			return cb_getUseAimidInResult;
		}

		/// <summary>
		/// Reads UseAimidInResult on the managed object and passes the boolean straight back.
		/// </summary>
		static bool n_GetUseAimidInResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseAimidInResult;
		}
#pragma warning restore 0169
		static Delegate cb_setUseAimidInResult_Z;
#pragma warning disable 0169
		static Delegate GetSetUseAimidInResult_ZHandler ()
		{
			if (cb_setUseAimidInResult_Z == null)
				cb_setUseAimidInResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseAimidInResult_Z);
			return cb_setUseAimidInResult_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value in p0, so there is no reference to convert or
		/// release before assigning it.
		/// </summary>
		static void n_SetUseAimidInResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAimidInResult = p0;
		}
#pragma warning restore 0169
		IntPtr id_getUseAimidInResult;
		IntPtr id_setUseAimidInResult_Z;
		static Delegate cb_activateLicense;
#pragma warning disable 0169
		static Delegate GetActivateLicenseHandler ()
		{
			if (cb_activateLicense == null)
				cb_activateLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivateLicense);
			return cb_activateLicense;
		}

		/// <summary>
		/// The JNI shape has no arguments and no result. This n_ method only resolves the managed
		/// object and calls ActivateLicense on it.
		/// </summary>
		static void n_ActivateLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivateLicense ();
		}
#pragma warning restore 0169
		IntPtr id_activateLicense;
		static Delegate cb_deleteEffectiveProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteEffectiveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteEffectiveProfile_Ljava_lang_String_ == null)
				cb_deleteEffectiveProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteEffectiveProfile_Ljava_lang_String_);
			return cb_deleteEffectiveProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is converted first and the managed boolean result is passed back unchanged.
		/// In the delegate type _JniMarshal_PPL_Z, L is the one string parameter and Z the boolean
		/// result.
		/// </summary>
		static bool n_DeleteEffectiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteEffectiveProfile (p0);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_deleteEffectiveProfile_Ljava_lang_String_;
		static Delegate cb_disableBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisableBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_disableBarcodeType_Ljava_lang_String_ == null)
				cb_disableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisableBarcodeType_Ljava_lang_String_);
			return cb_disableBarcodeType_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to managed text and passed to DisableBarcodeType. Nothing
		/// is returned.
		/// </summary>
		static void n_DisableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableBarcodeType (p0);
		}
#pragma warning restore 0169
		IntPtr id_disableBarcodeType_Ljava_lang_String_;
		static Delegate cb_enableBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_enableBarcodeType_Ljava_lang_String_ == null)
				cb_enableBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableBarcodeType_Ljava_lang_String_);
			return cb_enableBarcodeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of n_DisableBarcodeType, ending in EnableBarcodeType.
		/// </summary>
		static void n_EnableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableBarcodeType (p0);
		}
#pragma warning restore 0169
		IntPtr id_enableBarcodeType_Ljava_lang_String_;
		static Delegate cb_enableSuccessIndicator_Z;
#pragma warning disable 0169
		static Delegate GetEnableSuccessIndicator_ZHandler ()
		{
			if (cb_enableSuccessIndicator_Z == null)
				cb_enableSuccessIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSuccessIndicator_Z);
			return cb_enableSuccessIndicator_Z;
		}

		/// <summary>
		/// The boolean comes in by value and is forwarded to EnableSuccessIndicator as is.
		/// </summary>
		static void n_EnableSuccessIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSuccessIndicator (p0);
		}
#pragma warning restore 0169
		IntPtr id_enableSuccessIndicator_Z;
		static Delegate cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and returns ExportSettings' boolean outcome to Java.
		/// </summary>
		static bool n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExportSettings (p0);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_exportSettings_Ljava_lang_String_;
		static Delegate cb_forceNetWorkActivate;
#pragma warning disable 0169
		static Delegate GetForceNetWorkActivateHandler ()
		{
			if (cb_forceNetWorkActivate == null)
				cb_forceNetWorkActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceNetWorkActivate);
			return cb_forceNetWorkActivate;
		}

		/// <summary>
		/// No arguments; this only dispatches ForceNetWorkActivate on the managed object.
		/// </summary>
		static void n_ForceNetWorkActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceNetWorkActivate ();
		}
#pragma warning restore 0169
		IntPtr id_forceNetWorkActivate;
		static Delegate cb_getDecoderTagValue_I;
#pragma warning disable 0169
		static Delegate GetGetDecoderTagValue_IHandler ()
		{
			if (cb_getDecoderTagValue_I == null)
				cb_getDecoderTagValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDecoderTagValue_I);
			return cb_getDecoderTagValue_I;
		}

		/// <summary>
		/// An int goes in and an int comes back, both by value, following _JniMarshal_PPI_I.
		/// </summary>
		static int n_GetDecoderTagValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDecoderTagValue (p0);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_getDecoderTagValue_I;
		static Delegate cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
			return cb_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted before the call, in the same order as the Java signature. For
		/// example, Java passing ("a", "b") arrives here as p0 = "a" and p1 = "b".
		/// </summary>
		static void n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ImportSettingsByProfileName (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_isBarcodeTypeEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isBarcodeTypeEnabled_Ljava_lang_String_ == null)
				cb_isBarcodeTypeEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBarcodeTypeEnabled_Ljava_lang_String_);
			return cb_isBarcodeTypeEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and returns the boolean from IsBarcodeTypeEnabled.
		/// </summary>
		static bool n_IsBarcodeTypeEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsBarcodeTypeEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_isBarcodeTypeEnabled_Ljava_lang_String_;
		static Delegate cb_loadSettings;
#pragma warning disable 0169
		static Delegate GetLoadSettingsHandler ()
		{
			if (cb_loadSettings == null)
				cb_loadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadSettings);
			return cb_loadSettings;
		}

		/// <summary>
		/// No arguments; dispatches LoadSettings on the managed object.
		/// </summary>
		static void n_LoadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadSettings ();
		}
#pragma warning restore 0169
		IntPtr id_loadSettings;
		static Delegate cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
		{
			if (cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
				cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_);
			return cb_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
		}

		/// <summary>
		/// The callback argument is itself a Java object, so it is looked up as a managed
		/// IScannerCallBack instead of being read as a string.
		/// </summary>
		static void n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the Java caller still owns the callback reference. Only
			// the managed peer that is found or made for it goes to RegisterCallback.
			global::Com.Lanrino.Scanner.IScannerCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (p0);
		}
#pragma warning restore 0169
		IntPtr id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
		static Delegate cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
#pragma warning disable 0169
		static Delegate GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
		{
			if (cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == null)
				cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_);
			return cb_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
		}

		/// <summary>
		/// Same as n_RegisterCallback, forwarded to RegisterInnerCallback instead.
		/// </summary>
		static void n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanrino.Scanner.IScannerCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterInnerCallback (p0);
		}
#pragma warning restore 0169
		IntPtr id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
		static Delegate cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
#pragma warning disable 0169
		static Delegate GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler ()
		{
			if (cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ == null)
				cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_);
			return cb_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
		}

		/// <summary>
		/// Same object-argument path, but the argument is resolved as IScannerSymResultCallBack.
		/// </summary>
		static void n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lanrino.Scanner.IScannerSymResultCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSymbologyResultCallback (p0);
		}
#pragma warning restore 0169
		IntPtr id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
		static Delegate cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// No arguments; dispatches ResetSettings.
		/// </summary>
		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSettings ();
		}
#pragma warning restore 0169
		IntPtr id_resetSettings;
		static Delegate cb_resumeScanService;
#pragma warning disable 0169
		static Delegate GetResumeScanServiceHandler ()
		{
			if (cb_resumeScanService == null)
				cb_resumeScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeScanService);
			return cb_resumeScanService;
		}

		/// <summary>
		/// No arguments; dispatches ResumeScanService.
		/// </summary>
		static void n_ResumeScanService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeScanService ();
		}
#pragma warning restore 0169
		IntPtr id_resumeScanService;
		static Delegate cb_saveSettings;
#pragma warning disable 0169
		static Delegate GetSaveSettingsHandler ()
		{
			if (cb_saveSettings == null)
				cb_saveSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveSettings);
			return cb_saveSettings;
		}

		/// <summary>
		/// No arguments; dispatches SaveSettings.
		/// </summary>
		static void n_SaveSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveSettings ();
		}
#pragma warning restore 0169
		IntPtr id_saveSettings;
		static Delegate cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in, a boolean out, matching _JniMarshal_PPLL_Z. Both are converted before
		/// SaveSettingsByProfileName runs.
		/// </summary>
		static bool n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveSettingsByProfileName (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setAimerLightsMode_I;
#pragma warning disable 0169
		static Delegate GetSetAimerLightsMode_IHandler ()
		{
			if (cb_setAimerLightsMode_I == null)
				cb_setAimerLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAimerLightsMode_I);
			return cb_setAimerLightsMode_I;
		}

		/// <summary>
		/// Forwards one int by value to SetAimerLightsMode.
		/// </summary>
		static void n_SetAimerLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAimerLightsMode (p0);
		}
#pragma warning restore 0169
		IntPtr id_setAimerLightsMode_I;
		static Delegate cb_setDataMatrixMaxOutputLength_I;
#pragma warning disable 0169
		static Delegate GetSetDataMatrixMaxOutputLength_IHandler ()
		{
			if (cb_setDataMatrixMaxOutputLength_I == null)
				cb_setDataMatrixMaxOutputLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataMatrixMaxOutputLength_I);
			return cb_setDataMatrixMaxOutputLength_I;
		}

		/// <summary>
		/// Forwards one int by value to SetDataMatrixMaxOutputLength.
		/// </summary>
		static void n_SetDataMatrixMaxOutputLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataMatrixMaxOutputLength (p0);
		}
#pragma warning restore 0169
		IntPtr id_setDataMatrixMaxOutputLength_I;
		static Delegate cb_setDataMatrixWithSeparators_Z;
#pragma warning disable 0169
		static Delegate GetSetDataMatrixWithSeparators_ZHandler ()
		{
			if (cb_setDataMatrixWithSeparators_Z == null)
				cb_setDataMatrixWithSeparators_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataMatrixWithSeparators_Z);
			return cb_setDataMatrixWithSeparators_Z;
		}

		/// <summary>
		/// Forwards one boolean by value to SetDataMatrixWithSeparators.
		/// </summary>
		static void n_SetDataMatrixWithSeparators_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataMatrixWithSeparators (p0);
		}
#pragma warning restore 0169
		IntPtr id_setDataMatrixWithSeparators_Z;
		static Delegate cb_setDecoderTag_II;
#pragma warning disable 0169
		static Delegate GetSetDecoderTag_IIHandler ()
		{
			if (cb_setDecoderTag_II == null)
				cb_setDecoderTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDecoderTag_II);
			return cb_setDecoderTag_II;
		}

		/// <summary>
		/// Two ints in signature order. A Java call with (5, 1) gives p0 = 5 and p1 = 1 to
		/// SetDecoderTag.
		/// </summary>
		static void n_SetDecoderTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDecoderTag (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_setDecoderTag_II;
		static Delegate cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLLLLL_V) n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two booleans come by value, while the five strings come as references and must each
		/// be converted. The delegate name PPZZLLLLL_V spells out that order: two Z, then five L,
		/// with a void result.
		/// </summary>
		static void n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are converted in positions p2 through p6 so that they line up with the
			// managed SetEffectiveProfile parameters. Swapping any two of them would pass the
			// wrong text to the wrong parameter.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.SetEffectiveProfile (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169
		IntPtr id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setFailNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFailNotification_Ljava_lang_String_Handler ()
		{
			if (cb_setFailNotification_Ljava_lang_String_ == null)
				cb_setFailNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailNotification_Ljava_lang_String_);
			return cb_setFailNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string argument for SetFailNotification.
		/// </summary>
		static void n_SetFailNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFailNotification (p0);
		}
#pragma warning restore 0169
		IntPtr id_setFailNotification_Ljava_lang_String_;
		static Delegate cb_setFlashLightsMode_I;
#pragma warning disable 0169
		static Delegate GetSetFlashLightsMode_IHandler ()
		{
			if (cb_setFlashLightsMode_I == null)
				cb_setFlashLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlashLightsMode_I);
			return cb_setFlashLightsMode_I;
		}

		/// <summary>
		/// Forwards one int by value to SetFlashLightsMode.
		/// </summary>
		static void n_SetFlashLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashLightsMode (p0);
		}
#pragma warning restore 0169
		IntPtr id_setFlashLightsMode_I;
		static Delegate cb_setFrontScanKeyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFrontScanKeyEnable_ZHandler ()
		{
			if (cb_setFrontScanKeyEnable_Z == null)
				cb_setFrontScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrontScanKeyEnable_Z);
			return cb_setFrontScanKeyEnable_Z;
		}

		/// <summary>
		/// Forwards one boolean to SetFrontScanKeyEnable.
		/// </summary>
		static void n_SetFrontScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrontScanKeyEnable (p0);
		}
#pragma warning restore 0169
		IntPtr id_setFrontScanKeyEnable_Z;
		static Delegate cb_setLeftScanKeyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLeftScanKeyEnable_ZHandler ()
		{
			if (cb_setLeftScanKeyEnable_Z == null)
				cb_setLeftScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftScanKeyEnable_Z);
			return cb_setLeftScanKeyEnable_Z;
		}

		/// <summary>
		/// Forwards one boolean to SetLeftScanKeyEnable.
		/// </summary>
		static void n_SetLeftScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftScanKeyEnable (p0);
		}
#pragma warning restore 0169
		IntPtr id_setLeftScanKeyEnable_Z;
		static Delegate cb_setLoopScanInterval_I;
#pragma warning disable 0169
		static Delegate GetSetLoopScanInterval_IHandler ()
		{
			if (cb_setLoopScanInterval_I == null)
				cb_setLoopScanInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoopScanInterval_I);
			return cb_setLoopScanInterval_I;
		}

		/// <summary>
		/// Forwards one int to SetLoopScanInterval.
		/// </summary>
		static void n_SetLoopScanInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoopScanInterval (p0);
		}
#pragma warning restore 0169
		IntPtr id_setLoopScanInterval_I;
		static Delegate cb_setMultiBarcodes_IZ;
#pragma warning disable 0169
		static Delegate GetSetMultiBarcodes_IZHandler ()
		{
			if (cb_setMultiBarcodes_IZ == null)
				cb_setMultiBarcodes_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetMultiBarcodes_IZ);
			return cb_setMultiBarcodes_IZ;
		}

		/// <summary>
		/// Mixed arguments follow the signature (IZ): the int comes first, then the boolean.
		/// </summary>
		static void n_SetMultiBarcodes_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMultiBarcodes (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_setMultiBarcodes_IZ;
		static Delegate cb_setOutputMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOutputMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputMethod_Ljava_lang_String_ == null)
				cb_setOutputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutputMethod_Ljava_lang_String_);
			return cb_setOutputMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetOutputMethod.
		/// </summary>
		static void n_SetOutputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMethod (p0);
		}
#pragma warning restore 0169
		IntPtr id_setOutputMethod_Ljava_lang_String_;
		static Delegate cb_setPoGoScanKeyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPoGoScanKeyEnable_ZHandler ()
		{
			if (cb_setPoGoScanKeyEnable_Z == null)
				cb_setPoGoScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPoGoScanKeyEnable_Z);
			return cb_setPoGoScanKeyEnable_Z;
		}

		/// <summary>
		/// Forwards one boolean to SetPoGoScanKeyEnable.
		/// </summary>
		static void n_SetPoGoScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPoGoScanKeyEnable (p0);
		}
#pragma warning restore 0169
		IntPtr id_setPoGoScanKeyEnable_Z;
		static Delegate cb_setRightScanKeyEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetRightScanKeyEnable_ZHandler ()
		{
			if (cb_setRightScanKeyEnable_Z == null)
				cb_setRightScanKeyEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightScanKeyEnable_Z);
			return cb_setRightScanKeyEnable_Z;
		}

		/// <summary>
		/// Forwards one boolean to SetRightScanKeyEnable.
		/// </summary>
		static void n_SetRightScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRightScanKeyEnable (p0);
		}
#pragma warning restore 0169
		IntPtr id_setRightScanKeyEnable_Z;
		static Delegate cb_setScanRegionSize_I;
#pragma warning disable 0169
		static Delegate GetSetScanRegionSize_IHandler ()
		{
			if (cb_setScanRegionSize_I == null)
				cb_setScanRegionSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanRegionSize_I);
			return cb_setScanRegionSize_I;
		}

		/// <summary>
		/// Forwards one int to SetScanRegionSize.
		/// </summary>
		static void n_SetScanRegionSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanRegionSize (p0);
		}
#pragma warning restore 0169
		IntPtr id_setScanRegionSize_I;
		static Delegate cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings converted in order and passed to SetScanResultBroadcast. Nothing is
		/// returned.
		/// </summary>
		static void n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcast (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setScanVolume_F;
#pragma warning disable 0169
		static Delegate GetSetScanVolume_FHandler ()
		{
			if (cb_setScanVolume_F == null)
				cb_setScanVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetScanVolume_F);
			return cb_setScanVolume_F;
		}

		/// <summary>
		/// The only float parameter in this type. The delegate type _JniMarshal_PPF_Z matches a
		/// float argument and a boolean result.
		/// </summary>
		static bool n_SetScanVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetScanVolume (p0);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_setScanVolume_F;
		static Delegate cb_setStrobeLightBrightness_I;
#pragma warning disable 0169
		static Delegate GetSetStrobeLightBrightness_IHandler ()
		{
			if (cb_setStrobeLightBrightness_I == null)
				cb_setStrobeLightBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrobeLightBrightness_I);
			return cb_setStrobeLightBrightness_I;
		}

		/// <summary>
		/// Forwards one int to SetStrobeLightBrightness.
		/// </summary>
		static void n_SetStrobeLightBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrobeLightBrightness (p0);
		}
#pragma warning restore 0169
		IntPtr id_setStrobeLightBrightness_I;
		static Delegate cb_setSuccessNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuccessNotification_Ljava_lang_String_Handler ()
		{
			if (cb_setSuccessNotification_Ljava_lang_String_ == null)
				cb_setSuccessNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuccessNotification_Ljava_lang_String_);
			return cb_setSuccessNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetSuccessNotification.
		/// </summary>
		static void n_SetSuccessNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSuccessNotification (p0);
		}
#pragma warning restore 0169
		IntPtr id_setSuccessNotification_Ljava_lang_String_;
		static Delegate cb_setTextCase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextCase_Ljava_lang_String_Handler ()
		{
			if (cb_setTextCase_Ljava_lang_String_ == null)
				cb_setTextCase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextCase_Ljava_lang_String_);
			return cb_setTextCase_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetTextCase.
		/// </summary>
		static void n_SetTextCase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextCase (p0);
		}
#pragma warning restore 0169
		IntPtr id_setTextCase_Ljava_lang_String_;
		static Delegate cb_setTextPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setTextPrefix_Ljava_lang_String_ == null)
				cb_setTextPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix_Ljava_lang_String_);
			return cb_setTextPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetTextPrefix.
		/// </summary>
		static void n_SetTextPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPrefix (p0);
		}
#pragma warning restore 0169
		IntPtr id_setTextPrefix_Ljava_lang_String_;
		static Delegate cb_setTextPrefix2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextPrefix2_Ljava_lang_String_Handler ()
		{
			if (cb_setTextPrefix2_Ljava_lang_String_ == null)
				cb_setTextPrefix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPrefix2_Ljava_lang_String_);
			return cb_setTextPrefix2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetTextPrefix2, a separate Java method from
		/// setTextPrefix.
		/// </summary>
		static void n_SetTextPrefix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPrefix2 (p0);
		}
#pragma warning restore 0169
		IntPtr id_setTextPrefix2_Ljava_lang_String_;
		static Delegate cb_setTextSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setTextSuffix_Ljava_lang_String_ == null)
				cb_setTextSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix_Ljava_lang_String_);
			return cb_setTextSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetTextSuffix.
		/// </summary>
		static void n_SetTextSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSuffix (p0);
		}
#pragma warning restore 0169
		IntPtr id_setTextSuffix_Ljava_lang_String_;
		static Delegate cb_setTextSuffix2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_setTextSuffix2_Ljava_lang_String_ == null)
				cb_setTextSuffix2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSuffix2_Ljava_lang_String_);
			return cb_setTextSuffix2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument for SetTextSuffix2.
		/// </summary>
		static void n_SetTextSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSuffix2 (p0);
		}
#pragma warning restore 0169
		IntPtr id_setTextSuffix2_Ljava_lang_String_;
		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Forwards one int to SetTimeout.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeout (p0);
		}
#pragma warning restore 0169
		IntPtr id_setTimeout_I;
		static Delegate cb_startLoopScan;
#pragma warning disable 0169
		static Delegate GetStartLoopScanHandler ()
		{
			if (cb_startLoopScan == null)
				cb_startLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLoopScan);
			return cb_startLoopScan;
		}

		/// <summary>
		/// No arguments; dispatches StartLoopScan.
		/// </summary>
		static void n_StartLoopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartLoopScan ();
		}
#pragma warning restore 0169
		IntPtr id_startLoopScan;
		static Delegate cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// No arguments; dispatches StartScan.
		/// </summary>
		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScan ();
		}
#pragma warning restore 0169
		IntPtr id_startScan;
		static Delegate cb_stopLoopScan;
#pragma warning disable 0169
		static Delegate GetStopLoopScanHandler ()
		{
			if (cb_stopLoopScan == null)
				cb_stopLoopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLoopScan);
			return cb_stopLoopScan;
		}

		/// <summary>
		/// No arguments; dispatches StopLoopScan.
		/// </summary>
		static void n_StopLoopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoopScan ();
		}
#pragma warning restore 0169
		IntPtr id_stopLoopScan;
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// No arguments; dispatches StopScan.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}
#pragma warning restore 0169
		IntPtr id_stopScan;
		static Delegate cb_suspendScanService;
#pragma warning disable 0169
		static Delegate GetSuspendScanServiceHandler ()
		{
			if (cb_suspendScanService == null)
				cb_suspendScanService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuspendScanService);
			return cb_suspendScanService;
		}

		/// <summary>
		/// No arguments; dispatches SuspendScanService.
		/// </summary>
		static void n_SuspendScanService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SuspendScanService ();
		}
#pragma warning restore 0169
		IntPtr id_suspendScanService;
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed binder is turned into a local JNI reference and handed back as Java's return
		/// value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanrino.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		IntPtr id_asBinder;

		/// <summary>
		/// Outgoing getter. It resolves isLoopScanRunning with the signature "()Z" (no arguments,
		/// boolean result) once per instance, then calls it on Handle.
		/// </summary>
		public bool IsLoopScanRunning {
			get {
				// The zero test is the only cache check. The first read pays for GetMethodID and
				// every later read reuses the stored ID.
				if (id_isLoopScanRunning == IntPtr.Zero)
					id_isLoopScanRunning = JNIEnv.GetMethodID (class_ref, "isLoopScanRunning", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLoopScanRunning);
			}
		}

		public bool IsScanServiceSuspending {
			get {
				if (id_isScanServiceSuspending == IntPtr.Zero)
					id_isScanServiceSuspending = JNIEnv.GetMethodID (class_ref, "isScanServiceSuspending", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isScanServiceSuspending);
			}
		}

		/// <summary>
		/// Getter that returns an object. The Java call produces a new local reference to the
		/// image, which the wrapper below takes over.
		/// </summary>
		public global::Com.Tools.XCImage LastDecodeImage {
			get {
				if (id_getLastDecodeImage == IntPtr.Zero)
					id_getLastDecodeImage = JNIEnv.GetMethodID (class_ref, "getLastDecodeImage", "()Lcom/tools/XCImage;");
				// TransferLocalRef gives that local reference to GetObject, so the returned
				// managed object owns it and this getter has nothing left to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage> (JNIEnv.CallObjectMethod (Handle, id_getLastDecodeImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads an int through "()I". The value comes back directly, with no reference involved.
		/// </summary>
		public int LicenseState {
			get {
				if (id_getLicenseState == IntPtr.Zero)
					id_getLicenseState = JNIEnv.GetMethodID (class_ref, "getLicenseState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLicenseState);
			}
		}

		/// <summary>
		/// Read-write string property. The getter and setter each go through their own Java method
		/// and cached ID.
		/// </summary>
		public unsafe string ScanTriggerMode {
			get {
				if (id_getScanTriggerMode == IntPtr.Zero)
					id_getScanTriggerMode = JNIEnv.GetMethodID (class_ref, "getScanTriggerMode", "()Ljava/lang/String;");
				// The returned Java string is a local reference. GetString takes ownership of it
				// via TransferLocalRef while copying out the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanTriggerMode), JniHandleOwnership.TransferLocalRef);
			}
			// The setter needs unsafe because it builds the argument array with stackalloc. That
			// array lives only for the duration of this call.
			set {
				if (id_setScanTriggerMode_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanTriggerMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanTriggerMode", "(Ljava/lang/String;)V");
				// NewString makes a fresh local reference that this code owns. It must stay valid
				// until CallVoidMethod returns, which is why it is deleted only afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setScanTriggerMode_Ljava_lang_String_, __args);
				// Releasing the string right after the call keeps repeated sets from building up
				// local references in a long native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public string ServiceVersion {
			get {
				if (id_getServiceVersion == IntPtr.Zero)
					id_getServiceVersion = JNIEnv.GetMethodID (class_ref, "getServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean read-write property. The getter uses "()Z" and the setter uses "(Z)V", each with
		/// its own cached ID.
		/// </summary>
		public unsafe bool UseAimidInResult {
			get {
				if (id_getUseAimidInResult == IntPtr.Zero)
					id_getUseAimidInResult = JNIEnv.GetMethodID (class_ref, "getUseAimidInResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getUseAimidInResult);
			}
			set {
				if (id_setUseAimidInResult_Z == IntPtr.Zero)
					id_setUseAimidInResult_Z = JNIEnv.GetMethodID (class_ref, "setUseAimidInResult", "(Z)V");
				// A boolean goes into the JValue as is. No Java object is created, so, unlike the
				// string setter, there is nothing to delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUseAimidInResult_Z, __args);
			}
		}

		/// <summary>
		/// Calls a Java method with no parameters and no result, so no argument array is built.
		/// </summary>
		public void ActivateLicense ()
		{
			if (id_activateLicense == IntPtr.Zero)
				id_activateLicense = JNIEnv.GetMethodID (class_ref, "activateLicense", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_activateLicense);
		}

		/// <summary>
		/// Calls deleteEffectiveProfile with one string and returns the Java boolean result.
		/// </summary>
		public unsafe bool DeleteEffectiveProfile (string p0)
		{
			if (id_deleteEffectiveProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteEffectiveProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteEffectiveProfile", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is kept in __rm so the string's local reference can be deleted before
			// returning. Returning straight from the call would skip that cleanup.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_deleteEffectiveProfile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Same single-string call pattern as DeleteEffectiveProfile, but the Java result is void.
		/// </summary>
		public unsafe void DisableBarcodeType (string p0)
		{
			if (id_disableBarcodeType_Ljava_lang_String_ == IntPtr.Zero)
				id_disableBarcodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disableBarcodeType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_disableBarcodeType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Mirror of DisableBarcodeType against the enableBarcodeType method.
		/// </summary>
		public unsafe void EnableBarcodeType (string p0)
		{
			if (id_enableBarcodeType_Ljava_lang_String_ == IntPtr.Zero)
				id_enableBarcodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableBarcodeType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableBarcodeType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes one boolean through "(Z)V". Primitive arguments need no local-reference cleanup.
		/// </summary>
		public unsafe void EnableSuccessIndicator (bool p0)
		{
			if (id_enableSuccessIndicator_Z == IntPtr.Zero)
				id_enableSuccessIndicator_Z = JNIEnv.GetMethodID (class_ref, "enableSuccessIndicator", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableSuccessIndicator_Z, __args);
		}

		/// <summary>
		/// Calls exportSettings with one string, holding the boolean result until the local
		/// reference has been released.
		/// </summary>
		public unsafe bool ExportSettings (string p0)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_exportSettings_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Calls forceNetWorkActivate with no arguments and no result.
		/// </summary>
		public void ForceNetWorkActivate ()
		{
			if (id_forceNetWorkActivate == IntPtr.Zero)
				id_forceNetWorkActivate = JNIEnv.GetMethodID (class_ref, "forceNetWorkActivate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_forceNetWorkActivate);
		}

		/// <summary>
		/// Passes one int and returns Java's int directly from CallIntMethod. There is no reference
		/// to release, so no temporary is needed.
		/// </summary>
		public unsafe int GetDecoderTagValue (int p0)
		{
			if (id_getDecoderTagValue_I == IntPtr.Zero)
				id_getDecoderTagValue_I = JNIEnv.GetMethodID (class_ref, "getDecoderTagValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getDecoderTagValue_I, __args);
		}

		/// <summary>
		/// Two strings go into two array slots in signature order. Both local references are
		/// deleted after the call, in the order they were made.
		/// </summary>
		public unsafe void ImportSettingsByProfileName (string p0, string p1)
		{
			if (id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array size has to equal the number of parameters in the signature
			// "(Ljava/lang/String;Ljava/lang/String;)V", which is two.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Asks isBarcodeTypeEnabled about one string and returns its boolean, releasing the string
		/// first.
		/// </summary>
		public unsafe bool IsBarcodeTypeEnabled (string p0)
		{
			if (id_isBarcodeTypeEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_isBarcodeTypeEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isBarcodeTypeEnabled", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isBarcodeTypeEnabled_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Calls loadSettings with no arguments.
		/// </summary>
		public void LoadSettings ()
		{
			if (id_loadSettings == IntPtr.Zero)
				id_loadSettings = JNIEnv.GetMethodID (class_ref, "loadSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_loadSettings);
		}

		/// <summary>
		/// "(Lcom/lanrino/scanner/IScannerCallBack;)V" takes a single callback object.
		/// </summary>
		public unsafe void RegisterCallback (global::Com.Lanrino.Scanner.IScannerCallBack p0)
		{
			if (id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == IntPtr.Zero)
				id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as a zero handle, which Java receives as null. Any other
			// value is cast to Java.Lang.Object to reach its handle, so an IScannerCallBack that
			// does not derive from it throws InvalidCastException here. No local reference is
			// created, so nothing is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_, __args);
		}

		/// <summary>
		/// Same argument handling as RegisterCallback, aimed at the Java method
		/// registerInnerCallback.
		/// </summary>
		public unsafe void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerCallBack p0)
		{
			if (id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == IntPtr.Zero)
				id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNIEnv.GetMethodID (class_ref, "registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_, __args);
		}

		/// <summary>
		/// Same null-or-handle conversion, for the symbology result callback type and its own Java
		/// signature.
		/// </summary>
		public unsafe void RegisterSymbologyResultCallback (global::Com.Lanrino.Scanner.IScannerSymResultCallBack p0)
		{
			if (id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ == IntPtr.Zero)
				id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ = JNIEnv.GetMethodID (class_ref, "registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_, __args);
		}

		/// <summary>
		/// Calls resetSettings with no arguments.
		/// </summary>
		public void ResetSettings ()
		{
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetSettings);
		}

		/// <summary>
		/// Calls resumeScanService with no arguments.
		/// </summary>
		public void ResumeScanService ()
		{
			if (id_resumeScanService == IntPtr.Zero)
				id_resumeScanService = JNIEnv.GetMethodID (class_ref, "resumeScanService", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resumeScanService);
		}

		/// <summary>
		/// Calls saveSettings with no arguments.
		/// </summary>
		public void SaveSettings ()
		{
			if (id_saveSettings == IntPtr.Zero)
				id_saveSettings = JNIEnv.GetMethodID (class_ref, "saveSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_saveSettings);
		}

		/// <summary>
		/// Two strings in, a boolean out. Both local references are released before the saved
		/// result is returned.
		/// </summary>
		public unsafe bool SaveSettingsByProfileName (string p0, string p1)
		{
			if (id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Passes one int through "(I)V".
		/// </summary>
		public unsafe void SetAimerLightsMode (int p0)
		{
			if (id_setAimerLightsMode_I == IntPtr.Zero)
				id_setAimerLightsMode_I = JNIEnv.GetMethodID (class_ref, "setAimerLightsMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAimerLightsMode_I, __args);
		}

		/// <summary>
		/// Passes one int through "(I)V" to setDataMatrixMaxOutputLength.
		/// </summary>
		public unsafe void SetDataMatrixMaxOutputLength (int p0)
		{
			if (id_setDataMatrixMaxOutputLength_I == IntPtr.Zero)
				id_setDataMatrixMaxOutputLength_I = JNIEnv.GetMethodID (class_ref, "setDataMatrixMaxOutputLength", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDataMatrixMaxOutputLength_I, __args);
		}

		/// <summary>
		/// Passes one boolean through "(Z)V".
		/// </summary>
		public unsafe void SetDataMatrixWithSeparators (bool p0)
		{
			if (id_setDataMatrixWithSeparators_Z == IntPtr.Zero)
				id_setDataMatrixWithSeparators_Z = JNIEnv.GetMethodID (class_ref, "setDataMatrixWithSeparators", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDataMatrixWithSeparators_Z, __args);
		}

		/// <summary>
		/// Two ints fill slots 0 and 1 in order. A call with (7, 2) sends 7 as the first Java
		/// argument and 2 as the second.
		/// </summary>
		public unsafe void SetDecoderTag (int p0, int p1)
		{
			if (id_setDecoderTag_II == IntPtr.Zero)
				id_setDecoderTag_II = JNIEnv.GetMethodID (class_ref, "setDecoderTag", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setDecoderTag_II, __args);
		}

		/// <summary>
		/// The largest call in this type: seven arguments, two booleans followed by five strings.
		/// Only the five strings create references that need cleanup.
		/// </summary>
		public unsafe void SetEffectiveProfile (bool p0, bool p1, string p2, string p3, string p4, string p5, string p6)
		{
			if (id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All five Java strings are made before the array is filled, and none is released
			// until the call has returned.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Seven slots, one for each parameter in the signature. For (true, false, "a", "b",
			// "c", "d", "e"), slots 0 and 1 hold the booleans and slots 2 to 6 hold the five
			// string references in that order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod  (Handle, id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deletes exactly the five references that NewString produced above. The boolean slots
			// have nothing to release.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}

		/// <summary>
		/// Single-string call to setFailNotification, with its local reference released afterwards.
		/// </summary>
		public unsafe void SetFailNotification (string p0)
		{
			if (id_setFailNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_setFailNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFailNotification", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFailNotification_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes one int to setFlashLightsMode.
		/// </summary>
		public unsafe void SetFlashLightsMode (int p0)
		{
			if (id_setFlashLightsMode_I == IntPtr.Zero)
				id_setFlashLightsMode_I = JNIEnv.GetMethodID (class_ref, "setFlashLightsMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFlashLightsMode_I, __args);
		}

		/// <summary>
		/// Passes one boolean to setFrontScanKeyEnable.
		/// </summary>
		public unsafe void SetFrontScanKeyEnable (bool p0)
		{
			if (id_setFrontScanKeyEnable_Z == IntPtr.Zero)
				id_setFrontScanKeyEnable_Z = JNIEnv.GetMethodID (class_ref, "setFrontScanKeyEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFrontScanKeyEnable_Z, __args);
		}

		/// <summary>
		/// Passes one boolean to setLeftScanKeyEnable.
		/// </summary>
		public unsafe void SetLeftScanKeyEnable (bool p0)
		{
			if (id_setLeftScanKeyEnable_Z == IntPtr.Zero)
				id_setLeftScanKeyEnable_Z = JNIEnv.GetMethodID (class_ref, "setLeftScanKeyEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLeftScanKeyEnable_Z, __args);
		}

		/// <summary>
		/// Passes one int to setLoopScanInterval.
		/// </summary>
		public unsafe void SetLoopScanInterval (int p0)
		{
			if (id_setLoopScanInterval_I == IntPtr.Zero)
				id_setLoopScanInterval_I = JNIEnv.GetMethodID (class_ref, "setLoopScanInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLoopScanInterval_I, __args);
		}

		/// <summary>
		/// The slot order follows "(IZ)V": for (3, true), slot 0 holds the int 3 and slot 1 holds
		/// true.
		/// </summary>
		public unsafe void SetMultiBarcodes (int p0, bool p1)
		{
			if (id_setMultiBarcodes_IZ == IntPtr.Zero)
				id_setMultiBarcodes_IZ = JNIEnv.GetMethodID (class_ref, "setMultiBarcodes", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setMultiBarcodes_IZ, __args);
		}

		/// <summary>
		/// Single-string call to setOutputMethod, with its local reference released afterwards.
		/// </summary>
		public unsafe void SetOutputMethod (string p0)
		{
			if (id_setOutputMethod_Ljava_lang_String_ == IntPtr.Zero)
				id_setOutputMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutputMethod", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOutputMethod_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes one boolean to setPoGoScanKeyEnable.
		/// </summary>
		public unsafe void SetPoGoScanKeyEnable (bool p0)
		{
			if (id_setPoGoScanKeyEnable_Z == IntPtr.Zero)
				id_setPoGoScanKeyEnable_Z = JNIEnv.GetMethodID (class_ref, "setPoGoScanKeyEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPoGoScanKeyEnable_Z, __args);
		}

		/// <summary>
		/// Passes one boolean to setRightScanKeyEnable.
		/// </summary>
		public unsafe void SetRightScanKeyEnable (bool p0)
		{
			if (id_setRightScanKeyEnable_Z == IntPtr.Zero)
				id_setRightScanKeyEnable_Z = JNIEnv.GetMethodID (class_ref, "setRightScanKeyEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRightScanKeyEnable_Z, __args);
		}

		/// <summary>
		/// Passes one int to setScanRegionSize.
		/// </summary>
		public unsafe void SetScanRegionSize (int p0)
		{
			if (id_setScanRegionSize_I == IntPtr.Zero)
				id_setScanRegionSize_I = JNIEnv.GetMethodID (class_ref, "setScanRegionSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanRegionSize_I, __args);
		}

		/// <summary>
		/// Two strings in order, both released after the void call returns.
		/// </summary>
		public unsafe void SetScanResultBroadcast (string p0, string p1)
		{
			if (id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The signature is "(F)Z": a float goes in and a boolean comes back. With no references to
		/// release, the result is returned straight from the call.
		/// </summary>
		public unsafe bool SetScanVolume (float p0)
		{
			if (id_setScanVolume_F == IntPtr.Zero)
				id_setScanVolume_F = JNIEnv.GetMethodID (class_ref, "setScanVolume", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setScanVolume_F, __args);
		}

		/// <summary>
		/// Passes one int to setStrobeLightBrightness.
		/// </summary>
		public unsafe void SetStrobeLightBrightness (int p0)
		{
			if (id_setStrobeLightBrightness_I == IntPtr.Zero)
				id_setStrobeLightBrightness_I = JNIEnv.GetMethodID (class_ref, "setStrobeLightBrightness", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setStrobeLightBrightness_I, __args);
		}

		/// <summary>
		/// Single-string call to setSuccessNotification.
		/// </summary>
		public unsafe void SetSuccessNotification (string p0)
		{
			if (id_setSuccessNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_setSuccessNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuccessNotification", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSuccessNotification_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-string call to setTextCase.
		/// </summary>
		public unsafe void SetTextCase (string p0)
		{
			if (id_setTextCase_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextCase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextCase", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextCase_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-string call to setTextPrefix.
		/// </summary>
		public unsafe void SetTextPrefix (string p0)
		{
			if (id_setTextPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextPrefix", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextPrefix_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-string call to setTextPrefix2. It has its own cached ID, separate from
		/// setTextPrefix.
		/// </summary>
		public unsafe void SetTextPrefix2 (string p0)
		{
			if (id_setTextPrefix2_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextPrefix2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextPrefix2", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextPrefix2_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-string call to setTextSuffix.
		/// </summary>
		public unsafe void SetTextSuffix (string p0)
		{
			if (id_setTextSuffix_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextSuffix", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextSuffix_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-string call to setTextSuffix2. It has its own cached ID, separate from
		/// setTextSuffix.
		/// </summary>
		public unsafe void SetTextSuffix2 (string p0)
		{
			if (id_setTextSuffix2_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextSuffix2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextSuffix2", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextSuffix2_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes one int to setTimeout.
		/// </summary>
		public unsafe void SetTimeout (int p0)
		{
			if (id_setTimeout_I == IntPtr.Zero)
				id_setTimeout_I = JNIEnv.GetMethodID (class_ref, "setTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTimeout_I, __args);
		}

		/// <summary>
		/// Calls startLoopScan with no arguments. Its state can be read back through
		/// IsLoopScanRunning.
		/// </summary>
		public void StartLoopScan ()
		{
			if (id_startLoopScan == IntPtr.Zero)
				id_startLoopScan = JNIEnv.GetMethodID (class_ref, "startLoopScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startLoopScan);
		}

		/// <summary>
		/// Calls startScan with no arguments.
		/// </summary>
		public void StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startScan);
		}

		/// <summary>
		/// Calls stopLoopScan with no arguments.
		/// </summary>
		public void StopLoopScan ()
		{
			if (id_stopLoopScan == IntPtr.Zero)
				id_stopLoopScan = JNIEnv.GetMethodID (class_ref, "stopLoopScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopLoopScan);
		}

		/// <summary>
		/// Calls stopScan with no arguments.
		/// </summary>
		public void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopScan);
		}

		/// <summary>
		/// Calls suspendScanService with no arguments. IsScanServiceSuspending reads the matching
		/// Java state.
		/// </summary>
		public void SuspendScanService ()
		{
			if (id_suspendScanService == IntPtr.Zero)
				id_suspendScanService = JNIEnv.GetMethodID (class_ref, "suspendScanService", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_suspendScanService);
		}

		/// <summary>
		/// Gets the Java object's binder through "()Landroid/os/IBinder;".
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// As in LastDecodeImage, TransferLocalRef gives the returned local reference to the
			// managed IBinder wrapper, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
