/*
 * Wraps a Java object that implements device/common/IHiddenService so managed code can call it
 * through JNI, and lets Java call back into a managed implementation of the same interface. Each
 * Java method is served by three pieces: a public member that resolves its method ID on first use,
 * puts arguments into a stack JValue buffer and calls through Handle; a static n_ callback that
 * turns incoming JNI handles into managed values and calls the managed IHiddenService; and a
 * Get...Handler that builds and caches the delegate for that callback. The constructor checks the
 * handle and keeps a global reference to the object's runtime class, which every method-ID lookup
 * here uses, and Dispose releases it. Argument local references are deleted after each call, and
 * byte and string arrays are copied back so changes made on the other side are visible.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/IHiddenService", DoNotGenerateAcw=true)]
	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {

		/// <summary>
		/// Global reference to the Java class of the wrapped object. This is its runtime class, not
		/// the interface. It is set in the constructor and freed in Dispose. Every GetMethodID call
		/// in this class looks methods up on it, so method IDs are resolved against the concrete
		/// class of this particular object. A value of zero means it has not been set yet or has
		/// already been released.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Peer-member table shared by all instances, built from the JNI name
		/// device/common/IHiddenService and this invoker type. It supplies JniPeerMembers,
		/// ThresholdType and, through java_class_ref, the interface class that Validate tests
		/// handles against. Because it is static readonly, it is built once and is never replaced.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IHiddenService", typeof (IHiddenServiceInvoker));

		/// <summary>
		/// Handle of the interface's own Java class, taken from _members. Unlike class_ref, it
		/// names the interface rather than the object's concrete class, and that is what the
		/// instance-of test in Validate needs. It is read on each access rather than stored in a
		/// field.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base object the shared peer table, so member lookups done for this peer use
		/// the interface's registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class held in class_ref. After Dispose this returns
		/// zero, because Dispose clears the field.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IHiddenServiceInvoker itself,
		/// since that type was passed when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IHiddenService by asking the base Object machinery for a
		/// wrapper. The transfer argument says whether the caller's reference is taken over,
		/// released or left alone. The result is typed as the interface, so callers do not depend
		/// on the invoker class.
		/// </summary>
		public static global::Device.Common.IHiddenService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle of the wrong Java type is
		/// therefore rejected before any peer is created and before the constructor body fetches
		/// the class. When the handle passes, it is returned unchanged and becomes the base
		/// object's handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this test and produces the message
			// Unable to convert instance of type 'java.lang.String' to type
			// 'device.common.IHiddenService'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.IHiddenService'.");
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base class releases the object handle. The
		/// zero check lets a peer whose class reference was already cleared skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared unconditionally, so a second Dispose skips the delete and never frees the
			// same global reference twice. ThresholdClass also reads zero from then on.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. Validate runs first, then the base constructor takes the
		/// handle according to transfer. The body reads Handle, which is only set once the base
		/// constructor has finished, so the class lookup has to come after the base call.
		/// </summary>
		public IHiddenServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// one is released at once so it does not take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Fields come in pairs, one pair per Java method. The static cb_ delegate is shared by all
		/// instances and is built on first request by the matching Get...Handler. The instance id_
		/// method ID stays zero until the first managed call resolves it against class_ref. The
		/// suffix after the method name spells the Java parameter list: _Z is a boolean, _I an int,
		/// _J a long, arrayB a byte array and Ljava_lang_String_ a string.
		/// </summary>
		static Delegate cb_getAttestationDeviceId;
		IntPtr id_getAttestationDeviceId;
		static Delegate cb_getBaseModelName;
		IntPtr id_getBaseModelName;
		static Delegate cb_getCpuCount;
		IntPtr id_getCpuCount;
		static Delegate cb_getCpuScalingMinFreq;
		IntPtr id_getCpuScalingMinFreq;
		static Delegate cb_isEnabledSaveLogcat;
		IntPtr id_isEnabledSaveLogcat;
		static Delegate cb_setEnabledSaveLogcat_Z;
		IntPtr id_setEnabledSaveLogcat_Z;
		static Delegate cb_isEnabledShowKernelLog;
		IntPtr id_isEnabledShowKernelLog;
		static Delegate cb_setEnabledShowKernelLog_Z;
		IntPtr id_setEnabledShowKernelLog_Z;
		static Delegate cb_isEnabledSuspendNotification;
		IntPtr id_isEnabledSuspendNotification;
		static Delegate cb_setEnabledSuspendNotification_Z;
		IntPtr id_setEnabledSuspendNotification_Z;
		static Delegate cb_getHwRevName;
		IntPtr id_getHwRevName;
		static Delegate cb_getHwRevision;
		IntPtr id_getHwRevision;
		static Delegate cb_getKeyboardBacklightLevel;
		IntPtr id_getKeyboardBacklightLevel;
		static Delegate cb_getKeyboardVisibility;
		IntPtr id_getKeyboardVisibility;
		static Delegate cb_setKeyboardVisibility_Z;
		IntPtr id_setKeyboardVisibility_Z;
		static Delegate cb_getMajorNumberOfBaseModel;
		IntPtr id_getMajorNumberOfBaseModel;
		static Delegate cb_getModelName;
		IntPtr id_getModelName;
		static Delegate cb_getProcessorName;
		IntPtr id_getProcessorName;
		static Delegate cb_getShowSoftKeyboard;
		IntPtr id_getShowSoftKeyboard;
		static Delegate cb_setShowSoftKeyboard_Z;
		IntPtr id_setShowSoftKeyboard_Z;
		static Delegate cb_getTouchSensitivityValue;
		IntPtr id_getTouchSensitivityValue;
		static Delegate cb_setTouchSensitivityValue_I;
		IntPtr id_setTouchSensitivityValue_I;
		static Delegate cb_isUsingConsoleSerialPort;
		IntPtr id_isUsingConsoleSerialPort;
		static Delegate cb_setUsingConsoleSerialPort_Z;
		IntPtr id_setUsingConsoleSerialPort_Z;
		static Delegate cb_getVibrateOnTouchEnabled;
		IntPtr id_getVibrateOnTouchEnabled;
		static Delegate cb_setVibrateOnTouchEnabled_Z;
		IntPtr id_setVibrateOnTouchEnabled_Z;
		/// <summary>
		/// The longest suffixes spell out the whole parameter list. Here checkPassword takes a byte
		/// array, an int and a string, which matches the JNI signature ([BILjava/lang/String;)Z
		/// that CheckPassword resolves later.
		/// </summary>
		static Delegate cb_checkPassword_arrayBILjava_lang_String_;
		IntPtr id_checkPassword_arrayBILjava_lang_String_;
		static Delegate cb_clearFieldMDB_I;
		IntPtr id_clearFieldMDB_I;
		static Delegate cb_clearRegionMDB_II;
		IntPtr id_clearRegionMDB_II;
		static Delegate cb_deleteCustomBootScreenLogoBmp;
		IntPtr id_deleteCustomBootScreenLogoBmp;
		static Delegate cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		IntPtr id_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		static Delegate cb_getCpuScalingAvailableFreqs;
		IntPtr id_getCpuScalingAvailableFreqs;
		static Delegate cb_getCpuScalingAvailableFreqsWidthCpu_I;
		IntPtr id_getCpuScalingAvailableFreqsWidthCpu_I;
		static Delegate cb_getCpuScalingCurFreq_I;
		IntPtr id_getCpuScalingCurFreq_I;
		static Delegate cb_getGlobalSettings_Ljava_lang_String_;
		IntPtr id_getGlobalSettings_Ljava_lang_String_;
		static Delegate cb_getHashPassword_ILjava_lang_String_;
		IntPtr id_getHashPassword_ILjava_lang_String_;
		static Delegate cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		IntPtr id_getLong_Ljava_lang_String_JILjava_lang_String_;
		static Delegate cb_getModuleName_I;
		IntPtr id_getModuleName_I;
		static Delegate cb_getModuleType_I;
		IntPtr id_getModuleType_I;
		static Delegate cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		static Delegate cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		IntPtr id_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		static Delegate cb_getSecureSettings_Ljava_lang_String_;
		IntPtr id_getSecureSettings_Ljava_lang_String_;
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getSystemSettings_Ljava_lang_String_;
		IntPtr id_getSystemSettings_Ljava_lang_String_;
		static Delegate cb_havePassword_ILjava_lang_String_;
		IntPtr id_havePassword_ILjava_lang_String_;
		static Delegate cb_loadKeyValues_Ljava_lang_String_;
		IntPtr id_loadKeyValues_Ljava_lang_String_;
		static Delegate cb_lockNow_Z;
		IntPtr id_lockNow_Z;
		static Delegate cb_pulseExtendLED_III;
		IntPtr id_pulseExtendLED_III;
		static Delegate cb_pulseLED_I;
		IntPtr id_pulseLED_I;
		static Delegate cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_readBytesMDB_II;
		IntPtr id_readBytesMDB_II;
		static Delegate cb_readBytesSystem_Ljava_lang_String_;
		IntPtr id_readBytesSystem_Ljava_lang_String_;
		static Delegate cb_readFieldMDB_I;
		IntPtr id_readFieldMDB_I;
		static Delegate cb_readIntegerMDB_I;
		IntPtr id_readIntegerMDB_I;
		static Delegate cb_readLineSystem_Ljava_lang_String_;
		IntPtr id_readLineSystem_Ljava_lang_String_;
		static Delegate cb_readStringMDB_II;
		IntPtr id_readStringMDB_II;
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		IntPtr id_reboot_ZLjava_lang_String_Z;
		static Delegate cb_removeUser_I;
		IntPtr id_removeUser_I;
		static Delegate cb_runCommand_arrayLjava_lang_String_;
		IntPtr id_runCommand_arrayLjava_lang_String_;
		static Delegate cb_setAlwaysAllowUsbDebugging_Z;
		IntPtr id_setAlwaysAllowUsbDebugging_Z;
		static Delegate cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		IntPtr id_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		static Delegate cb_setBrightnessExtendLED_III;
		IntPtr id_setBrightnessExtendLED_III;
		static Delegate cb_setBrightnessLED_II;
		IntPtr id_setBrightnessLED_II;
		static Delegate cb_setColorLED_II;
		IntPtr id_setColorLED_II;
		static Delegate cb_setCpuScalingMinFreq_I;
		IntPtr id_setCpuScalingMinFreq_I;
		static Delegate cb_setCpuScalingMinFreqWidthCpu_II;
		IntPtr id_setCpuScalingMinFreqWidthCpu_II;
		static Delegate cb_setCustomBootScreenLogoBmp_arrayBI;
		IntPtr id_setCustomBootScreenLogoBmp_arrayBI;
		static Delegate cb_setCustomBootScreenLogoBmpRange_arrayBII;
		IntPtr id_setCustomBootScreenLogoBmpRange_arrayBII;
		static Delegate cb_setFlashingLED_IIIII;
		IntPtr id_setFlashingLED_IIIII;
		static Delegate cb_setHumidityEnabled_Z;
		IntPtr id_setHumidityEnabled_Z;
		static Delegate cb_setKeyboardBacklightLevel_I;
		IntPtr id_setKeyboardBacklightLevel_I;
		static Delegate cb_setLightLockedLED_IIIIII;
		IntPtr id_setLightLockedLED_IIIIII;
		static Delegate cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		IntPtr id_setLong_Ljava_lang_String_JILjava_lang_String_;
		static Delegate cb_setModuleType_IJ;
		IntPtr id_setModuleType_IJ;
		static Delegate cb_setPassword_arrayBILjava_lang_String_;
		IntPtr id_setPassword_arrayBILjava_lang_String_;
		static Delegate cb_setStayOnWhilePluggedInForProduction_Z;
		IntPtr id_setStayOnWhilePluggedInForProduction_Z;
		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		IntPtr id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_stopFlashingLED_I;
		IntPtr id_stopFlashingLED_I;
		static Delegate cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		IntPtr id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_toggleBrightness;
		IntPtr id_toggleBrightness;
		static Delegate cb_turnOffLED_I;
		IntPtr id_turnOffLED_I;
		static Delegate cb_turnOnKeyboardBacklight_Z;
		IntPtr id_turnOnKeyboardBacklight_Z;
		static Delegate cb_writeBytesMDB_IarrayB;
		IntPtr id_writeBytesMDB_IarrayB;
		static Delegate cb_writeBytesSystem_Ljava_lang_String_arrayB;
		IntPtr id_writeBytesSystem_Ljava_lang_String_arrayB;
		static Delegate cb_writeFieldMDB_ILjava_lang_String_;
		IntPtr id_writeFieldMDB_ILjava_lang_String_;
		static Delegate cb_writeIntegerMDB_II;
		IntPtr id_writeIntegerMDB_II;
		static Delegate cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_writeStringMDB_ILjava_lang_String_;
		IntPtr id_writeStringMDB_ILjava_lang_String_;
		/// <summary>
		/// asBinder is the only member here that returns an android.os.IBinder. Its field pair
		/// follows the same lazy pattern as the rest.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		static Delegate GetGetAttestationDeviceIdHandler ()
		{
			// Because creation is lazy, only the first request pays for CreateDelegate. Later
			// requests from any instance reuse the same wrapper, which keeps the delegate alive
			// for as long as the static field holds it.
			if (cb_getAttestationDeviceId == null)
				cb_getAttestationDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttestationDeviceId);
			return cb_getAttestationDeviceId;
		}

		/// <summary>
		/// Entry point for a Java call to getAttestationDeviceId on an object whose managed peer
		/// implements IHiddenService. It finds that peer, reads the property and returns a new Java
		/// string as a local reference, which the JNI caller receives as the method's result.
		/// </summary>
		static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, because the
			// this-reference belongs to the calling frame. The trailing ! only silences the
			// nullable warning; there is no runtime null check.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value, which may be null, is converted into a new Java string handle.
			// No DeleteLocalRef follows, because the handle is the return value.
			IntPtr __ret = JNIEnv.NewString (__this.AttestationDeviceId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-side read of getAttestationDeviceId. It calls the Java object behind Handle with
		/// the signature ()Ljava/lang/String;.
		/// </summary>
		public unsafe string? AttestationDeviceId {
			get {
				// The method ID is looked up on the first read and kept per instance, because
				// class_ref is per instance. Later reads skip GetMethodID entirely.
				if (id_getAttestationDeviceId == IntPtr.Zero)
					id_getAttestationDeviceId = JNIEnv.GetMethodID (class_ref, "getAttestationDeviceId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to GetString, which takes ownership and frees it after copying the
				// characters, so no separate DeleteLocalRef is needed.
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAttestationDeviceId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBaseModelNameHandler ()
		{
			if (cb_getBaseModelName == null)
				cb_getBaseModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseModelName);
			return cb_getBaseModelName;
		}

		static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.BaseModelName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as AttestationDeviceId but calls getBaseModelName, converting the
		/// returned Java string with ownership transferred.
		/// </summary>
		public unsafe string? BaseModelName {
			get {
				if (id_getBaseModelName == IntPtr.Zero)
					id_getBaseModelName = JNIEnv.GetMethodID (class_ref, "getBaseModelName", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBaseModelName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I returns a JNI int, so the callback can hand back the managed int
		/// without converting any handle.
		/// </summary>
		static Delegate GetGetCpuCountHandler ()
		{
			if (cb_getCpuCount == null)
				cb_getCpuCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuCount);
			return cb_getCpuCount;
		}

		/// <summary>
		/// Primitive results need no reference management. The int from the managed CpuCount goes
		/// back to Java as is; for example, 4 returns 4.
		/// </summary>
		static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CpuCount;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCpuCount with the signature ()I. CallIntMethod returns the value directly,
		/// so nothing is converted or freed.
		/// </summary>
		public unsafe int CpuCount {
			get {
				if (id_getCpuCount == IntPtr.Zero)
					id_getCpuCount = JNIEnv.GetMethodID (class_ref, "getCpuCount", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getCpuCount);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq;
		}

		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CpuScalingMinFreq;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CpuCount, for getCpuScalingMinFreq. This property has no setter. The
		/// minimum is changed through SetCpuScalingMinFreq or SetCpuScalingMinFreqWidthCpu, which
		/// both return a boolean.
		/// </summary>
		public unsafe int CpuScalingMinFreq {
			get {
				if (id_getCpuScalingMinFreq == IntPtr.Zero)
					id_getCpuScalingMinFreq = JNIEnv.GetMethodID (class_ref, "getCpuScalingMinFreq", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getCpuScalingMinFreq);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// Java-to-managed path for isEnabledSaveLogcat. The boolean passes through unchanged.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnabledSaveLogcat;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property backed by two Java methods, isEnabledSaveLogcat and
		/// setEnabledSaveLogcat. Each accessor resolves and caches its own method ID, so a read
		/// never resolves the setter and a write never resolves the getter.
		/// </summary>
		public unsafe bool EnabledSaveLogcat {
			get {
				if (id_isEnabledSaveLogcat == IntPtr.Zero)
					id_isEnabledSaveLogcat = JNIEnv.GetMethodID (class_ref, "isEnabledSaveLogcat", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabledSaveLogcat);
				return __ret;
			}
			// The setter builds a one-slot argument buffer holding the boolean and calls the void
			// Java setter. It creates no references, so there is nothing to free afterwards.
			set {
				if (id_setEnabledSaveLogcat_Z == IntPtr.Zero)
					id_setEnabledSaveLogcat_Z = JNIEnv.GetMethodID (class_ref, "setEnabledSaveLogcat", "(Z)V");
				// stackalloc keeps the JValue array on this method's stack. It lives exactly as
				// long as the call that reads it and needs no release; the unsafe modifier on the
				// property is what allows the pointer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledSaveLogcat_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes a boolean after the environment and this-pointer and returns
		/// nothing, which matches the Java setter's (Z)V signature.
		/// </summary>
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// Called when Java invokes setEnabledSaveLogcat on an object that has a managed peer. It
		/// assigns the value to the managed property, which for an invoker peer would in turn call
		/// back into Java.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledSaveLogcat = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog;
		}

		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnabledShowKernelLog;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A second boolean property with the same shape. The getter calls isEnabledShowKernelLog
		/// and the setter calls setEnabledShowKernelLog, each with its ID cached separately.
		/// </summary>
		public unsafe bool EnabledShowKernelLog {
			get {
				if (id_isEnabledShowKernelLog == IntPtr.Zero)
					id_isEnabledShowKernelLog = JNIEnv.GetMethodID (class_ref, "isEnabledShowKernelLog", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabledShowKernelLog);
				return __ret;
			}
			set {
				if (id_setEnabledShowKernelLog_Z == IntPtr.Zero)
					id_setEnabledShowKernelLog_Z = JNIEnv.GetMethodID (class_ref, "setEnabledShowKernelLog", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledShowKernelLog_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// Forwards Java's setEnabledShowKernelLog to the managed property setter.
		/// </summary>
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledShowKernelLog = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification;
		}

		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnabledSuspendNotification;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over isEnabledSuspendNotification and setEnabledSuspendNotification,
		/// following the same steps as EnabledSaveLogcat.
		/// </summary>
		public unsafe bool EnabledSuspendNotification {
			get {
				if (id_isEnabledSuspendNotification == IntPtr.Zero)
					id_isEnabledSuspendNotification = JNIEnv.GetMethodID (class_ref, "isEnabledSuspendNotification", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabledSuspendNotification);
				return __ret;
			}
			set {
				if (id_setEnabledSuspendNotification_Z == IntPtr.Zero)
					id_setEnabledSuspendNotification_Z = JNIEnv.GetMethodID (class_ref, "setEnabledSuspendNotification", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledSuspendNotification_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_Z;
		}

		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledSuspendNotification = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName == null)
				cb_getHwRevName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwRevName);
			return cb_getHwRevName;
		}

		/// <summary>
		/// Converts the managed HwRevName into a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.HwRevName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getHwRevName. The returned string reference is taken over by GetString.
		/// </summary>
		public unsafe string? HwRevName {
			get {
				if (id_getHwRevName == IntPtr.Zero)
					id_getHwRevName = JNIEnv.GetMethodID (class_ref, "getHwRevName", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHwRevName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision == null)
				cb_getHwRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHwRevision);
			return cb_getHwRevision;
		}

		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HwRevision;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer read of getHwRevision. It is separate from the string HwRevName; each is its own
		/// Java call with its own cached ID.
		/// </summary>
		public unsafe int HwRevision {
			get {
				if (id_getHwRevision == IntPtr.Zero)
					id_getHwRevision = JNIEnv.GetMethodID (class_ref, "getHwRevision", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getHwRevision);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightLevelHandler ()
		{
			if (cb_getKeyboardBacklightLevel == null)
				cb_getKeyboardBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardBacklightLevel);
			return cb_getKeyboardBacklightLevel;
		}

		static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.KeyboardBacklightLevel;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// On the managed side this is read-only: KeyboardBacklightLevel has only a getter. Changes
		/// go through SetKeyboardBacklightLevel, which reports its result as a bool.
		/// </summary>
		public unsafe int KeyboardBacklightLevel {
			get {
				if (id_getKeyboardBacklightLevel == IntPtr.Zero)
					id_getKeyboardBacklightLevel = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightLevel", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getKeyboardBacklightLevel);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardVisibility);
			return cb_getKeyboardVisibility;
		}

		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KeyboardVisibility;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls getKeyboardVisibility rather than an is-prefixed name. The name and
		/// signature strings must match the Java declarations exactly, because GetMethodID looks
		/// them up by name and signature.
		/// </summary>
		public unsafe bool KeyboardVisibility {
			get {
				if (id_getKeyboardVisibility == IntPtr.Zero)
					id_getKeyboardVisibility = JNIEnv.GetMethodID (class_ref, "getKeyboardVisibility", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getKeyboardVisibility);
				return __ret;
			}
			set {
				if (id_setKeyboardVisibility_Z == IntPtr.Zero)
					id_setKeyboardVisibility_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardVisibility", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setKeyboardVisibility_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardVisibility_Z);
			return cb_setKeyboardVisibility_Z;
		}

		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyboardVisibility = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumberOfBaseModel);
			return cb_getMajorNumberOfBaseModel;
		}

		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MajorNumberOfBaseModel;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer read of getMajorNumberOfBaseModel, with no arguments.
		/// </summary>
		public unsafe int MajorNumberOfBaseModel {
			get {
				if (id_getMajorNumberOfBaseModel == IntPtr.Zero)
					id_getMajorNumberOfBaseModel = JNIEnv.GetMethodID (class_ref, "getMajorNumberOfBaseModel", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getMajorNumberOfBaseModel);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ModelName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String read of getModelName. It is independent of BaseModelName; each calls its own Java
		/// method.
		/// </summary>
		public unsafe string? ModelName {
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProcessorNameHandler ()
		{
			if (cb_getProcessorName == null)
				cb_getProcessorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorName);
			return cb_getProcessorName;
		}

		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ProcessorName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String read of getProcessorName, with the same ownership transfer as the other string
		/// getters.
		/// </summary>
		public unsafe string? ProcessorName {
			get {
				if (id_getProcessorName == IntPtr.Zero)
					id_getProcessorName = JNIEnv.GetMethodID (class_ref, "getProcessorName", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProcessorName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSoftKeyboard);
			return cb_getShowSoftKeyboard;
		}

		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShowSoftKeyboard;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getShowSoftKeyboard and setShowSoftKeyboard. Like
		/// KeyboardVisibility, its getter uses the get prefix.
		/// </summary>
		public unsafe bool ShowSoftKeyboard {
			get {
				if (id_getShowSoftKeyboard == IntPtr.Zero)
					id_getShowSoftKeyboard = JNIEnv.GetMethodID (class_ref, "getShowSoftKeyboard", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getShowSoftKeyboard);
				return __ret;
			}
			set {
				if (id_setShowSoftKeyboard_Z == IntPtr.Zero)
					id_setShowSoftKeyboard_Z = JNIEnv.GetMethodID (class_ref, "setShowSoftKeyboard", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShowSoftKeyboard_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSoftKeyboard_Z);
			return cb_setShowSoftKeyboard_Z;
		}

		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSoftKeyboard = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TouchSensitivityValue;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer read-write property. The getter calls getTouchSensitivityValue with signature
		/// ()I, and the setter passes the int in a one-slot buffer to setTouchSensitivityValue with
		/// signature (I)V.
		/// </summary>
		public unsafe int TouchSensitivityValue {
			get {
				if (id_getTouchSensitivityValue == IntPtr.Zero)
					id_getTouchSensitivityValue = JNIEnv.GetMethodID (class_ref, "getTouchSensitivityValue", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getTouchSensitivityValue);
				return __ret;
			}
			set {
				if (id_setTouchSensitivityValue_I == IntPtr.Zero)
					id_setTouchSensitivityValue_I = JNIEnv.GetMethodID (class_ref, "setTouchSensitivityValue", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(int) stores the value as a JNI int; for example, setting 5 passes 5
				// to Java unchanged.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTouchSensitivityValue_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Forwards the int from Java's setTouchSensitivityValue straight to the managed setter,
		/// with no conversion.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchSensitivityValue = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingConsoleSerialPort);
			return cb_isUsingConsoleSerialPort;
		}

		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UsingConsoleSerialPort;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over isUsingConsoleSerialPort and setUsingConsoleSerialPort.
		/// </summary>
		public unsafe bool UsingConsoleSerialPort {
			get {
				if (id_isUsingConsoleSerialPort == IntPtr.Zero)
					id_isUsingConsoleSerialPort = JNIEnv.GetMethodID (class_ref, "isUsingConsoleSerialPort", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isUsingConsoleSerialPort);
				return __ret;
			}
			set {
				if (id_setUsingConsoleSerialPort_Z == IntPtr.Zero)
					id_setUsingConsoleSerialPort_Z = JNIEnv.GetMethodID (class_ref, "setUsingConsoleSerialPort", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUsingConsoleSerialPort_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingConsoleSerialPort_Z);
			return cb_setUsingConsoleSerialPort_Z;
		}

		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsingConsoleSerialPort = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.VibrateOnTouchEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getVibrateOnTouchEnabled and setVibrateOnTouchEnabled.
		/// </summary>
		public unsafe bool VibrateOnTouchEnabled {
			get {
				if (id_getVibrateOnTouchEnabled == IntPtr.Zero)
					id_getVibrateOnTouchEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateOnTouchEnabled", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getVibrateOnTouchEnabled);
				return __ret;
			}
			set {
				if (id_setVibrateOnTouchEnabled_Z == IntPtr.Zero)
					id_setVibrateOnTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnTouchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateOnTouchEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateOnTouchEnabled = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's checkPassword. _JniMarshal_PPLIL_Z takes an object handle, an int and
		/// another object handle and returns a boolean, matching ([BILjava/lang/String;)Z.
		/// </summary>
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CheckPassword_arrayBILjava_lang_String_);
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed checkPassword, in four steps. The byte array is copied into a new
		/// managed array and the string is converted. The managed implementation is then called.
		/// Finally the managed array's contents are written back into the Java array, so any change
		/// the implementation made to the bytes is visible to the Java caller.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer copies the elements but leaves the Java array reference
			// owned by the caller.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPassword (p0, p1, p2);
			// Copy-back is skipped when the array came through as null, since there is no managed
			// array to copy from.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkPassword with a byte array, an int and a string, and returns the Java
		/// boolean.
		/// </summary>
		public unsafe bool CheckPassword (byte[]? p0, int p1, string? p2)
		{
			if (id_checkPassword_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_checkPassword_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPassword", "([BILjava/lang/String;)Z");
			// Both arguments become new local references, and the code below releases them once
			// the call has returned.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkPassword_arrayBILjava_lang_String_, __args);
			// After the call, the Java array's contents are copied back into p0, so any change
			// Java made to the bytes shows up in the caller's array. The local reference is freed
			// inside this branch, so it is only freed when p0 was non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released after both the call and the array copy-back.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// Java-to-managed clearFieldMDB. One int goes in and one int comes out, so no handles are
		/// created.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearFieldMDB (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ClearFieldMDB (int p0)
		{
			if (id_clearFieldMDB_I == IntPtr.Zero)
				id_clearFieldMDB_I = JNIEnv.GetMethodID (class_ref, "clearFieldMDB", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_clearFieldMDB_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearRegionMDB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-int variant over clearRegionMDB with signature (II)I. The arguments go into slots 0
		/// and 1 in Java parameter order.
		/// </summary>
		public unsafe int ClearRegionMDB (int p0, int p1)
		{
			if (id_clearRegionMDB_II == IntPtr.Zero)
				id_clearRegionMDB_II = JNIEnv.GetMethodID (class_ref, "clearRegionMDB", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_clearRegionMDB_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Calls the managed DeleteCustomBootScreenLogoBmp. There are no arguments or results to
		/// marshal.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument void call: CallVoidMethod is used without an argument buffer.
		/// </summary>
		public unsafe void DeleteCustomBootScreenLogoBmp ()
		{
			if (id_deleteCustomBootScreenLogoBmp == IntPtr.Zero)
				id_deleteCustomBootScreenLogoBmp = JNIEnv.GetMethodID (class_ref, "deleteCustomBootScreenLogoBmp", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteCustomBootScreenLogoBmp);
		}

#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_Z) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getBoolean. Both string handles are converted without taking ownership,
		/// the boolean and the int pass through, and the managed result goes back as a JNI boolean.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBoolean with the signature (Ljava/lang/String;ZILjava/lang/String;)Z. The
		/// arguments are string, boolean, int and string in that order, and the result is a
		/// boolean.
		/// </summary>
		public unsafe bool GetBoolean (string? p0, bool p1, int p2, string? p3)
		{
			if (id_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The four slots match the four Java parameters, and slot order must follow the
			// signature. For example, slot 1 holds the boolean p1 and slot 2 holds the int p2;
			// swapping them would pass the values to the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_ZILjava_lang_String_, __args);
			// Both string references are released after the call. The boolean result needs no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java int array from the managed result and returns it to Java
			// as a local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int[]? GetCpuScalingAvailableFreqs ()
		{
			if (id_getCpuScalingAvailableFreqs == IntPtr.Zero)
				id_getCpuScalingAvailableFreqs = JNIEnv.GetMethodID (class_ref, "getCpuScalingAvailableFreqs", "()[I");
			// TransferLocalRef lets GetArray take over the Java array reference and free it once
			// the elements are copied; typeof(int) selects int elements.
			var __ret = (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCpuScalingAvailableFreqs), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
		{
			if (cb_getCpuScalingAvailableFreqsWidthCpu_I == null)
				cb_getCpuScalingAvailableFreqsWidthCpu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCpuScalingAvailableFreqsWidthCpu_I);
			return cb_getCpuScalingAvailableFreqsWidthCpu_I;
		}

		static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as GetCpuScalingAvailableFreqs, but passes an int first and calls
		/// getCpuScalingAvailableFreqsWidthCpu with signature (I)[I.
		/// </summary>
		public unsafe int[]? GetCpuScalingAvailableFreqsWidthCpu (int p0)
		{
			if (id_getCpuScalingAvailableFreqsWidthCpu_I == IntPtr.Zero)
				id_getCpuScalingAvailableFreqsWidthCpu_I = JNIEnv.GetMethodID (class_ref, "getCpuScalingAvailableFreqsWidthCpu", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCpuScalingAvailableFreqsWidthCpu_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetCpuScalingCurFreq (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetCpuScalingCurFreq (int p0)
		{
			if (id_getCpuScalingCurFreq_I == IntPtr.Zero)
				id_getCpuScalingCurFreq_I = JNIEnv.GetMethodID (class_ref, "getCpuScalingCurFreq", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getCpuScalingCurFreq_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getGlobalSettings_Ljava_lang_String_ == null)
				cb_getGlobalSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGlobalSettings_Ljava_lang_String_);
			return cb_getGlobalSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getGlobalSettings. It converts the key string, calls the managed method
		/// and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetGlobalSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getGlobalSettings with signature (Ljava/lang/String;)Ljava/lang/String; and
		/// returns the result as a managed string.
		/// </summary>
		public unsafe string? GetGlobalSettings (string? p0)
		{
			if (id_getGlobalSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getGlobalSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGlobalSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is released after GetString has consumed the result, so both
			// references are gone before the method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getHashPassword. An int and a string go in, and a byte array comes out
		/// through NewArray.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getHashPassword with signature (ILjava/lang/String;)[B. GetArray copies the
		/// returned byte array into managed memory and frees its reference.
		/// </summary>
		public unsafe byte[]? GetHashPassword (int p0, string? p1)
		{
			if (id_getHashPassword_ILjava_lang_String_ == IntPtr.Zero)
				id_getHashPassword_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHashPassword", "(ILjava/lang/String;)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHashPassword_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_J) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getLong. The long arrives as a 64-bit JNI value and is returned
		/// unchanged.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getLong with signature (Ljava/lang/String;JILjava/lang/String;)J. Slot 1 carries
		/// the long p1 and slot 2 the int p2.
		/// </summary>
		public unsafe long GetLong (string? p0, long p1, int p2, string? p3)
		{
			if (id_getLong_Ljava_lang_String_JILjava_lang_String_ == IntPtr.Zero)
				id_getLong_Ljava_lang_String_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;JILjava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// CallLongMethod matches the J return type in the signature, so the full 64-bit result
			// is returned.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getLong_Ljava_lang_String_JILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetModuleName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getModuleName with signature (I)Ljava/lang/String;, passing one int.
		/// </summary>
		public unsafe string? GetModuleName (int p0)
		{
			if (id_getModuleName_I == IntPtr.Zero)
				id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetModuleType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getModuleType with signature (I)J. It takes an int and returns a long, while
		/// SetModuleType takes an int and a long and returns an int.
		/// </summary>
		public unsafe long GetModuleType (int p0)
		{
			if (id_getModuleType_I == IntPtr.Zero)
				id_getModuleType_I = JNIEnv.GetMethodID (class_ref, "getModuleType", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallLongMethod (Handle, id_getModuleType_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordHistoryLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordHistoryLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
			return cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Java-to-managed getPasswordHistoryLength. The ComponentName handle is wrapped without
		/// taking ownership, then passed with the int to the managed implementation.
		/// </summary>
		static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates the managed ComponentName wrapper for the handle.
			// DoNotTransfer keeps the reference owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordHistoryLength (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordHistoryLength with signature (Landroid/content/ComponentName;I)I.
		/// </summary>
		public unsafe int GetPasswordHistoryLength (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordHistoryLength_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordHistoryLength_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			// JValue takes the ComponentName object directly, so no local reference is created
			// here and none is deleted after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordHistoryLength_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLength (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as GetPasswordHistoryLength, calling getPasswordMinimumLength with a
		/// ComponentName and an int.
		/// </summary>
		public unsafe int GetPasswordMinimumLength (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumLength_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumLength_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumLength_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLetters (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordMinimumLetters, with the same ComponentName-and-int marshalling as
		/// GetPasswordHistoryLength.
		/// </summary>
		public unsafe int GetPasswordMinimumLetters (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumLetters_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumLetters_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumLetters_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLowerCase (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordMinimumLowerCase, with the same ComponentName-and-int marshalling.
		/// </summary>
		public unsafe int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNonLetter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordMinimumNonLetter, with the same ComponentName-and-int marshalling.
		/// </summary>
		public unsafe int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNumeric (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordMinimumNumeric, with the same ComponentName-and-int marshalling.
		/// </summary>
		public unsafe int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumNumeric_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumNumeric_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumNumeric_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumSymbols (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordMinimumSymbols, with the same ComponentName-and-int marshalling.
		/// </summary>
		public unsafe int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumSymbols_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumSymbols_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumSymbols_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		}

		static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumUpperCase (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPasswordMinimumUpperCase, with the same ComponentName-and-int marshalling.
		/// </summary>
		public unsafe int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? p0, int p1)
		{
			if (id_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I == IntPtr.Zero)
				id_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I = JNIEnv.GetMethodID (class_ref, "getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getSecureSettings: a string key goes in and a string comes out.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSecureSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSecureSettings. The marshalling mirrors GetGlobalSettings and differs only in
		/// the Java method name.
		/// </summary>
		public unsafe string? GetSecureSettings (string? p0)
		{
			if (id_getSecureSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getSecureSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecureSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed getString. Three strings and an int are converted; the int p2 sits
		/// between the second and third strings.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetString (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getString with signature (String, String, int, String), returning a String.
		/// </summary>
		public unsafe string? GetString (string? p0, string? p1, int p2, string? p3)
		{
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;");
			// Three string arguments mean three local references. Each one is deleted after the
			// result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemProperty (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSystemProperty with two strings and returns a string.
		/// </summary>
		public unsafe string? GetSystemProperty (string? p0, string? p1)
		{
			if (id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemSettings_Ljava_lang_String_ == null)
				cb_getSystemSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemSettings_Ljava_lang_String_);
			return cb_getSystemSettings_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSystemSettings, with the same single-string-in, string-out marshalling as
		/// GetGlobalSettings and GetSecureSettings.
		/// </summary>
		public unsafe string? GetSystemSettings (string? p0)
		{
			if (id_getSystemSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed havePassword: an int and a string go in, and a boolean comes out.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HavePassword (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls havePassword with signature (ILjava/lang/String;)Z. The int goes in slot 0 and the
		/// string handle in slot 1.
		/// </summary>
		public unsafe bool HavePassword (int p0, string? p1)
		{
			if (id_havePassword_ILjava_lang_String_ == IntPtr.Zero)
				id_havePassword_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "havePassword", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_havePassword_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed loadKeyValues. JavaDictionary.ToLocalJniHandle turns the managed
		/// IDictionary result into a Java Map handle for the caller.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls loadKeyValues with signature (Ljava/lang/String;)Ljava/util/Map; and wraps the
		/// returned Map as an IDictionary.
		/// </summary>
		public unsafe global::System.Collections.IDictionary? LoadKeyValues (string? p0)
		{
			if (id_loadKeyValues_Ljava_lang_String_ == IntPtr.Zero)
				id_loadKeyValues_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle with TransferLocalRef takes ownership of the returned Map reference.
			var __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_loadKeyValues_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockNow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls lockNow with signature (Z)V, passing one boolean.
		/// </summary>
		public unsafe void LockNow (bool p0)
		{
			if (id_lockNow_Z == IntPtr.Zero)
				id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lockNow_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls pulseExtendLED with signature (III)V, passing three ints in Java parameter order.
		/// </summary>
		public unsafe void PulseExtendLED (int p0, int p1, int p2)
		{
			if (id_pulseExtendLED_III == IntPtr.Zero)
				id_pulseExtendLED_III = JNIEnv.GetMethodID (class_ref, "pulseExtendLED", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_pulseExtendLED_III, __args);
		}

#pragma warning disable 0169
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls pulseLED with signature (I)V.
		/// </summary>
		public unsafe void PulseLED (int p0)
		{
			if (id_pulseLED_I == IntPtr.Zero)
				id_pulseLED_I = JNIEnv.GetMethodID (class_ref, "pulseLED", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_pulseLED_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed putGlobalSettings: two strings go in and there is no result.
		/// </summary>
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutGlobalSettings (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls putGlobalSettings with signature (String, String)V and releases both argument
		/// references afterwards.
		/// </summary>
		public unsafe void PutGlobalSettings (string? p0, string? p1)
		{
			if (id_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutSecureSettings (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls putSecureSettings, with the same two-string void marshalling as PutGlobalSettings.
		/// </summary>
		public unsafe void PutSecureSettings (string? p0, string? p1)
		{
			if (id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutSystemSettings (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls putSystemSettings, with the same two-string marshalling.
		/// </summary>
		public unsafe void PutSystemSettings (string? p0, string? p1)
		{
			if (id_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_putSystemSettings_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// Java-to-managed readBytesMDB: two ints go in, and a managed byte array comes out through
		/// NewArray.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadBytesMDB (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readBytesMDB with signature (II)[B and copies the Java byte array into a managed
		/// byte[].
		/// </summary>
		public unsafe byte[]? ReadBytesMDB (int p0, int p1)
		{
			if (id_readBytesMDB_II == IntPtr.Zero)
				id_readBytesMDB_II = JNIEnv.GetMethodID (class_ref, "readBytesMDB", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readBytesMDB_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readBytesSystem_Ljava_lang_String_ == null)
				cb_readBytesSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadBytesSystem_Ljava_lang_String_);
			return cb_readBytesSystem_Ljava_lang_String_;
		}

		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ReadBytesSystem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readBytesSystem with signature (Ljava/lang/String;)[B. The string reference is
		/// deleted after the array has been copied out.
		/// </summary>
		public unsafe byte[]? ReadBytesSystem (string? p0)
		{
			if (id_readBytesSystem_Ljava_lang_String_ == IntPtr.Zero)
				id_readBytesSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readBytesSystem", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readBytesSystem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ReadFieldMDB (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readFieldMDB with signature (I)Ljava/lang/String;.
		/// </summary>
		public unsafe string? ReadFieldMDB (int p0)
		{
			if (id_readFieldMDB_I == IntPtr.Zero)
				id_readFieldMDB_I = JNIEnv.GetMethodID (class_ref, "readFieldMDB", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readFieldMDB_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadIntegerMDB (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readIntegerMDB with signature (I)I.
		/// </summary>
		public unsafe int ReadIntegerMDB (int p0)
		{
			if (id_readIntegerMDB_I == IntPtr.Zero)
				id_readIntegerMDB_I = JNIEnv.GetMethodID (class_ref, "readIntegerMDB", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_readIntegerMDB_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadLineSystem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readLineSystem, passing a string and returning a string.
		/// </summary>
		public unsafe string? ReadLineSystem (string? p0)
		{
			if (id_readLineSystem_Ljava_lang_String_ == IntPtr.Zero)
				id_readLineSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readLineSystem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ReadStringMDB (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readStringMDB with signature (II)Ljava/lang/String;.
		/// </summary>
		public unsafe string? ReadStringMDB (int p0, int p1)
		{
			if (id_readStringMDB_II == IntPtr.Zero)
				id_readStringMDB_II = JNIEnv.GetMethodID (class_ref, "readStringMDB", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readStringMDB_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed reboot. The arguments are a boolean, a string and a boolean, and only
		/// the string needs converting.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls reboot with signature (ZLjava/lang/String;Z)V. Slots 0 and 2 hold booleans and
		/// slot 1 holds the string handle.
		/// </summary>
		public unsafe void Reboot (bool p0, string? p1, bool p2)
		{
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls removeUser with signature (I)V.
		/// </summary>
		public unsafe void RemoveUser (int p0)
		{
			if (id_removeUser_I == IntPtr.Zero)
				id_removeUser_I = JNIEnv.GetMethodID (class_ref, "removeUser", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeUser_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed runCommand. The Java String array is copied into a managed string[] and
		/// passed to the managed implementation, then copied back so that element changes reach the
		/// Java array.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(string) tells GetArray to convert each element to a managed string.
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls runCommand with signature ([Ljava/lang/String;)V, turning the managed string array
		/// into a new Java array.
		/// </summary>
		public unsafe void RunCommand (string[]? p0)
		{
			if (id_runCommand_arrayLjava_lang_String_ == IntPtr.Zero)
				id_runCommand_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "runCommand", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_runCommand_arrayLjava_lang_String_, __args);
			// The Java array is copied back into p0 and its reference released. Both steps happen
			// only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysAllowUsbDebugging (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setAlwaysAllowUsbDebugging with signature (Z)V.
		/// </summary>
		public unsafe void SetAlwaysAllowUsbDebugging (bool p0)
		{
			if (id_setAlwaysAllowUsbDebugging_Z == IntPtr.Zero)
				id_setAlwaysAllowUsbDebugging_Z = JNIEnv.GetMethodID (class_ref, "setAlwaysAllowUsbDebugging", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAlwaysAllowUsbDebugging_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetBoolean (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setBoolean with a string, a boolean, an int and a string. The slot layout is the
		/// same as GetBoolean, but the call returns nothing.
		/// </summary>
		public unsafe void SetBoolean (string? p0, bool p1, int p2, string? p3)
		{
			if (id_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == IntPtr.Zero)
				id_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setBoolean_Ljava_lang_String_ZILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setBrightnessExtendLED with signature (III)V.
		/// </summary>
		public unsafe void SetBrightnessExtendLED (int p0, int p1, int p2)
		{
			if (id_setBrightnessExtendLED_III == IntPtr.Zero)
				id_setBrightnessExtendLED_III = JNIEnv.GetMethodID (class_ref, "setBrightnessExtendLED", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setBrightnessExtendLED_III, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessLED (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setBrightnessLED with signature (II)V.
		/// </summary>
		public unsafe void SetBrightnessLED (int p0, int p1)
		{
			if (id_setBrightnessLED_II == IntPtr.Zero)
				id_setBrightnessLED_II = JNIEnv.GetMethodID (class_ref, "setBrightnessLED", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBrightnessLED_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorLED (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setColorLED with signature (II)V.
		/// </summary>
		public unsafe void SetColorLED (int p0, int p1)
		{
			if (id_setColorLED_II == IntPtr.Zero)
				id_setColorLED_II = JNIEnv.GetMethodID (class_ref, "setColorLED", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setColorLED_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetCpuScalingMinFreq (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setCpuScalingMinFreq with signature (I)Z and returns the Java boolean result.
		/// </summary>
		public unsafe bool SetCpuScalingMinFreq (int p0)
		{
			if (id_setCpuScalingMinFreq_I == IntPtr.Zero)
				id_setCpuScalingMinFreq_I = JNIEnv.GetMethodID (class_ref, "setCpuScalingMinFreq", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCpuScalingMinFreq_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			if (cb_setCpuScalingMinFreqWidthCpu_II == null)
				cb_setCpuScalingMinFreqWidthCpu_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetCpuScalingMinFreqWidthCpu_II);
			return cb_setCpuScalingMinFreqWidthCpu_II;
		}

		static bool n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetCpuScalingMinFreqWidthCpu (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setCpuScalingMinFreqWidthCpu with signature (II)Z, passing two ints in Java
		/// parameter order.
		/// </summary>
		public unsafe bool SetCpuScalingMinFreqWidthCpu (int p0, int p1)
		{
			if (id_setCpuScalingMinFreqWidthCpu_II == IntPtr.Zero)
				id_setCpuScalingMinFreqWidthCpu_II = JNIEnv.GetMethodID (class_ref, "setCpuScalingMinFreqWidthCpu", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCpuScalingMinFreqWidthCpu_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// Java-to-managed setCustomBootScreenLogoBmp. A byte array and an int go in and a boolean
		/// comes out; afterwards the managed array's contents are written back into the Java array.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setCustomBootScreenLogoBmp with signature ([BI)Z. As in CheckPassword, the bytes
		/// are copied back into p0 after the call, and the array reference is freed when p0 is
		/// non-null.
		/// </summary>
		public unsafe bool SetCustomBootScreenLogoBmp (byte[]? p0, int p1)
		{
			if (id_setCustomBootScreenLogoBmp_arrayBI == IntPtr.Zero)
				id_setCustomBootScreenLogoBmp_arrayBI = JNIEnv.GetMethodID (class_ref, "setCustomBootScreenLogoBmp", "([BI)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCustomBootScreenLogoBmp_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setCustomBootScreenLogoBmpRange with signature ([BII)Z. The array goes in slot 0
		/// and two ints follow, with the same copy-back.
		/// </summary>
		public unsafe bool SetCustomBootScreenLogoBmpRange (byte[]? p0, int p1, int p2)
		{
			if (id_setCustomBootScreenLogoBmpRange_arrayBII == IntPtr.Zero)
				id_setCustomBootScreenLogoBmpRange_arrayBII = JNIEnv.GetMethodID (class_ref, "setCustomBootScreenLogoBmpRange", "([BII)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCustomBootScreenLogoBmpRange_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_IIIII;
		}

		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashingLED (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setFlashingLED with signature (IIIII)V. The five ints go into slots 0 to 4 in
		/// order.
		/// </summary>
		public unsafe void SetFlashingLED (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setFlashingLED_IIIII == IntPtr.Zero)
				id_setFlashingLED_IIIII = JNIEnv.GetMethodID (class_ref, "setFlashingLED", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_setFlashingLED_IIIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			if (cb_setHumidityEnabled_Z == null)
				cb_setHumidityEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_Z;
		}

		static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHumidityEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setHumidityEnabled with signature (Z)V.
		/// </summary>
		public unsafe void SetHumidityEnabled (bool p0)
		{
			if (id_setHumidityEnabled_Z == IntPtr.Zero)
				id_setHumidityEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHumidityEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setHumidityEnabled_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			if (cb_setKeyboardBacklightLevel_I == null)
				cb_setKeyboardBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_I;
		}

		static bool n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetKeyboardBacklightLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setKeyboardBacklightLevel with signature (I)Z and returns the boolean. The
		/// KeyboardBacklightLevel property only reads.
		/// </summary>
		public unsafe bool SetKeyboardBacklightLevel (int p0)
		{
			if (id_setKeyboardBacklightLevel_I == IntPtr.Zero)
				id_setKeyboardBacklightLevel_I = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightLevel", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setKeyboardBacklightLevel_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_IIIIII;
		}

		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLightLockedLED (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setLightLockedLED with signature (IIIIII)V, passing six ints in slots 0 to 5.
		/// </summary>
		public unsafe void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_setLightLockedLED_IIIIII == IntPtr.Zero)
				id_setLightLockedLED_IIIIII = JNIEnv.GetMethodID (class_ref, "setLightLockedLED", "(IIIIII)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_setLightLockedLED_IIIIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_V) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetLong (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setLong with signature (String, long, int, String)V. It mirrors GetLong's slot
		/// layout but has no result.
		/// </summary>
		public unsafe void SetLong (string? p0, long p1, int p2, string? p3)
		{
			if (id_setLong_Ljava_lang_String_JILjava_lang_String_ == IntPtr.Zero)
				id_setLong_Ljava_lang_String_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLong", "(Ljava/lang/String;JILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setLong_Ljava_lang_String_JILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetModuleType_IJ);
			return cb_setModuleType_IJ;
		}

		/// <summary>
		/// Java-to-managed setModuleType: an int and a long go in and an int comes out, with both
		/// values passed through unchanged.
		/// </summary>
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetModuleType (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setModuleType with signature (IJ)I. Slot 1 carries the 64-bit p1.
		/// </summary>
		public unsafe int SetModuleType (int p0, long p1)
		{
			if (id_setModuleType_IJ == IntPtr.Zero)
				id_setModuleType_IJ = JNIEnv.GetMethodID (class_ref, "setModuleType", "(IJ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setModuleType_IJ, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setPassword. A byte array, an int and a string go in and nothing comes
		/// out; the managed bytes are copied back into the Java array.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setPassword with signature ([BILjava/lang/String;)V, handling arguments the same
		/// way as CheckPassword but with no result.
		/// </summary>
		public unsafe void SetPassword (byte[]? p0, int p1, string? p2)
		{
			if (id_setPassword_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_setPassword_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "([BILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setPassword_arrayBILjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is freed whether or not p0 was null.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStayOnWhilePluggedInForProduction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setStayOnWhilePluggedInForProduction with signature (Z)V.
		/// </summary>
		public unsafe void SetStayOnWhilePluggedInForProduction (bool p0)
		{
			if (id_setStayOnWhilePluggedInForProduction_Z == IntPtr.Zero)
				id_setStayOnWhilePluggedInForProduction_Z = JNIEnv.GetMethodID (class_ref, "setStayOnWhilePluggedInForProduction", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStayOnWhilePluggedInForProduction_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetString (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setString with signature (String, String, int, String)V. Three string references
		/// are created, and all three are deleted after the call.
		/// </summary>
		public unsafe void SetString (string? p0, string? p1, int p2, string? p3)
		{
			if (id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setSystemProperty with signature (String, String)V.
		/// </summary>
		public unsafe void SetSystemProperty (string? p0, string? p1)
		{
			if (id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopFlashingLED_I);
			return cb_stopFlashingLED_I;
		}

		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopFlashingLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls stopFlashingLED with signature (I)V.
		/// </summary>
		public unsafe void StopFlashingLED (int p0)
		{
			if (id_stopFlashingLED_I == IntPtr.Zero)
				id_stopFlashingLED_I = JNIEnv.GetMethodID (class_ref, "stopFlashingLED", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_stopFlashingLED_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed storeKeyValuesToFile. It converts the string and wraps the Java Map as
		/// an IDictionary without taking ownership, then returns the managed boolean.
		/// </summary>
		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StoreKeyValuesToFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls storeKeyValuesToFile with signature (Ljava/lang/String;Ljava/util/Map;)Z.
		/// </summary>
		public unsafe bool StoreKeyValuesToFile (string? p0, global::System.Collections.IDictionary? p1)
		{
			if (id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a local reference for the dictionary, which is released
			// together with the string after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls toggleBrightness with signature ()V, with no argument buffer.
		/// </summary>
		public unsafe void ToggleBrightness ()
		{
			if (id_toggleBrightness == IntPtr.Zero)
				id_toggleBrightness = JNIEnv.GetMethodID (class_ref, "toggleBrightness", "()V");
			JNIEnv.CallVoidMethod (Handle, id_toggleBrightness);
		}

#pragma warning disable 0169
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TurnOffLED_I);
			return cb_turnOffLED_I;
		}

		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls turnOffLED with signature (I)V.
		/// </summary>
		public unsafe void TurnOffLED (int p0)
		{
			if (id_turnOffLED_I == IntPtr.Zero)
				id_turnOffLED_I = JNIEnv.GetMethodID (class_ref, "turnOffLED", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_turnOffLED_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_Z;
		}

		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnKeyboardBacklight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls turnOnKeyboardBacklight with signature (Z)V.
		/// </summary>
		public unsafe void TurnOnKeyboardBacklight (bool p0)
		{
			if (id_turnOnKeyboardBacklight_Z == IntPtr.Zero)
				id_turnOnKeyboardBacklight_Z = JNIEnv.GetMethodID (class_ref, "turnOnKeyboardBacklight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_turnOnKeyboardBacklight_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_IarrayB;
		}

		/// <summary>
		/// Java-to-managed writeBytesMDB. An int and a byte array go in and an int comes out, with
		/// the bytes copied back into the Java array.
		/// </summary>
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBytesMDB (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeBytesMDB with signature (I[B)I. The array sits in slot 1, after the int.
		/// </summary>
		public unsafe int WriteBytesMDB (int p0, byte[]? p1)
		{
			if (id_writeBytesMDB_IarrayB == IntPtr.Zero)
				id_writeBytesMDB_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBytesMDB", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeBytesMDB_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesSystem_Ljava_lang_String_arrayB == null)
				cb_writeBytesSystem_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesSystem_Ljava_lang_String_arrayB);
			return cb_writeBytesSystem_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed writeBytesSystem: a string and a byte array go in and a boolean comes
		/// out. The delegate is _JniMarshal_PPLL_Z because both arguments are object handles.
		/// </summary>
		static bool n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesSystem (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeBytesSystem with signature (Ljava/lang/String;[B)Z.
		/// </summary>
		public unsafe bool WriteBytesSystem (string? p0, byte[]? p1)
		{
			if (id_writeBytesSystem_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeBytesSystem_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeBytesSystem", "(Ljava/lang/String;[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeBytesSystem_Ljava_lang_String_arrayB, __args);
			// The string reference is deleted first. The array is then copied back into p1 and
			// released, again only when p1 is non-null.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFieldMDB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeFieldMDB with signature (ILjava/lang/String;)I.
		/// </summary>
		public unsafe int WriteFieldMDB (int p0, string? p1)
		{
			if (id_writeFieldMDB_ILjava_lang_String_ == IntPtr.Zero)
				id_writeFieldMDB_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeFieldMDB", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeFieldMDB_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_II;
		}

		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteIntegerMDB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeIntegerMDB with signature (II)I.
		/// </summary>
		public unsafe int WriteIntegerMDB (int p0, int p1)
		{
			if (id_writeIntegerMDB_II == IntPtr.Zero)
				id_writeIntegerMDB_II = JNIEnv.GetMethodID (class_ref, "writeIntegerMDB", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeIntegerMDB_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteLineSystem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeLineSystem with signature (String, String)V, releasing both argument
		/// references afterwards.
		/// </summary>
		public unsafe void WriteLineSystem (string? p0, string? p1)
		{
			if (id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteStringMDB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeStringMDB with signature (ILjava/lang/String;)I.
		/// </summary>
		public unsafe int WriteStringMDB (int p0, string? p1)
		{
			if (id_writeStringMDB_ILjava_lang_String_ == IntPtr.Zero)
				id_writeStringMDB_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStringMDB", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeStringMDB_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed asBinder. JNIEnv.ToLocalJniHandle turns the managed IBinder into a local
		/// JNI handle for the caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls asBinder with signature ()Landroid/os/IBinder; and wraps the result.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef takes ownership of the returned reference while
			// finding or creating the IBinder wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
