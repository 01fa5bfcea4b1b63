/*
 * Lets managed code call this group of Java scanner-service methods, and lets Java call back into
 * managed implementations of the same methods. Going out, each public method looks up its JNI
 * method ID against class_ref on first use, keeps it in a static id_ field, marshals its arguments
 * and invokes the method on this wrapper's Handle. Coming in, each n_ callback turns the raw JNI
 * this pointer back into the managed IScannerService and forwards to the method of the same name.
 * Each Get...Handler builds and caches the delegate that exposes its callback to Java. Ints pass
 * through unchanged, strings are converted between Java and .NET, and config objects travel as
 * their Java handles.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	partial class IScannerServiceInvoker {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this with its environment pointer and a reference to the object. GetObject
		/// finds or creates the managed IScannerService for native__this, and DoNotTransfer leaves
		/// that reference with the caller. The int result goes back to Java unchanged.
		/// </summary>
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call with no arguments. The Java int is returned as-is, and Handle must refer
		/// to a live Java object for the call to work.
		/// </summary>
		public unsafe int ADecodeGetClockMode24Mhz ()
		{
			// The method ID is resolved only while the cached field is still IntPtr.Zero and is
			// reused after that. The descriptor "()I" means no parameters and an int return, and
			// it must match the Java declaration exactly or the lookup fails.
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetClockMode24Mhz);
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that stands for the ConditionConfig callback. It is built once and
		/// then held in a static field, so every request gets the same instance and the static
		/// reference keeps it from being collected.
		/// </summary>
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			// The delegate type in the cast must have the same parameter list as the callback
			// below (environment, this, one object handle, one int, no return), or the call from
			// Java would be marshalled wrongly.
			if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		}

		/// <summary>
		/// Both the service and the ConditionConfig argument arrive as raw references and are
		/// wrapped with DoNotTransfer, so the wrappers only borrow references the caller still
		/// owns. The int p1 is passed straight through.
		/// </summary>
		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.ConditionConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCondition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ConditionConfig and an int to the Java method. The Java method returns void, so
		/// nothing comes back through the return value.
		/// </summary>
		public unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig p0, int p1)
		{
			if (id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == IntPtr.Zero)
				id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V");
			// The arguments go into a stack-allocated JValue array sized to the parameter count,
			// two here. It only has to live for the duration of CallVoidMethod, and its order must
			// follow the descriptor: the object first, then the int.
			JValue* __args = stackalloc JValue [2];
			// A null config is sent as IntPtr.Zero, which Java sees as null. Otherwise the Handle
			// of the Java object behind the managed wrapper is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers: the delegate for the CustomIntentConfig
		/// callback is created on first request and then reused.
		/// </summary>
		static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
				cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		}

		/// <summary>
		/// The managed side receives the CustomIntentConfig as a borrowed wrapper around the
		/// caller's reference and passes it to the implementation. Nothing is returned to Java.
		/// </summary>
		static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.CustomIntentConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCustomIntentConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call taking a single CustomIntentConfig. The descriptor's "(L...;)V" form means
		/// one object parameter of that Java class and a void return.
		/// </summary>
		public unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0)
		{
			if (id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == IntPtr.Zero)
				id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V");
			// A one-slot JValue array is enough here because the Java method takes exactly one
			// argument.
			JValue* __args = stackalloc JValue [1];
			// As in the other object-taking calls, null becomes a zero handle rather than
			// throwing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the decode-delay callback on first use. Later calls return the
		/// cached instance from cb_aDecodeGetDecodeDelay.
		/// </summary>
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// Wraps the Java this reference without taking ownership and returns the managed
		/// implementation's int to Java.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int from the Java side. The method ID is looked up once per process and then
		/// served from id_aDecodeGetDecodeDelay.
		/// </summary>
		public unsafe int ADecodeGetDecodeDelay ()
		{
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeDelay);
		}


#pragma warning disable 0169
		/// <summary>
		/// Creates the decode-enable callback delegate once, with the same no-argument, int-return
		/// delegate type as the other int getters.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		/// <summary>
		/// Forwards a Java call for this value to the managed IScannerService found for
		/// native__this.
		/// </summary>
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int the Java method produces. This layer does not check or map the
		/// value.
		/// </summary>
		public unsafe int ADecodeGetDecodeEnable ()
		{
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeEnable);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the decode-mode callback delegate.
		/// </summary>
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		/// <summary>
		/// Bridges the Java call to the managed ADecodeGetDecodeMode and returns its int directly.
		/// </summary>
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments. CallIntMethod is used because the descriptor's
		/// return type is I.
		/// </summary>
		public unsafe int ADecodeGetDecodeMode ()
		{
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeMode);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the default-enable callback.
		/// </summary>
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Forwards to the managed implementation. The borrowed reference is not released here,
		/// because its owner is the Java caller.
		/// </summary>
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter that follows the same resolve-once-then-call pattern as the rest of this
		/// file.
		/// </summary>
		public unsafe int ADecodeGetDefaultEnable ()
		{
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDefaultEnable);
		}


#pragma warning disable 0169
		/// <summary>
		/// This handler's delegate type returns an object reference instead of an int, because the
		/// callback hands a Java string back.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// For string results, the managed string is turned into a new Java string reference by
		/// JNIEnv.NewString, and that reference is the value Java receives.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string result as a .NET string.
		/// </summary>
		public unsafe string ADecodeGetDriverVersion ()
		{
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
			// gives that reference to GetString, which reads the text and releases the reference,
			// so repeated calls do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the EngineConfig callback.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		}

		/// <summary>
		/// Wraps the incoming EngineConfig reference as a borrowed managed object and passes it on.
		/// The call itself returns nothing.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.EngineConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an EngineConfig to the Java method. The Java method returns void, so any outcome
		/// stays on the Java side.
		/// </summary>
		public unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig p0)
		{
			if (id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V");
			// A single JValue slot is used for the one EngineConfig argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the ExposureSettings callback.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		/// <summary>
		/// Rebuilds the managed ExposureSettings from its Java reference without taking ownership,
		/// then calls the implementation.
		/// </summary>
		static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an ExposureSettings to Java. The descriptor names the exact Java class, so a
		/// differently named class on the Java side would fail the lookup.
		/// </summary>
		public unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings p0)
		{
			if (id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle. A non-null value must still be a live Java object for
			// its Handle to be valid.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// This handler's delegate type returns an object reference, because the focus type is a
		/// string.
		/// </summary>
		static Delegate GetADecodeGetFocusTypeHandler ()
		{
			if (cb_aDecodeGetFocusType == null)
				cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetFocusType);
			return cb_aDecodeGetFocusType;
		}

		/// <summary>
		/// Converts the managed string result into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetFocusType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches a string from Java. Conversion and release of the returned local reference
		/// happen in the same expression.
		/// </summary>
		public unsafe string ADecodeGetFocusType ()
		{
			if (id_aDecodeGetFocusType == IntPtr.Zero)
				id_aDecodeGetFocusType = JNIEnv.GetMethodID (class_ref, "aDecodeGetFocusType", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetFocusType), JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the group-separator callback delegate.
		/// </summary>
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator;
		}

		/// <summary>
		/// Returns the managed implementation's int as the Java result, with no conversion.
		/// </summary>
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetGroupSeparator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int getter. The first call pays for the GetMethodID lookup, and later calls reuse
		/// the cached ID.
		/// </summary>
		public unsafe int ADecodeGetGroupSeparator ()
		{
			if (id_aDecodeGetGroupSeparator == IntPtr.Zero)
				id_aDecodeGetGroupSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetGroupSeparator", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetGroupSeparator);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the illumination-level callback delegate.
		/// </summary>
		static Delegate GetADecodeGetIllumLevelHandler ()
		{
			if (cb_aDecodeGetIllumLevel == null)
				cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumLevel);
			return cb_aDecodeGetIllumLevel;
		}

		/// <summary>
		/// Borrows the caller's reference to find the managed service, then forwards.
		/// </summary>
		static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumLevel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged. The meaning and range of the value are defined by the
		/// Java implementation, not checked here.
		/// </summary>
		public unsafe int ADecodeGetIllumLevel ()
		{
			if (id_aDecodeGetIllumLevel == IntPtr.Zero)
				id_aDecodeGetIllumLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumLevel", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetIllumLevel);
		}


#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as the other int getters, this time for the illumination-on
		/// callback.
		/// </summary>
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		/// <summary>
		/// Forwards the Java call and hands the int straight back.
		/// </summary>
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on Handle. The method ID comes from class_ref, so it is tied to
		/// that class rather than to this instance.
		/// </summary>
		public unsafe int ADecodeGetIllumOn ()
		{
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetIllumOn);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the imager-power callback delegate.
		/// </summary>
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		/// <summary>
		/// Maps native__this to its managed service and returns its result.
		/// </summary>
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetImagerPower ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter that follows the shared resolve-once pattern.
		/// </summary>
		public unsafe int ADecodeGetImagerPower ()
		{
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetImagerPower);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the intercharacter-gap-size callback delegate.
		/// </summary>
		static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
		{
			if (cb_aDecodeGetIntercharacterGapSize == null)
				cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
			return cb_aDecodeGetIntercharacterGapSize;
		}

		/// <summary>
		/// Forwards to the managed implementation without touching the value.
		/// </summary>
		static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIntercharacterGapSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as-is. The cached ID field is only zero before the first call.
		/// </summary>
		public unsafe int ADecodeGetIntercharacterGapSize ()
		{
			if (id_aDecodeGetIntercharacterGapSize == IntPtr.Zero)
				id_aDecodeGetIntercharacterGapSize = JNIEnv.GetMethodID (class_ref, "aDecodeGetIntercharacterGapSize", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetIntercharacterGapSize);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the inverse-1D-mode callback delegate.
		/// </summary>
		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		/// <summary>
		/// Bridges the Java call into managed code and returns the int.
		/// </summary>
		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetInverse1DMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter with no parameters, matching the "()I" descriptor.
		/// </summary>
		public unsafe int ADecodeGetInverse1DMode ()
		{
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetInverse1DMode);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the laser-focus-enable callback delegate.
		/// </summary>
		static Delegate GetADecodeGetLaserFocusEnableHandler ()
		{
			if (cb_aDecodeGetLaserFocusEnable == null)
				cb_aDecodeGetLaserFocusEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLaserFocusEnable);
			return cb_aDecodeGetLaserFocusEnable;
		}

		/// <summary>
		/// Wraps the borrowed this reference and forwards the call.
		/// </summary>
		static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLaserFocusEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java through CallIntMethod on this wrapper's Handle.
		/// </summary>
		public unsafe int ADecodeGetLaserFocusEnable ()
		{
			if (id_aDecodeGetLaserFocusEnable == IntPtr.Zero)
				id_aDecodeGetLaserFocusEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLaserFocusEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLaserFocusEnable);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the last-error callback delegate.
		/// </summary>
		static Delegate GetADecodeGetLastErrorHandler ()
		{
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
			return cb_aDecodeGetLastError;
		}

		/// <summary>
		/// Returns the managed implementation's last-error value to Java unchanged.
		/// </summary>
		static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLastError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int result. This layer does not interpret it as an error or throw.
		/// </summary>
		public unsafe int ADecodeGetLastError ()
		{
			if (id_aDecodeGetLastError == IntPtr.Zero)
				id_aDecodeGetLastError = JNIEnv.GetMethodID (class_ref, "aDecodeGetLastError", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLastError);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the last-single-scan-mode callback delegate.
		/// </summary>
		static Delegate GetADecodeGetLastSingleScanModeHandler ()
		{
			if (cb_aDecodeGetLastSingleScanMode == null)
				cb_aDecodeGetLastSingleScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastSingleScanMode);
			return cb_aDecodeGetLastSingleScanMode;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation.
		/// </summary>
		static int n_ADecodeGetLastSingleScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLastSingleScanMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter that uses the shared lazy method-ID lookup.
		/// </summary>
		public unsafe int ADecodeGetLastSingleScanMode ()
		{
			if (id_aDecodeGetLastSingleScanMode == IntPtr.Zero)
				id_aDecodeGetLastSingleScanMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetLastSingleScanMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLastSingleScanMode);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the LED-enable callback delegate.
		/// </summary>
		static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		/// <summary>
		/// Finds the managed service for the caller's reference and returns its int.
		/// </summary>
		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLedEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int directly.
		/// </summary>
		public unsafe int ADecodeGetLedEnable ()
		{
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLedEnable);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the linear-security-level callback delegate.
		/// </summary>
		static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
			return cb_aDecodeGetLinearSecurityLevel;
		}

		/// <summary>
		/// Bridges the Java call and returns the managed value unchanged.
		/// </summary>
		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLinearSecurityLevel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter once the method ID is resolved and cached.
		/// </summary>
		public unsafe int ADecodeGetLinearSecurityLevel ()
		{
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLinearSecurityLevel);
		}


#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns an object reference, because the module name is a Java string.
		/// </summary>
		static Delegate GetADecodeGetModuleNameHandler ()
		{
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		/// <summary>
		/// Turns the managed module name into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter. GetString takes over and releases the local reference that
		/// CallObjectMethod returns.
		/// </summary>
		public unsafe string ADecodeGetModuleName ()
		{
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the module-type callback delegate.
		/// </summary>
		static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		/// <summary>
		/// Returns the managed module type to Java as a plain int.
		/// </summary>
		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetModuleType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter that reuses id_aDecodeGetModuleType after the first lookup.
		/// </summary>
		public unsafe int ADecodeGetModuleType ()
		{
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetModuleType);
		}


#pragma warning disable 0169
		/// <summary>
		/// This delegate also returns an object reference, for the module version string.
		/// </summary>
		static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}

		/// <summary>
		/// Converts the managed version string into a Java string reference before returning it.
		/// </summary>
		static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java version string as a .NET string, using the same ownership transfer as
		/// the other string getters.
		/// </summary>
		public unsafe string ADecodeGetModuleVersion ()
		{
			if (id_aDecodeGetModuleVersion == IntPtr.Zero)
				id_aDecodeGetModuleVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the multi-scan-number callback delegate.
		/// </summary>
		static Delegate GetADecodeGetMultiScanNumberHandler ()
		{
			if (cb_aDecodeGetMultiScanNumber == null)
				cb_aDecodeGetMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultiScanNumber);
			return cb_aDecodeGetMultiScanNumber;
		}

		/// <summary>
		/// Forwards to the managed implementation and returns its int.
		/// </summary>
		static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetMultiScanNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter that resolves its method ID once, then calls the Java method on Handle each
		/// time.
		/// </summary>
		public unsafe int ADecodeGetMultiScanNumber ()
		{
			if (id_aDecodeGetMultiScanNumber == IntPtr.Zero)
				id_aDecodeGetMultiScanNumber = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultiScanNumber", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetMultiScanNumber);
		}

	}
}
