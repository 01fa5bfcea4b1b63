/*
 * Wraps the Java class registered under the JNI name device/common/IHiddenService$Default as a
 * managed type, and lets managed subclasses override its methods so Java callers reach managed
 * code. Calls run both ways. Going out, each public member converts its managed arguments into JNI
 * values, calls the Java method through the shared _members cache using an id of the form
 * name.(descriptor), and converts the result back. Coming in, each static n_ method turns the JNI
 * handles from a Java caller into managed values and calls the matching virtual member on the
 * managed peer. The Register attribute on a member names the Java method, its descriptor and a
 * Get...Handler connector, which builds the n_ delegate on first use and caches it in a static cb_
 * field. Local references created for a call are released in finally blocks, and arrays passed in
 * either direction are copied back after the call.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// The IHiddenServiceDefault nested class was moved from the Device.Common.IHiddenService interface
	[global::Android.Runtime.RegisterAttribute("device/common/IHiddenService$Default", DoNotGenerateAcw=true)]
	public class HiddenServiceDefault : Java.Lang.Object, IHiddenService
	{
		/// <summary>
		/// Each cb_ field caches the one delegate its Get...Handler connector builds, so later
		/// requests reuse it. The fields are static, so each delegate stays reachable while the
		/// type is loaded, which matters because its function pointer is handed to JNI when native
		/// methods are registered. The suffix after the Java method name repeats the parameter
		/// letters of the JNI descriptor: _Z is one boolean, _I one int, and no suffix means no
		/// parameters.
		/// </summary>
		private static Delegate cb_getAttestationDeviceId;
		private static Delegate cb_getBaseModelName;
		private static Delegate cb_getCpuCount;
		private static Delegate cb_getCpuScalingMinFreq;
		private static Delegate cb_isEnabledSaveLogcat;
		/// <summary>
		/// The _Z suffix marks the boolean parameter of setEnabledSaveLogcat(Z)V, so this slot
		/// belongs to the setter half of the EnabledSaveLogcat property.
		/// </summary>
		private static Delegate cb_setEnabledSaveLogcat_Z;
		private static Delegate cb_isEnabledShowKernelLog;
		private static Delegate cb_setEnabledShowKernelLog_Z;
		private static Delegate cb_isEnabledSuspendNotification;
		private static Delegate cb_setEnabledSuspendNotification_Z;
		private static Delegate cb_getHwRevName;
		private static Delegate cb_getHwRevision;
		private static Delegate cb_getKeyboardBacklightLevel;
		private static Delegate cb_getKeyboardVisibility;
		private static Delegate cb_setKeyboardVisibility_Z;
		private static Delegate cb_getMajorNumberOfBaseModel;
		private static Delegate cb_getModelName;
		private static Delegate cb_getProcessorName;
		private static Delegate cb_getShowSoftKeyboard;
		private static Delegate cb_setShowSoftKeyboard_Z;
		private static Delegate cb_getTouchSensitivityValue;
		private static Delegate cb_setTouchSensitivityValue_I;
		private static Delegate cb_isUsingConsoleSerialPort;
		private static Delegate cb_setUsingConsoleSerialPort_Z;
		private static Delegate cb_getVibrateOnTouchEnabled;
		private static Delegate cb_setVibrateOnTouchEnabled_Z;
		private static Delegate cb_asBinder;
		private static Delegate cb_checkPassword_arrayBILjava_lang_String_;
		private static Delegate cb_clearFieldMDB_I;
		private static Delegate cb_clearRegionMDB_II;
		private static Delegate cb_deleteCustomBootScreenLogoBmp;
		/// <summary>
		/// The suffix spells out getBoolean(Ljava/lang/String;ZILjava/lang/String;)Z: a String, a
		/// boolean, an int and a second String.
		/// </summary>
		private static Delegate cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		private static Delegate cb_getCpuScalingAvailableFreqs;
		private static Delegate cb_getCpuScalingAvailableFreqsWidthCpu_I;
		private static Delegate cb_getCpuScalingCurFreq_I;
		private static Delegate cb_getGlobalSettings_Ljava_lang_String_;
		private static Delegate cb_getHashPassword_ILjava_lang_String_;
		private static Delegate cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		private static Delegate cb_getModuleName_I;
		private static Delegate cb_getModuleType_I;
		/// <summary>
		/// Eight slots from here through cb_getPasswordMinimumUpperCase share the parameter list
		/// (ComponentName, int), which is written as Landroid_content_ComponentName_I.
		/// </summary>
		private static Delegate cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		private static Delegate cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		private static Delegate cb_getSecureSettings_Ljava_lang_String_;
		private static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		private static Delegate cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_getSystemSettings_Ljava_lang_String_;
		private static Delegate cb_havePassword_ILjava_lang_String_;
		private static Delegate cb_loadKeyValues_Ljava_lang_String_;
		private static Delegate cb_lockNow_Z;
		private static Delegate cb_pulseExtendLED_III;
		private static Delegate cb_pulseLED_I;
		private static Delegate cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_readBytesMDB_II;
		private static Delegate cb_readBytesSystem_Ljava_lang_String_;
		private static Delegate cb_readFieldMDB_I;
		private static Delegate cb_readIntegerMDB_I;
		private static Delegate cb_readLineSystem_Ljava_lang_String_;
		private static Delegate cb_readStringMDB_II;
		private static Delegate cb_reboot_ZLjava_lang_String_Z;
		private static Delegate cb_removeUser_I;
		private static Delegate cb_runCommand_arrayLjava_lang_String_;
		private static Delegate cb_setAlwaysAllowUsbDebugging_Z;
		private static Delegate cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		private static Delegate cb_setBrightnessExtendLED_III;
		private static Delegate cb_setBrightnessLED_II;
		private static Delegate cb_setColorLED_II;
		private static Delegate cb_setCpuScalingMinFreq_I;
		private static Delegate cb_setCpuScalingMinFreqWidthCpu_II;
		private static Delegate cb_setCustomBootScreenLogoBmp_arrayBI;
		private static Delegate cb_setCustomBootScreenLogoBmpRange_arrayBII;
		private static Delegate cb_setFlashingLED_IIIII;
		private static Delegate cb_setHumidityEnabled_Z;
		private static Delegate cb_setKeyboardBacklightLevel_I;
		private static Delegate cb_setLightLockedLED_IIIIII;
		private static Delegate cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		/// <summary>
		/// IJ is an int followed by a long, matching setModuleType(IJ)I.
		/// </summary>
		private static Delegate cb_setModuleType_IJ;
		private static Delegate cb_setPassword_arrayBILjava_lang_String_;
		private static Delegate cb_setStayOnWhilePluggedInForProduction_Z;
		private static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		private static Delegate cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_stopFlashingLED_I;
		/// <summary>
		/// Ljava_util_Map_ marks the java.util.Map parameter, which is marshalled through
		/// JavaDictionary.
		/// </summary>
		private static Delegate cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		private static Delegate cb_toggleBrightness;
		private static Delegate cb_turnOffLED_I;
		private static Delegate cb_turnOnKeyboardBacklight_Z;
		private static Delegate cb_writeBytesMDB_IarrayB;
		private static Delegate cb_writeBytesSystem_Ljava_lang_String_arrayB;
		private static Delegate cb_writeFieldMDB_ILjava_lang_String_;
		private static Delegate cb_writeIntegerMDB_II;
		private static Delegate cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_writeStringMDB_ILjava_lang_String_;
		/// <summary>
		/// Per-type cache of the Java class reference and of the method IDs looked up by the __id
		/// strings, and every member below goes through it. The $ in the JNI name marks Default as
		/// a nested class of IHiddenService on the Java side. The managed type passed in is what
		/// ManagedPeerType reports.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("device/common/IHiddenService$Default", typeof (HiddenServiceDefault));
		
		/// <summary>
		/// Raw handle of the Java class taken from _members. The new modifier hides the class_ref
		/// inherited from Java.Lang.Object, so code that asks this type for its class gets this
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's cache, so members inherited from Java.Lang.Object resolve their
		/// method IDs against this Java class rather than against the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. When an instance's runtime type is a managed subclass, the runtime
		/// compares against them to choose between virtual and non-virtual dispatch. That way a
		/// subclass calling the base member reaches the Java implementation instead of re-entering
		/// its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, read from the same _members cache so the two
		/// cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a handle must be
		/// surfaced as this type, and transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected HiddenServiceDefault (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, descriptor ()V, and binds
		/// this managed instance to it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe HiddenServiceDefault () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and this
			// constructor runs to build its managed peer. In that case nothing further is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates a Java object of the runtime type. GetType() may
				// be a managed subclass, in which case that subclass's Java class is used.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that any overridable
				// method the Java constructor calls finds this managed instance. TransferLocalRef
				// lets the wrapper take over the local reference and release it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object, which now has its managed peer in
				// place.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		
		/// <summary>
		/// Connector named in the Register attribute on the AttestationDeviceId getter. The runtime
		/// calls it while registering the Java native method and gets a delegate over
		/// n_GetAttestationDeviceId, built once and then reused. _JniMarshal_PP_L is the shape
		/// (JNIEnv pointer, object pointer) returning a reference.
		/// </summary>
		static Delegate GetGetAttestationDeviceIdHandler ()
		{
			if (cb_getAttestationDeviceId == null)
				cb_getAttestationDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttestationDeviceId);
			return cb_getAttestationDeviceId;
		}

		/// <summary>
		/// Entry point when Java calls getAttestationDeviceId on an object whose managed type
		/// overrides the property. The jnienv and native__this pointers belong to the Java caller's
		/// frame.
		/// </summary>
		static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer for native__this without taking
			// ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference as the JNI result, and a null string
			// becomes a Java null.
			return JNIEnv.NewString (__this.AttestationDeviceId);
		}

		/// <summary>
		/// Reads the value from the Java getter. A managed subclass may override the property, and
		/// Java callers then reach the override through n_GetAttestationDeviceId.
		/// </summary>
		public virtual unsafe string AttestationDeviceId {
			[global::Android.Runtime.Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")]
			get {
				// The id must match the Java method name and descriptor exactly, because it is the
				// key for the method ID lookup in _members. A mismatch only shows up at run time.
				const string __id = "getAttestationDeviceId.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// reads it and then deletes it. A Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the attestation getter: a lazily built, cached delegate over
		/// n_GetBaseModelName that returns a reference.
		/// </summary>
		static Delegate GetGetBaseModelNameHandler ()
		{
			if (cb_getBaseModelName == null)
				cb_getBaseModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseModelName);
			return cb_getBaseModelName;
		}

		/// <summary>
		/// Java-to-managed path for getBaseModelName. The string produced by the managed getter is
		/// converted to a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseModelName);
		}

		/// <summary>
		/// Read-only. The value comes from the Java getter, or from a managed override when a
		/// subclass supplies one.
		/// </summary>
		public virtual unsafe string BaseModelName {
			[global::Android.Runtime.Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")]
			get {
				const string __id = "getBaseModelName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and deletes the local reference in the
					// same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// _JniMarshal_PP_I returns a jint and takes only the environment and object pointers,
		/// matching ()I.
		/// </summary>
		static Delegate GetGetCpuCountHandler ()
		{
			if (cb_getCpuCount == null)
				cb_getCpuCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuCount);
			return cb_getCpuCount;
		}

		/// <summary>
		/// An int passes through JNI unchanged, so the override's value is returned as is, with no
		/// reference to create or free.
		/// </summary>
		static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CpuCount;
		}

		/// <summary>
		/// Int32 results come back as plain values, so this getter has nothing to release.
		/// </summary>
		public virtual unsafe int CpuCount {
			[global::Android.Runtime.Register ("getCpuCount", "()I", "GetGetCpuCountHandler")]
			get {
				const string __id = "getCpuCount.()I";
			
				try {
					// A pending Java exception from the call is raised here as a managed exception
					// before any value is returned.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate for the getCpuScalingMinFreq native, with the same (env, this) to int shape as
		/// CpuCount.
		/// </summary>
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq;
		}

		/// <summary>
		/// Forwards the Java call to the virtual CpuScalingMinFreq getter, so a managed override
		/// decides the value.
		/// </summary>
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CpuScalingMinFreq;
		}

		/// <summary>
		/// Has no setter. Writing the value goes through SetCpuScalingMinFreq(int), which returns a
		/// bool from Java.
		/// </summary>
		public virtual unsafe int CpuScalingMinFreq {
			[global::Android.Runtime.Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")]
			get {
				const string __id = "getCpuScalingMinFreq.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for EnabledSaveLogcat. _JniMarshal_PP_Z returns a jboolean, matching
		/// isEnabledSaveLogcat()Z.
		/// </summary>
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// Answers Java's isEnabledSaveLogcat from the managed property getter.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledSaveLogcat;
		}
		
		/// <summary>
		/// Setter connector. The get and set accessors are registered as two separate Java natives,
		/// each with its own cached delegate. _JniMarshal_PPZ_V takes one boolean and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// Java's setEnabledSaveLogcat(boolean) arrives here and is applied through the managed
		/// property setter, so an override of the setter sees it.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledSaveLogcat = enabled;
		}

		/// <summary>
		/// Maps the Java pair isEnabledSaveLogcat and setEnabledSaveLogcat onto one property. Each
		/// accessor carries its own Register attribute.
		/// </summary>
		public virtual unsafe bool EnabledSaveLogcat {
			[global::Android.Runtime.Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")]
			get {
				const string __id = "isEnabledSaveLogcat.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter binding names a different Java method and connector from the getter above
			// it.
			[global::Android.Runtime.Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")]
			set {
				const string __id = "setEnabledSaveLogcat.(Z)V";
				// One slot for the boolean. stackalloc keeps the argument buffer on the stack for
				// the call, which is why the member is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					// Void call: nothing to convert back, and the argument buffer needs no
					// cleanup.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for the kernel-log flag. It returns a jboolean built from
		/// n_IsEnabledShowKernelLog.
		/// </summary>
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog;
		}

		/// <summary>
		/// Entry for Java's isEnabledShowKernelLog. The result of the managed getter passes
		/// straight back as a boolean.
		/// </summary>
		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledShowKernelLog;
		}
		
		/// <summary>
		/// Setter connector. It is separate from the getter's because Java registers
		/// setEnabledShowKernelLog(Z)V as its own native.
		/// </summary>
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// The enabled flag from Java is assigned through the property, so any setter override
		/// runs.
		/// </summary>
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledShowKernelLog = enabled;
		}

		/// <summary>
		/// Boolean property backed by the Java getter isEnabledShowKernelLog and setter
		/// setEnabledShowKernelLog.
		/// </summary>
		public virtual unsafe bool EnabledShowKernelLog {
			[global::Android.Runtime.Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")]
			get {
				const string __id = "isEnabledShowKernelLog.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The write side. value is the only argument and is passed as a JNI boolean.
			[global::Android.Runtime.Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")]
			set {
				const string __id = "setEnabledShowKernelLog.(Z)V";
				// The slot count must equal the parameter count in (Z)V, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for the suspend-notification flag, cached in
		/// cb_isEnabledSuspendNotification after first use.
		/// </summary>
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification;
		}

		/// <summary>
		/// Returns the managed getter's value to the Java caller of isEnabledSuspendNotification.
		/// </summary>
		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledSuspendNotification;
		}
		
		/// <summary>
		/// Setter connector, shaped like the other boolean setters: (env, this, boolean) returning
		/// void.
		/// </summary>
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_Z;
		}

		/// <summary>
		/// Applies Java's setEnabledSuspendNotification argument through the managed setter.
		/// </summary>
		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledSuspendNotification = enabled;
		}

		/// <summary>
		/// Boolean property over isEnabledSuspendNotification and setEnabledSuspendNotification.
		/// </summary>
		public virtual unsafe bool EnabledSuspendNotification {
			[global::Android.Runtime.Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")]
			get {
				const string __id = "isEnabledSuspendNotification.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The write accessor. The Java name and descriptor here must stay in step with the
			// __id string below.
			[global::Android.Runtime.Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")]
			set {
				const string __id = "setEnabledSuspendNotification.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the managed bool the caller assigned, converted to a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for the getHwRevName native. The delegate returns a string reference.
		/// </summary>
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName == null)
				cb_getHwRevName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwRevName);
			return cb_getHwRevName;
		}

		/// <summary>
		/// Gives Java the managed HwRevName as a new local string reference, or null when the
		/// override returns null.
		/// </summary>
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HwRevName);
		}

		/// <summary>
		/// String getter over getHwRevName()Ljava/lang/String;.
		/// </summary>
		public virtual unsafe string HwRevName {
			[global::Android.Runtime.Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")]
			get {
				const string __id = "getHwRevName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference Java returned is consumed and deleted by GetString, so
					// nothing is left in the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for getHwRevision()I, the int counterpart of HwRevName.
		/// </summary>
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision == null)
				cb_getHwRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHwRevision);
			return cb_getHwRevision;
		}

		/// <summary>
		/// Returns the managed HwRevision to the Java caller as a jint.
		/// </summary>
		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HwRevision;
		}

		/// <summary>
		/// Int getter with no setter in this type.
		/// </summary>
		public virtual unsafe int HwRevision {
			[global::Android.Runtime.Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")]
			get {
				const string __id = "getHwRevision.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for getKeyboardBacklightLevel()I.
		/// </summary>
		static Delegate GetGetKeyboardBacklightLevelHandler ()
		{
			if (cb_getKeyboardBacklightLevel == null)
				cb_getKeyboardBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardBacklightLevel);
			return cb_getKeyboardBacklightLevel;
		}

		/// <summary>
		/// Forwards the Java call to the virtual KeyboardBacklightLevel getter.
		/// </summary>
		static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardBacklightLevel;
		}

		/// <summary>
		/// Read-only here. Changing the level is done through SetKeyboardBacklightLevel(int), which
		/// returns a bool.
		/// </summary>
		public virtual unsafe int KeyboardBacklightLevel {
			[global::Android.Runtime.Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")]
			get {
				const string __id = "getKeyboardBacklightLevel.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for KeyboardVisibility. The Java getter is named getKeyboardVisibility,
		/// not isKeyboardVisibility, and the Register attribute must use that exact name.
		/// </summary>
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardVisibility);
			return cb_getKeyboardVisibility;
		}

		/// <summary>
		/// Answers Java's getKeyboardVisibility from the managed getter.
		/// </summary>
		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardVisibility;
		}
		
		/// <summary>
		/// Setter connector for setKeyboardVisibility(Z)V.
		/// </summary>
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardVisibility_Z);
			return cb_setKeyboardVisibility_Z;
		}

		/// <summary>
		/// The parameter is named enable on this path. It is handed to the property setter as its
		/// value.
		/// </summary>
		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardVisibility = enable;
		}

		/// <summary>
		/// Boolean property over getKeyboardVisibility and setKeyboardVisibility.
		/// </summary>
		public virtual unsafe bool KeyboardVisibility {
			[global::Android.Runtime.Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")]
			get {
				const string __id = "getKeyboardVisibility.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Write accessor. The value is marshalled as a single JNI boolean.
			[global::Android.Runtime.Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")]
			set {
				const string __id = "setKeyboardVisibility.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for getMajorNumberOfBaseModel()I.
		/// </summary>
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumberOfBaseModel);
			return cb_getMajorNumberOfBaseModel;
		}

		/// <summary>
		/// Returns the managed MajorNumberOfBaseModel to Java unchanged.
		/// </summary>
		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumberOfBaseModel;
		}

		/// <summary>
		/// Int getter over getMajorNumberOfBaseModel. No matching setter is bound.
		/// </summary>
		public virtual unsafe int MajorNumberOfBaseModel {
			[global::Android.Runtime.Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")]
			get {
				const string __id = "getMajorNumberOfBaseModel.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for getModelName. It uses the reference-returning delegate shape.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Converts the managed ModelName to a Java string for the caller. A null result reaches
		/// Java as null.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}

		/// <summary>
		/// String getter over getModelName()Ljava/lang/String;.
		/// </summary>
		public virtual unsafe string ModelName {
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for getProcessorName, built and cached like the other string getters.
		/// </summary>
		static Delegate GetGetProcessorNameHandler ()
		{
			if (cb_getProcessorName == null)
				cb_getProcessorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorName);
			return cb_getProcessorName;
		}

		/// <summary>
		/// Hands the managed ProcessorName back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorName);
		}

		/// <summary>
		/// String getter over getProcessorName. The returned reference is released during
		/// conversion.
		/// </summary>
		public virtual unsafe string ProcessorName {
			[global::Android.Runtime.Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")]
			get {
				const string __id = "getProcessorName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for ShowSoftKeyboard, Java name getShowSoftKeyboard()Z.
		/// </summary>
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSoftKeyboard);
			return cb_getShowSoftKeyboard;
		}

		/// <summary>
		/// Returns the managed ShowSoftKeyboard value to the Java caller.
		/// </summary>
		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowSoftKeyboard;
		}
		
		/// <summary>
		/// Setter connector for setShowSoftKeyboard(Z)V.
		/// </summary>
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSoftKeyboard_Z);
			return cb_setShowSoftKeyboard_Z;
		}

		/// <summary>
		/// The show argument from Java goes through the managed setter.
		/// </summary>
		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSoftKeyboard = show;
		}

		/// <summary>
		/// Boolean property joining getShowSoftKeyboard and setShowSoftKeyboard.
		/// </summary>
		public virtual unsafe bool ShowSoftKeyboard {
			[global::Android.Runtime.Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")]
			get {
				const string __id = "getShowSoftKeyboard.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Write accessor registered under setShowSoftKeyboard.
			[global::Android.Runtime.Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")]
			set {
				const string __id = "setShowSoftKeyboard.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for TouchSensitivityValue, returning an int.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Forwards getTouchSensitivityValue to the managed getter.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchSensitivityValue;
		}
		
		/// <summary>
		/// Setter connector. _JniMarshal_PPI_V takes one int and returns nothing, matching (I)V.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// The sensitivity int from Java is assigned through the managed property.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchSensitivityValue = sensitivity;
		}

		/// <summary>
		/// Int property over getTouchSensitivityValue and setTouchSensitivityValue. No range is
		/// checked here, so whatever int the caller gives reaches Java.
		/// </summary>
		public virtual unsafe int TouchSensitivityValue {
			[global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				const string __id = "getTouchSensitivityValue.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Write accessor, descriptor (I)V.
			[global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				const string __id = "setTouchSensitivityValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for UsingConsoleSerialPort, Java name isUsingConsoleSerialPort.
		/// </summary>
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingConsoleSerialPort);
			return cb_isUsingConsoleSerialPort;
		}

		/// <summary>
		/// Returns the managed flag to Java's isUsingConsoleSerialPort.
		/// </summary>
		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingConsoleSerialPort;
		}
		
		/// <summary>
		/// Setter connector for setUsingConsoleSerialPort(Z)V.
		/// </summary>
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingConsoleSerialPort_Z);
			return cb_setUsingConsoleSerialPort_Z;
		}

		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool @using)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsingConsoleSerialPort = @using;
		}

		/// <summary>
		/// Boolean property over isUsingConsoleSerialPort and setUsingConsoleSerialPort.
		/// </summary>
		public virtual unsafe bool UsingConsoleSerialPort {
			[global::Android.Runtime.Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")]
			get {
				const string __id = "isUsingConsoleSerialPort.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Write accessor registered under setUsingConsoleSerialPort.
			[global::Android.Runtime.Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")]
			set {
				const string __id = "setUsingConsoleSerialPort.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter connector for VibrateOnTouchEnabled, Java name getVibrateOnTouchEnabled.
		/// </summary>
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Answers the Java getter from the managed property.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VibrateOnTouchEnabled;
		}
		
		/// <summary>
		/// Setter connector for setVibrateOnTouchEnabled(Z)V.
		/// </summary>
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Applies the enable argument from Java through the managed setter.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateOnTouchEnabled = enable;
		}

		/// <summary>
		/// Boolean property over getVibrateOnTouchEnabled and setVibrateOnTouchEnabled.
		/// </summary>
		public virtual unsafe bool VibrateOnTouchEnabled {
			[global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				const string __id = "getVibrateOnTouchEnabled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Write accessor. value is passed as the single boolean argument.
			[global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				const string __id = "setVibrateOnTouchEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Connector for asBinder()Landroid/os/IBinder;. The delegate returns a reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Lets a managed subclass supply the binder that Java callers of asBinder receive.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the binder's Java object as the
			// JNI return value, or a zero handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls the Java asBinder and returns its result as a managed IBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef wraps the returned object under the IBinder
				// interface and takes over the local reference.
				return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Connector for checkPassword([BILjava/lang/String;)Z. _JniMarshal_PPLIL_Z takes a
		/// reference, an int and a reference and returns a boolean.
		/// </summary>
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CheckPassword_arrayBILjava_lang_String_);
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed array for the override. The CopyArray after the
		/// call copies it back so that any in-place change the override made reaches the Java
		/// caller's array. Java code that expects to see a changed array depends on that copy-back.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash, int userID, IntPtr native_keyID)
		{
			// DoNotTransfer leaves the Java caller's references alone. The byte[] is read into a
			// new managed array and the string into a managed string.
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] hash = (byte[]) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed copy, so changes it makes stay local until the
			// copy-back below.
			bool __ret = __this.CheckPassword (hash, userID, keyID);
			if (native_hash != IntPtr.Zero)
				JNIEnv.CopyArray (hash, native_hash);
			return __ret;
		}

		/// <summary>
		/// Calls Java checkPassword with hash, userID and keyID and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public virtual unsafe bool CheckPassword (byte[] hash, int userID, string keyID)
		{
			const string __id = "checkPassword.([BILjava/lang/String;)Z";
			// NewArray copies hash into a new Java byte[], and NewString makes a local string
			// reference. Both are released in finally.
			IntPtr native_hash = JNIEnv.NewArray (hash);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				// Three slots in descriptor order: array, int, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hash);
				__args [1] = new JniArgumentValue (userID);
				__args [2] = new JniArgumentValue (native_keyID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and delete are skipped when hash is null. Otherwise Java's version of
				// the bytes, including any change Java made, is written into the caller's array
				// before the local reference goes.
				if (hash != null) {
					JNIEnv.CopyArray (native_hash, hash);
					JNIEnv.DeleteLocalRef (native_hash);
					}
				// Released whether or not the call threw, so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_keyID);
				// Keeps hash reachable until the finally block has finished with it.
				GC.KeepAlive (hash);
			}
		}
		
		/// <summary>
		/// Connector for clearFieldMDB(I)I. _JniMarshal_PPI_I takes one int and returns one.
		/// </summary>
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// Hands the field index from Java to the managed ClearFieldMDB and returns its int result.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int field)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearFieldMDB (field);
		}

		/// <summary>
		/// Calls Java clearFieldMDB with field and returns the int it produces. Its meaning is
		/// defined on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public virtual unsafe int ClearFieldMDB (int field)
		{
			const string __id = "clearFieldMDB.(I)I";
			
			try {
				// Single int argument, so the buffer holds one slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for clearRegionMDB(II)I. The delegate takes two ints and returns an int.
		/// </summary>
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		/// <summary>
		/// Passes offset and length from Java to the managed override in the same order.
		/// </summary>
		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearRegionMDB (offset, length);
		}

		/// <summary>
		/// Calls Java clearRegionMDB. No bounds are checked on this side; offset and length reach
		/// Java as given.
		/// </summary>
		[global::Android.Runtime.Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public virtual unsafe int ClearRegionMDB (int offset, int length)
		{
			const string __id = "clearRegionMDB.(II)I";
			
			try {
				// Two slots in the order of the descriptor (II): offset first, then length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for deleteCustomBootScreenLogoBmp()V. _JniMarshal_PP_V takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Runs the managed override when Java calls deleteCustomBootScreenLogoBmp.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCustomBootScreenLogoBmp ();
		}

		/// <summary>
		/// Calls the Java method with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public virtual unsafe void DeleteCustomBootScreenLogoBmp ()
		{
			const string __id = "deleteCustomBootScreenLogoBmp.()V";
			
			try {
				// With no parameters, null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for getBoolean. _JniMarshal_PPLZIL_Z is reference, boolean, int, reference,
		/// returning a boolean.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_Z) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// The boolean value arrives between the key and the userID, matching the descriptor order
		/// (Ljava/lang/String;ZILjava/lang/String;)Z.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership. A Java null becomes a managed null.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (key, value, userID, keyID);
			return __ret;
		}

		/// <summary>
		/// Calls Java getBoolean with key, value, userID and keyID and returns its boolean. How
		/// value is used is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public virtual unsafe bool GetBoolean (string key, bool value, int userID, string keyID)
		{
			const string __id = "getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z";
			// Two local string references are created here, and both are deleted in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// The bool goes in slot 1, between the key and userID slots.
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for getCpuScalingAvailableFreqs()[I. An int[] travels as a reference, hence
		/// the _L return.
		/// </summary>
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		/// <summary>
		/// Returns the managed override's int[] to Java.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java int[] copy of the managed result. A null result goes back as
			// a Java null.
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
		}

		/// <summary>
		/// Calls Java and copies the returned int[] into a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public virtual unsafe int[] GetCpuScalingAvailableFreqs ()
		{
			const string __id = "getCpuScalingAvailableFreqs.()[I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray with typeof(int) copies the elements into a new int[], and
				// TransferLocalRef deletes the Java reference afterwards. A Java null yields null.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for getCpuScalingAvailableFreqsWidthCpu(I)[I. The delegate takes an int and
		/// returns a reference.
		/// </summary>
		static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
		{
			if (cb_getCpuScalingAvailableFreqsWidthCpu_I == null)
				cb_getCpuScalingAvailableFreqsWidthCpu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCpuScalingAvailableFreqsWidthCpu_I);
			return cb_getCpuScalingAvailableFreqsWidthCpu_I;
		}

		/// <summary>
		/// Forwards the cpu index and returns the managed int[] as a new Java array.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int cpu)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (cpu));
		}

		/// <summary>
		/// Calls the Java method for one cpu index and returns a managed copy of the frequencies.
		/// </summary>
		[global::Android.Runtime.Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
		public virtual unsafe int[] GetCpuScalingAvailableFreqsWidthCpu (int cpu)
		{
			const string __id = "getCpuScalingAvailableFreqsWidthCpu.(I)[I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cpu is passed as given. No range check happens here.
				__args [0] = new JniArgumentValue (cpu);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for getCpuScalingCurFreq(I)I.
		/// </summary>
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		/// <summary>
		/// Forwards the cpu index from Java and returns the managed int result.
		/// </summary>
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int cpu)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCpuScalingCurFreq (cpu);
		}

		/// <summary>
		/// Calls Java getCpuScalingCurFreq for one cpu index.
		/// </summary>
		[global::Android.Runtime.Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public virtual unsafe int GetCpuScalingCurFreq (int cpu)
		{
			const string __id = "getCpuScalingCurFreq.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int slot for cpu.
				__args [0] = new JniArgumentValue (cpu);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for getGlobalSettings. _JniMarshal_PPL_L takes one reference and returns one,
		/// matching (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getGlobalSettings_Ljava_lang_String_ == null)
				cb_getGlobalSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGlobalSettings_Ljava_lang_String_);
			return cb_getGlobalSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out: converts Java's name to managed and converts the override's
		/// answer back.
		/// </summary>
		static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_name with the Java caller, so it is not deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The returned local reference becomes the JNI result. Java frees it when the native
			// frame ends.
			IntPtr __ret = JNIEnv.NewString (__this.GetGlobalSettings (name));
			return __ret;
		}

		/// <summary>
		/// Calls Java getGlobalSettings for name and returns its string, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
		public virtual unsafe string GetGlobalSettings (string name)
		{
			const string __id = "getGlobalSettings.(Ljava/lang/String;)Ljava/lang/String;";
			// This local reference belongs to this method, so it is deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even when the call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// Connector for getHashPassword(ILjava/lang/String;)[B. _JniMarshal_PPIL_L takes an int
		/// and a reference and returns a reference.
		/// </summary>
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Gives Java the managed override's byte[] for userID and keyID.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is copied into a new Java byte[]. A null array goes back as a
			// Java null.
			IntPtr __ret = JNIEnv.NewArray (__this.GetHashPassword (userID, keyID));
			return __ret;
		}

		/// <summary>
		/// Calls Java getHashPassword and returns a managed copy of its byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetHashPassword (int userID, string keyID)
		{
			const string __id = "getHashPassword.(ILjava/lang/String;)[B";
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userID);
				__args [1] = new JniArgumentValue (native_keyID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The bytes are copied into a new managed array, and the Java reference is deleted
				// through TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for getLong. _JniMarshal_PPLJIL_J is reference, long, int, reference,
		/// returning a long.
		/// </summary>
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_J) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// The long value sits between the key and the userID, matching
		/// (Ljava/lang/String;JILjava/lang/String;)J.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (key, value, userID, keyID);
			return __ret;
		}

		/// <summary>
		/// Calls Java getLong with key, value, userID and keyID and returns its 64-bit result.
		/// </summary>
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public virtual unsafe long GetLong (string key, long value, int userID, string keyID)
		{
			const string __id = "getLong.(Ljava/lang/String;JILjava/lang/String;)J";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// value is declared long, so this fills the 64-bit J slot that the descriptor
				// expects.
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				// A J return is read with the Int64 invoke. The Int32 form would not match the
				// descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for getModuleName(I)Ljava/lang/String;.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Forwards the index from Java and returns the override's string as a new Java string.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleName (index));
		}

		/// <summary>
		/// Calls Java getModuleName for one index and returns its string, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public virtual unsafe string GetModuleName (int index)
		{
			const string __id = "getModuleName.(I)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads and then deletes the returned Java string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for getModuleType(I)J. _JniMarshal_PPI_J takes an int and returns a long.
		/// </summary>
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		/// <summary>
		/// Returns the managed override's long for the given index.
		/// </summary>
		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetModuleType (index);
		}

		/// <summary>
		/// Calls Java getModuleType. The result is a 64-bit value, unlike the int index.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public virtual unsafe long GetModuleType (int index)
		{
			const string __id = "getModuleType.(I)J";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Int64 invoke to match the J return in the descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// First of eight connectors with the same (ComponentName, int) to int shape.
		/// _JniMarshal_PPLI_I takes a reference and an int and returns an int.
		/// </summary>
		static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordHistoryLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordHistoryLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
			return cb_getPasswordHistoryLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Entry for Java's getPasswordHistoryLength. native_who is a ComponentName reference owned
		/// by the Java caller.
		/// </summary>
		static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps who without taking ownership. A Java null becomes a managed null.
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordHistoryLength (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordHistoryLength for the component and user handle and returns its
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordHistoryLength (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordHistoryLength.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null who is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is used and no new reference is made.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The call used who's raw Handle, so who must stay reachable until the call
				// returns. Otherwise its wrapper could be finalized and the reference released
				// while Java is still using it.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumLength, the same (ComponentName, int) to int shape as
		/// the history-length connector.
		/// </summary>
		static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLength_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLength_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLength_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Wraps the ComponentName and forwards both arguments to the managed override.
		/// </summary>
		static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's reference is not taken over, so nothing is deleted here.
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLength (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumLength with who and userHandle.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumLength (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumLength.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null who becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds who alive across the call that used its raw handle.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumLetters.
		/// </summary>
		static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLetters_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Java-to-managed path for getPasswordMinimumLetters. It follows the same steps as the
		/// other password-policy callbacks.
		/// </summary>
		static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLetters (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumLetters and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumLetters (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumLetters.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handle is taken from the existing wrapper. No local reference is created, so
				// none is deleted.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents who from being collected before Java has used its handle.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumLowerCase.
		/// </summary>
		static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLowerCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Forwards the component and user handle from Java to the managed override.
		/// </summary>
		static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumLowerCase (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumLowerCase.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumLowerCase.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the component reference, or zero for null; slot 1 is the user handle.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps who alive through the call.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumNonLetter.
		/// </summary>
		static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNonLetter_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Entry for Java's getPasswordMinimumNonLetter.
		/// </summary>
		static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNonLetter (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumNonLetter and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumNonLetter.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null who is allowed and passes as a Java null.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps who alive while Java uses its handle.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumNumeric.
		/// </summary>
		static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNumeric_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Entry for Java's getPasswordMinimumNumeric. The result of the managed override is
		/// returned unchanged.
		/// </summary>
		static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumNumeric (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumNumeric.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumNumeric (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumNumeric.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The component handle is borrowed from who for the duration of the call.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps who alive until the call has returned.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumSymbols.
		/// </summary>
		static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumSymbols_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Entry for Java's getPasswordMinimumSymbols.
		/// </summary>
		static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumSymbols (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumSymbols and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumSymbols (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumSymbols.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Zero for a null who; otherwise the wrapper's handle.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps who alive across the call.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getPasswordMinimumUpperCase, the last of the (ComponentName, int) group.
		/// </summary>
		static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I == null)
				cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumUpperCase_Landroid_content_ComponentName_I;
		}

		/// <summary>
		/// Entry for Java's getPasswordMinimumUpperCase.
		/// </summary>
		static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName who = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPasswordMinimumUpperCase (who, userHandle);
			return __ret;
		}

		/// <summary>
		/// Calls Java getPasswordMinimumUpperCase and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName who, int userHandle)
		{
			const string __id = "getPasswordMinimumUpperCase.(Landroid/content/ComponentName;I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handle is borrowed from who. No reference is created, so none needs
				// deleting.
				__args [0] = new JniArgumentValue (who == null ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
				__args [1] = new JniArgumentValue (userHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps who alive while its handle is in use.
				GC.KeepAlive (who);
			}
		}
		
		/// <summary>
		/// Connector for getSecureSettings, with the same string to string shape as
		/// getGlobalSettings.
		/// </summary>
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name from Java, asks the managed override, and returns its answer as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSecureSettings (name));
			return __ret;
		}

		/// <summary>
		/// Calls Java getSecureSettings for name and returns its string, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSecureSettings (string name)
		{
			const string __id = "getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;";
			// A local reference owned here, deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// Connector for getString. _JniMarshal_PPLLIL_L is reference, reference, int, reference,
		/// returning a reference.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Three strings and one int arrive from Java. All the strings are read without taking
		/// ownership.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// value is the second string. A Java null arrives as a managed null.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetString (key, value, userID, keyID));
			return __ret;
		}

		/// <summary>
		/// Calls Java getString with key, value, userID and keyID and returns its string.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string GetString (string key, string value, int userID, string keyID)
		{
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			// Three local string references are made in total, and each is deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three are released, so the local reference count returns to where it
				// started.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for getSystemProperty. _JniMarshal_PPLL_L takes two references and returns
		/// one.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads key and def from Java and returns the override's string.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_def)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemProperty (key, def));
			return __ret;
		}

		/// <summary>
		/// Calls Java getSystemProperty with key and def and returns its string.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSystemProperty (string key, string def)
		{
			const string __id = "getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			// def is marshalled like key, and a null def reaches Java as null.
			IntPtr native_def = JNIEnv.NewString (def);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_def);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_def);
			}
		}
		
		/// <summary>
		/// Connector for getSystemSettings, the third single-string lookup alongside the global and
		/// secure ones.
		/// </summary>
		static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemSettings_Ljava_lang_String_ == null)
				cb_getSystemSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemSettings_Ljava_lang_String_);
			return cb_getSystemSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's getSystemSettings. The managed answer goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetSystemSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemSettings (name));
			return __ret;
		}

		/// <summary>
		/// Calls Java getSystemSettings for name and returns its string.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSystemSettings (string name)
		{
			const string __id = "getSystemSettings.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// Connector for havePassword(ILjava/lang/String;)Z. _JniMarshal_PPIL_Z takes an int and a
		/// reference and returns a boolean.
		/// </summary>
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards userID and keyID from Java and returns the override's boolean.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HavePassword (userID, keyID);
			return __ret;
		}

		/// <summary>
		/// Calls Java havePassword and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public virtual unsafe bool HavePassword (int userID, string keyID)
		{
			const string __id = "havePassword.(ILjava/lang/String;)Z";
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// userID comes first, then keyID, as in the descriptor.
				__args [0] = new JniArgumentValue (userID);
				__args [1] = new JniArgumentValue (native_keyID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for loadKeyValues(Ljava/lang/String;)Ljava/util/Map;.
		/// </summary>
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Gives Java the IDictionary returned by the managed override, converted to a
		/// java.util.Map.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absolutePath)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle produces a local reference to a Map for the
			// dictionary, and that reference is the JNI result.
			IntPtr __ret = JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (absolutePath));
			return __ret;
		}

		/// <summary>
		/// Calls Java loadKeyValues for the path and returns its Map as a non-generic IDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.IDictionary LoadKeyValues (string absolutePath)
		{
			const string __id = "loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_absolutePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned Map and takes over the local reference. A Java
				// null yields null.
				return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_absolutePath);
			}
		}
		
		/// <summary>
		/// Connector for lockNow(Z)V.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Runs the managed LockNow with the go2sleep flag from Java.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (go2sleep);
		}

		/// <summary>
		/// Calls Java lockNow with one boolean.
		/// </summary>
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			const string __id = "lockNow.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// go2sleep is the only argument.
				__args [0] = new JniArgumentValue (go2sleep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for pulseExtendLED(III)V. _JniMarshal_PPIII_V takes three ints and returns
		/// nothing.
		/// </summary>
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		/// <summary>
		/// Forwards id, color and onMS from Java in that order.
		/// </summary>
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int id, int color, int onMS)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseExtendLED (id, color, onMS);
		}

		/// <summary>
		/// Calls Java pulseExtendLED. The three ints are passed without change.
		/// </summary>
		[global::Android.Runtime.Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public virtual unsafe void PulseExtendLED (int id, int color, int onMS)
		{
			const string __id = "pulseExtendLED.(III)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow parameter order: id, color, onMS.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (onMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for pulseLED(I)V.
		/// </summary>
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		/// <summary>
		/// Runs the managed PulseLED with the id from Java.
		/// </summary>
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseLED (id);
		}

		/// <summary>
		/// Calls Java pulseLED with a single id.
		/// </summary>
		[global::Android.Runtime.Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public virtual unsafe void PulseLED (int id)
		{
			const string __id = "pulseLED.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for putGlobalSettings. _JniMarshal_PPLL_V takes two references and returns
		/// nothing.
		/// </summary>
		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts name and value from Java and hands them to the managed override.
		/// </summary>
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutGlobalSettings (name, value);
		}

		/// <summary>
		/// Calls Java putGlobalSettings with name and value.
		/// </summary>
		[global::Android.Runtime.Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutGlobalSettings (string name, string value)
		{
			const string __id = "putGlobalSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local string references, both deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Connector for putSecureSettings, with the same two-string void shape.
		/// </summary>
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards name and value from Java to the managed override.
		/// </summary>
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutSecureSettings (name, value);
		}

		/// <summary>
		/// Calls Java putSecureSettings.
		/// </summary>
		[global::Android.Runtime.Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSecureSettings (string name, string value)
		{
			const string __id = "putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed once the call has finished.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Connector for putSystemSettings.
		/// </summary>
		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards name and value from Java to the managed override.
		/// </summary>
		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutSystemSettings (name, value);
		}

		/// <summary>
		/// Calls Java putSystemSettings with name and value.
		/// </summary>
		[global::Android.Runtime.Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSystemSettings (string name, string value)
		{
			const string __id = "putSystemSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed after the call.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Connector for readBytesMDB(II)[B. _JniMarshal_PPII_L takes two ints and returns a
		/// reference.
		/// </summary>
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// Returns the managed override's byte[] for offset and length.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the bytes into a new Java byte[]. A null result goes back as null.
			return JNIEnv.NewArray (__this.ReadBytesMDB (offset, length));
		}

		/// <summary>
		/// Calls Java readBytesMDB and returns a managed copy of its bytes.
		/// </summary>
		[global::Android.Runtime.Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public virtual unsafe byte[] ReadBytesMDB (int offset, int length)
		{
			const string __id = "readBytesMDB.(II)[B";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array's length is whatever Java produced. It is not forced to equal
				// the length argument here.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for readBytesSystem(Ljava/lang/String;)[B.
		/// </summary>
		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readBytesSystem_Ljava_lang_String_ == null)
				cb_readBytesSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadBytesSystem_Ljava_lang_String_);
			return cb_readBytesSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the path from Java and returns the override's bytes as a new Java array.
		/// </summary>
		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ReadBytesSystem (filepath));
			return __ret;
		}

		/// <summary>
		/// Calls Java readBytesSystem for filepath and returns a managed copy of the bytes.
		/// </summary>
		[global::Android.Runtime.Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] ReadBytesSystem (string filepath)
		{
			const string __id = "readBytesSystem.(Ljava/lang/String;)[B";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java byte[] is copied and its local reference deleted.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The path string's reference is released separately from the result's.
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}
		
		/// <summary>
		/// Connector for readFieldMDB(I)Ljava/lang/String;.
		/// </summary>
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		/// <summary>
		/// Returns the managed string for the field index as a new Java string.
		/// </summary>
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int field)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadFieldMDB (field));
		}

		/// <summary>
		/// Calls Java readFieldMDB for one field index and returns its string.
		/// </summary>
		[global::Android.Runtime.Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public virtual unsafe string ReadFieldMDB (int field)
		{
			const string __id = "readFieldMDB.(I)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for readIntegerMDB(I)I.
		/// </summary>
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		/// <summary>
		/// Forwards the offset from Java and returns the override's int.
		/// </summary>
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadIntegerMDB (offset);
		}

		/// <summary>
		/// Calls Java readIntegerMDB at offset.
		/// </summary>
		[global::Android.Runtime.Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public virtual unsafe int ReadIntegerMDB (int offset)
		{
			const string __id = "readIntegerMDB.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for readLineSystem(Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts filename from Java and returns the override's string.
		/// </summary>
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadLineSystem (filename));
			return __ret;
		}

		/// <summary>
		/// Calls Java readLineSystem for filename and returns its string, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public virtual unsafe string ReadLineSystem (string filename)
		{
			const string __id = "readLineSystem.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}
		
		/// <summary>
		/// Connector for readStringMDB(II)Ljava/lang/String;.
		/// </summary>
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		/// <summary>
		/// Forwards offset and length and returns the managed string to Java.
		/// </summary>
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadStringMDB (offset, length));
		}

		/// <summary>
		/// Calls Java readStringMDB with offset and length.
		/// </summary>
		[global::Android.Runtime.Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public virtual unsafe string ReadStringMDB (int offset, int length)
		{
			const string __id = "readStringMDB.(II)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for reboot(ZLjava/lang/String;Z)V. _JniMarshal_PPZLZ_V is boolean, reference,
		/// boolean, returning void.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Converts reason from Java and passes confirm, reason and wait to the managed override in
		/// order.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (confirm, reason, wait);
		}

		/// <summary>
		/// Calls Java reboot. Only reason needs a reference, and it is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string reason, bool wait)
		{
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Boolean, string, boolean, in the order of the descriptor.
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}
		
		/// <summary>
		/// Connector for removeUser(I)V.
		/// </summary>
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		/// <summary>
		/// Runs the managed RemoveUser with the userID from Java.
		/// </summary>
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int userID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser (userID);
		}

		/// <summary>
		/// Calls Java removeUser with one int.
		/// </summary>
		[global::Android.Runtime.Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public virtual unsafe void RemoveUser (int userID)
		{
			const string __id = "removeUser.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for runCommand([Ljava/lang/String;)V. A String[] travels as one reference, so
		/// the delegate shape is _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's runCommand. The String[] is copied in and then written back.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(string) copies each element into a new managed string[].
			string[] cmd = (string[]) JNIEnv.GetArray (native_cmd, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (cmd);
			// After the override returns, its string[] is copied back into the Java array, so
			// element changes reach the Java caller. This is skipped when Java passed null.
			if (native_cmd != IntPtr.Zero)
				JNIEnv.CopyArray (cmd, native_cmd);
		}

		/// <summary>
		/// Calls Java runCommand with a copy of cmd and then copies Java's version back into cmd.
		/// </summary>
		[global::Android.Runtime.Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RunCommand (string[] cmd)
		{
			const string __id = "runCommand.([Ljava/lang/String;)V";
			// NewArray builds a Java String[] holding each element of cmd.
			IntPtr native_cmd = JNIEnv.NewArray (cmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When cmd is not null, any element Java replaced is written back before the Java
				// array is released.
				if (cmd != null) {
					JNIEnv.CopyArray (native_cmd, cmd);
					JNIEnv.DeleteLocalRef (native_cmd);
					}
				// Keeps cmd reachable until the copy-back is done.
				GC.KeepAlive (cmd);
			}
		}
		
		/// <summary>
		/// Connector for setAlwaysAllowUsbDebugging(Z)V.
		/// </summary>
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		/// <summary>
		/// Runs the managed override with the flag from Java.
		/// </summary>
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlwaysAllowUsbDebugging (enabled);
		}

		/// <summary>
		/// Calls Java setAlwaysAllowUsbDebugging with one boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public virtual unsafe void SetAlwaysAllowUsbDebugging (bool enabled)
		{
			const string __id = "setAlwaysAllowUsbDebugging.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setBoolean. _JniMarshal_PPLZIL_V has the same parameters as getBoolean but
		/// returns nothing.
		/// </summary>
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Reads key and keyID from Java and forwards all four arguments in order.
		/// </summary>
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			__this.SetBoolean (key, value, userID, keyID);
		}

		/// <summary>
		/// Calls Java setBoolean with key, value, userID and keyID.
		/// </summary>
		[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public virtual unsafe void SetBoolean (string key, bool value, int userID, string keyID)
		{
			const string __id = "setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// The bool sits in slot 1, between the key and the int.
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for setBrightnessExtendLED(III)V.
		/// </summary>
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		/// <summary>
		/// Forwards id, brightness and brightnessMode from Java in that order.
		/// </summary>
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int id, int brightness, int brightnessMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessExtendLED (id, brightness, brightnessMode);
		}

		/// <summary>
		/// Calls Java setBrightnessExtendLED with three ints.
		/// </summary>
		[global::Android.Runtime.Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public virtual unsafe void SetBrightnessExtendLED (int id, int brightness, int brightnessMode)
		{
			const string __id = "setBrightnessExtendLED.(III)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (brightness);
				__args [2] = new JniArgumentValue (brightnessMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setBrightnessLED(II)V. _JniMarshal_PPII_V takes two ints.
		/// </summary>
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		/// <summary>
		/// Runs the managed SetBrightnessLED with id and brightness.
		/// </summary>
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int id, int brightness)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessLED (id, brightness);
		}

		/// <summary>
		/// Calls Java setBrightnessLED. No range is checked on brightness here.
		/// </summary>
		[global::Android.Runtime.Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public virtual unsafe void SetBrightnessLED (int id, int brightness)
		{
			const string __id = "setBrightnessLED.(II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setColorLED(II)V.
		/// </summary>
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		/// <summary>
		/// Forwards id and color from Java.
		/// </summary>
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int id, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorLED (id, color);
		}

		/// <summary>
		/// Calls Java setColorLED. color is passed as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public virtual unsafe void SetColorLED (int id, int color)
		{
			const string __id = "setColorLED.(II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setCpuScalingMinFreq(I)Z. _JniMarshal_PPI_Z takes an int and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		/// <summary>
		/// Returns the managed override's boolean for the requested frequency.
		/// </summary>
		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int freq)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCpuScalingMinFreq (freq);
		}

		/// <summary>
		/// Calls Java setCpuScalingMinFreq and returns whether Java reported success as a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public virtual unsafe bool SetCpuScalingMinFreq (int freq)
		{
			const string __id = "setCpuScalingMinFreq.(I)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (freq);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setCpuScalingMinFreqWidthCpu(II)Z.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			if (cb_setCpuScalingMinFreqWidthCpu_II == null)
				cb_setCpuScalingMinFreqWidthCpu_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetCpuScalingMinFreqWidthCpu_II);
			return cb_setCpuScalingMinFreqWidthCpu_II;
		}

		/// <summary>
		/// Forwards lowFreq and highFreq from Java and returns the override's boolean.
		/// </summary>
		static bool n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int lowFreq, int highFreq)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCpuScalingMinFreqWidthCpu (lowFreq, highFreq);
		}

		/// <summary>
		/// Calls Java setCpuScalingMinFreqWidthCpu with lowFreq then highFreq. Their relative order
		/// is not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
		public virtual unsafe bool SetCpuScalingMinFreqWidthCpu (int lowFreq, int highFreq)
		{
			const string __id = "setCpuScalingMinFreqWidthCpu.(II)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lowFreq);
				__args [1] = new JniArgumentValue (highFreq);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setCustomBootScreenLogoBmp([BI)Z. The byte[] travels as a reference,
		/// giving _JniMarshal_PPLI_Z.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// Entry for Java's setCustomBootScreenLogoBmp. It copies the byte[] in, calls the
		/// override, and writes the bytes back.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[]. The length argument is a
			// separate int and is not compared with the array here.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (buffer, length);
			// Writes the managed bytes back into the Java array so that in-place changes reach the
			// caller. This is skipped when Java passed null.
			if (native_buffer != IntPtr.Zero)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Calls Java setCustomBootScreenLogoBmp with a copy of buffer and the length and returns
		/// its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public virtual unsafe bool SetCustomBootScreenLogoBmp (byte[] buffer, int length)
		{
			const string __id = "setCustomBootScreenLogoBmp.([BI)Z";
			// Java receives a copy of buffer. The finally block writes Java's view back into the
			// managed array afterwards.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// When buffer is null there is nothing to copy back into, so the copy-back and
				// delete are skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
					}
				// Keeps buffer reachable until the finally block is done with it.
				GC.KeepAlive (buffer);
			}
		}
		
		/// <summary>
		/// Connector for setCustomBootScreenLogoBmpRange([BII)Z. _JniMarshal_PPLII_Z takes a
		/// reference and two ints and returns a boolean.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		/// <summary>
		/// Like the whole-buffer callback, with start and end passed through unchecked.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] for the override. start and end are not validated against its
			// length here.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (buffer, start, end);
			if (native_buffer != IntPtr.Zero)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Calls Java setCustomBootScreenLogoBmpRange with a copy of buffer and the start and end
		/// ints.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public virtual unsafe bool SetCustomBootScreenLogoBmpRange (byte[] buffer, int start, int end)
		{
			const string __id = "setCustomBootScreenLogoBmpRange.([BII)Z";
			// The Java copy of buffer is released in finally after being read back.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back into buffer runs only when it is not null.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
					}
				GC.KeepAlive (buffer);
			}
		}
		
		/// <summary>
		/// Connector for setFlashingLED(IIIII)V. _JniMarshal_PPIIIII_V takes five ints.
		/// </summary>
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_IIIII;
		}

		/// <summary>
		/// Forwards all five ints from Java in declaration order.
		/// </summary>
		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int id, int color, int mode, int onMS, int offMS)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashingLED (id, color, mode, onMS, offMS);
		}

		/// <summary>
		/// Calls Java setFlashingLED. The timing values onMS and offMS are passed as given.
		/// </summary>
		[global::Android.Runtime.Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public virtual unsafe void SetFlashingLED (int id, int color, int mode, int onMS, int offMS)
		{
			const string __id = "setFlashingLED.(IIIII)V";
			
			try {
				// Five slots in parameter order: id, color, mode, onMS, offMS.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (onMS);
				__args [4] = new JniArgumentValue (offMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setHumidityEnabled(Z)V.
		/// </summary>
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			if (cb_setHumidityEnabled_Z == null)
				cb_setHumidityEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_Z;
		}

		/// <summary>
		/// Runs the managed SetHumidityEnabled with the flag from Java.
		/// </summary>
		static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHumidityEnabled (enable);
		}

		/// <summary>
		/// Calls Java setHumidityEnabled with one boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
		public virtual unsafe void SetHumidityEnabled (bool enable)
		{
			const string __id = "setHumidityEnabled.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setKeyboardBacklightLevel(I)Z.
		/// </summary>
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			if (cb_setKeyboardBacklightLevel_I == null)
				cb_setKeyboardBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_I;
		}

		/// <summary>
		/// Returns the override's boolean for the requested level.
		/// </summary>
		static bool n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeyboardBacklightLevel (level);
		}

		/// <summary>
		/// Calls Java setKeyboardBacklightLevel and returns its boolean. Reading the level goes
		/// through the KeyboardBacklightLevel property.
		/// </summary>
		[global::Android.Runtime.Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
		public virtual unsafe bool SetKeyboardBacklightLevel (int level)
		{
			const string __id = "setKeyboardBacklightLevel.(I)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setLightLockedLED(IIIIII)V, six ints with no return.
		/// </summary>
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_IIIIII;
		}

		/// <summary>
		/// Forwards the six ints from Java to the managed override in order.
		/// </summary>
		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int id, int color, int mode, int onMS, int offMS, int brightnessMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLightLockedLED (id, color, mode, onMS, offMS, brightnessMode);
		}

		/// <summary>
		/// Calls Java setLightLockedLED. It takes the same first five ints as SetFlashingLED plus
		/// brightnessMode.
		/// </summary>
		[global::Android.Runtime.Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public virtual unsafe void SetLightLockedLED (int id, int color, int mode, int onMS, int offMS, int brightnessMode)
		{
			const string __id = "setLightLockedLED.(IIIIII)V";
			
			try {
				// Six slots, so the buffer size must stay in step with the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (onMS);
				__args [4] = new JniArgumentValue (offMS);
				__args [5] = new JniArgumentValue (brightnessMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setLong. _JniMarshal_PPLJIL_V takes reference, long, int, reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_V) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Reads key and keyID from Java and passes the long value through unchanged.
		/// </summary>
		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			__this.SetLong (key, value, userID, keyID);
		}

		/// <summary>
		/// Calls Java setLong with key, value, userID and keyID.
		/// </summary>
		[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public virtual unsafe void SetLong (string key, long value, int userID, string keyID)
		{
			const string __id = "setLong.(Ljava/lang/String;JILjava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// value fills the 64-bit J slot, matching the descriptor.
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for setModuleType(IJ)I. _JniMarshal_PPIJ_I takes an int and a long and returns
		/// an int.
		/// </summary>
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetModuleType_IJ);
			return cb_setModuleType_IJ;
		}

		/// <summary>
		/// Forwards index and type from Java and returns the override's int.
		/// </summary>
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int index, long type)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetModuleType (index, type);
		}

		/// <summary>
		/// Calls Java setModuleType. type is 64-bit, like the value GetModuleType returns.
		/// </summary>
		[global::Android.Runtime.Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public virtual unsafe int SetModuleType (int index, long type)
		{
			const string __id = "setModuleType.(IJ)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// The long goes in slot 1 after the int index.
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setPassword([BILjava/lang/String;)V. _JniMarshal_PPLIL_V takes a
		/// reference, an int and a reference and returns void.
		/// </summary>
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's setPassword. It copies hash in, runs the override, then writes hash
		/// back.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] hash = (byte[]) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (hash, userID, keyID);
			// Copies the managed bytes back into the caller's Java array, so changes the override
			// made in place are visible to Java. This is skipped for a null array.
			if (native_hash != IntPtr.Zero)
				JNIEnv.CopyArray (hash, native_hash);
		}

		/// <summary>
		/// Calls Java setPassword with a copy of hash, the userID and keyID.
		/// </summary>
		[global::Android.Runtime.Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public virtual unsafe void SetPassword (byte[] hash, int userID, string keyID)
		{
			const string __id = "setPassword.([BILjava/lang/String;)V";
			// A Java copy of hash and a local string for keyID, both released in finally.
			IntPtr native_hash = JNIEnv.NewArray (hash);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hash);
				__args [1] = new JniArgumentValue (userID);
				__args [2] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Read-back and delete of the Java array happen only when hash is not null.
				if (hash != null) {
					JNIEnv.CopyArray (native_hash, hash);
					JNIEnv.DeleteLocalRef (native_hash);
					}
				// The keyID reference is freed whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_keyID);
				GC.KeepAlive (hash);
			}
		}
		
		/// <summary>
		/// Connector for setStayOnWhilePluggedInForProduction(Z)V.
		/// </summary>
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		/// <summary>
		/// Runs the managed override with the flag from Java.
		/// </summary>
		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayOnWhilePluggedInForProduction (enabled);
		}

		/// <summary>
		/// Calls the Java method with one boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public virtual unsafe void SetStayOnWhilePluggedInForProduction (bool enabled)
		{
			const string __id = "setStayOnWhilePluggedInForProduction.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for setString. _JniMarshal_PPLLIL_V has the parameters of getString and no
		/// result.
		/// </summary>
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three strings from Java and forwards them with userID in order.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userID, IntPtr native_keyID)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			string keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
			__this.SetString (key, value, userID, keyID);
		}

		/// <summary>
		/// Calls Java setString with key, value, userID and keyID.
		/// </summary>
		[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetString (string key, string value, int userID, string keyID)
		{
			const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_keyID = JNIEnv.NewString (keyID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (userID);
				__args [3] = new JniArgumentValue (native_keyID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Three local references, all freed in finally.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_keyID);
			}
		}
		
		/// <summary>
		/// Connector for setSystemProperty, with the two-string void shape.
		/// </summary>
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards key and val from Java to the managed override.
		/// </summary>
		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (key, val);
		}

		/// <summary>
		/// Calls Java setSystemProperty with key and val. A null val reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSystemProperty (string key, string val)
		{
			const string __id = "setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}
		
		/// <summary>
		/// Connector for stopFlashingLED(I)V.
		/// </summary>
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopFlashingLED_I);
			return cb_stopFlashingLED_I;
		}

		/// <summary>
		/// Runs the managed StopFlashingLED for the id from Java.
		/// </summary>
		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFlashingLED (id);
		}

		/// <summary>
		/// Calls Java stopFlashingLED with one id.
		/// </summary>
		[global::Android.Runtime.Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public virtual unsafe void StopFlashingLED (int id)
		{
			const string __id = "stopFlashingLED.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for storeKeyValuesToFile(Ljava/lang/String;Ljava/util/Map;)Z.
		/// _JniMarshal_PPLL_Z takes two references and returns a boolean.
		/// </summary>
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry for Java's storeKeyValuesToFile. The path and Map are handed to the managed
		/// override.
		/// </summary>
		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absolutePath, IntPtr native_keyValues)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Map as an IDictionary without taking over the caller's
			// reference.
			global::System.Collections.IDictionary keyValues = JavaDictionary.FromJniHandle (native_keyValues, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StoreKeyValuesToFile (absolutePath, keyValues);
			return __ret;
		}

		/// <summary>
		/// Calls Java storeKeyValuesToFile with the path and dictionary and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool StoreKeyValuesToFile (string absolutePath, global::System.Collections.IDictionary keyValues)
		{
			const string __id = "storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z";
			IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
			// ToLocalJniHandle gives a local reference to a java.util.Map for keyValues.
			IntPtr native_keyValues = JavaDictionary.ToLocalJniHandle (keyValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_absolutePath);
				__args [1] = new JniArgumentValue (native_keyValues);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_absolutePath);
				// The Map reference is deleted like the path string's.
				JNIEnv.DeleteLocalRef (native_keyValues);
				// Keeps keyValues reachable until the call and cleanup have finished.
				GC.KeepAlive (keyValues);
			}
		}
		
		/// <summary>
		/// Connector for toggleBrightness()V.
		/// </summary>
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		/// <summary>
		/// Runs the managed ToggleBrightness when Java calls it.
		/// </summary>
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleBrightness ();
		}

		/// <summary>
		/// Calls Java toggleBrightness with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public virtual unsafe void ToggleBrightness ()
		{
			const string __id = "toggleBrightness.()V";
			
			try {
				// No argument buffer is needed, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for turnOffLED(I)V.
		/// </summary>
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TurnOffLED_I);
			return cb_turnOffLED_I;
		}

		/// <summary>
		/// Runs the managed TurnOffLED with the id from Java.
		/// </summary>
		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffLED (id);
		}

		/// <summary>
		/// Calls Java turnOffLED with one id.
		/// </summary>
		[global::Android.Runtime.Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public virtual unsafe void TurnOffLED (int id)
		{
			const string __id = "turnOffLED.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for turnOnKeyboardBacklight(Z)V.
		/// </summary>
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_Z;
		}

		/// <summary>
		/// Runs the managed override with the enable flag from Java.
		/// </summary>
		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnKeyboardBacklight (enable);
		}

		/// <summary>
		/// Calls Java turnOnKeyboardBacklight. Despite the name, it passes enable as given, so
		/// false is sent too.
		/// </summary>
		[global::Android.Runtime.Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public virtual unsafe void TurnOnKeyboardBacklight (bool enable)
		{
			const string __id = "turnOnKeyboardBacklight.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for writeBytesMDB(I[B)I. _JniMarshal_PPIL_I takes an int and a reference and
		/// returns an int.
		/// </summary>
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_IarrayB;
		}

		/// <summary>
		/// Entry for Java's writeBytesMDB. It copies the byte[] in, runs the override, and writes
		/// the bytes back.
		/// </summary>
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBytesMDB (offset, buffer);
			// Copies the managed buffer back into the Java array so in-place edits reach the
			// caller. This is skipped for null.
			if (native_buffer != IntPtr.Zero)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeBytesMDB with offset and a copy of buffer and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public virtual unsafe int WriteBytesMDB (int offset, byte[] buffer)
		{
			const string __id = "writeBytesMDB.(I[B)I";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// When buffer is not null, Java's version of the bytes is written into it before
				// the local reference is deleted.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
					}
				GC.KeepAlive (buffer);
			}
		}
		
		/// <summary>
		/// Connector for writeBytesSystem(Ljava/lang/String;[B)Z. The path and the array are both
		/// references, hence _JniMarshal_PPLL_Z.
		/// </summary>
		static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesSystem_Ljava_lang_String_arrayB == null)
				cb_writeBytesSystem_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesSystem_Ljava_lang_String_arrayB);
			return cb_writeBytesSystem_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Entry for Java's writeBytesSystem. The path is read, and the byte[] is copied in and
		/// later written back.
		/// </summary>
		static bool n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesSystem (filepath, buffer);
			// Copy-back into the Java array after the override, skipped when Java passed null.
			if (native_buffer != IntPtr.Zero)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeBytesSystem with the path and a copy of buffer and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesSystem (string filepath, byte[] buffer)
		{
			const string __id = "writeBytesSystem.(Ljava/lang/String;[B)Z";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The path reference is freed unconditionally.
				JNIEnv.DeleteLocalRef (native_filepath);
				// The array's copy-back and delete are tied to buffer being non-null.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
					}
				GC.KeepAlive (buffer);
			}
		}
		
		/// <summary>
		/// Connector for writeFieldMDB(ILjava/lang/String;)I. Here the buffer is a String, not a
		/// byte[].
		/// </summary>
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards the field index and the string from Java and returns the override's int.
		/// </summary>
		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int field, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read without ownership. Unlike the byte[] methods, nothing is written
			// back.
			string buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFieldMDB (field, buffer);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeFieldMDB with field and the string buffer.
		/// </summary>
		[global::Android.Runtime.Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public virtual unsafe int WriteFieldMDB (int field, string buffer)
		{
			const string __id = "writeFieldMDB.(ILjava/lang/String;)I";
			IntPtr native_buffer = JNIEnv.NewString (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (field);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}
		
		/// <summary>
		/// Connector for writeIntegerMDB(II)I. The second int is named buffer.
		/// </summary>
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_II;
		}

		/// <summary>
		/// Forwards offset and the int value from Java and returns the override's int.
		/// </summary>
		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteIntegerMDB (offset, buffer);
		}

		/// <summary>
		/// Calls Java writeIntegerMDB. buffer is a plain int, not an array.
		/// </summary>
		[global::Android.Runtime.Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public virtual unsafe int WriteIntegerMDB (int offset, int buffer)
		{
			const string __id = "writeIntegerMDB.(II)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Connector for writeLineSystem, the two-string void shape.
		/// </summary>
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts filename and value from Java and runs the managed override.
		/// </summary>
		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteLineSystem (filename, value);
		}

		/// <summary>
		/// Calls Java writeLineSystem with filename and value.
		/// </summary>
		[global::Android.Runtime.Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteLineSystem (string filename, string value)
		{
			const string __id = "writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Connector for writeStringMDB(ILjava/lang/String;)I, the same shape as writeFieldMDB.
		/// </summary>
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards offset and the string from Java and returns the override's int.
		/// </summary>
		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiddenServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteStringMDB (offset, buffer);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeStringMDB with offset and the string buffer and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public virtual unsafe int WriteStringMDB (int offset, string buffer)
		{
			const string __id = "writeStringMDB.(ILjava/lang/String;)I";
			IntPtr native_buffer = JNIEnv.NewString (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The only local reference made here is the string, and it is freed after the
				// call.
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}
		
	}
}
