/*
 * Connects a run of device properties, from NfcEnabled to ScreenBrightnessMax, between Java and
 * .NET in both directions. Each managed getter or setter calls the Java method named in its
 * Register attribute through _members, converting ints, booleans and strings across JNI. Java can
 * also call into .NET. For that, the runtime calls the connector method named in the same
 * attribute. The connector wraps an n_ method in a delegate once and caches it in a static cb_
 * field. The n_ method finds the managed object for the Java handle and reads or writes the same
 * virtual property, so a subclass override changes what both sides see.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Device.Common
{
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Java calls to getNfcEnabled arrive here. The first pointer is the JNI environment and
		/// the second is the Java object's handle, which is only borrowed for this call.
		/// DoNotTransfer therefore leaves that reference to the caller. A Java int and a C# int are
		/// both 32 bits, so the value goes back unchanged.
		/// </summary>
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a managed override, not the Java default,
			// answers the Java caller.
			return __this.NfcEnabled;
		}

		public virtual unsafe int NfcEnabled {
			// The Register arguments are the Java method name, its JNI signature and the name of
			// the static connector the runtime calls to get the delegate for Java-to-managed
			// calls. Renaming any of the three breaks that link.
			[global::Android.Runtime.Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			get {
				try {
					// InvokeVirtualInt32Method resolves the id and calls the method on this
					// object's Java handle; null means no arguments. When this object's type is a
					// managed subclass, the call is made nonvirtually. An override that reaches
					// this base getter therefore does not loop back through Java into itself.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNfcEnabled.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

        /// <summary>
        /// Connector named in the getter's Register attribute. The first call wraps
        /// n_IsNfcEnabledOption in a delegate whose shape matches it (two pointers in, bool out)
        /// and stores it in cb_isNfcEnabledOption. Later calls return that same object. The static
        /// field keeps the delegate reachable for as long as Java holds its native entry point.
        /// </summary>
        static Delegate GetIsNfcEnabledOptionHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the method so that a managed exception raised
            // during a Java call is caught and handed to the runtime, rather than unwinding across
            // the native frame.
            if (cb_isNfcEnabledOption == null)
                cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNfcEnabledOption));
            return cb_isNfcEnabledOption;
        }

        /// <summary>
        /// Java's isNfcEnabledOption lands here. The delegate type turns the jboolean result into a
        /// bool, and the value comes from the virtual getter.
        /// </summary>
        static bool n_IsNfcEnabledOption(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NfcEnabledOption;
        }

        /// <summary>
        /// Same caching as the getter connector. The delegate type adds a bool parameter and
        /// returns nothing, matching n_SetNfcEnabledOption_Z.
        /// </summary>
        static Delegate GetSetNfcEnabledOption_ZHandler()
        {
            if (cb_setNfcEnabledOption_Z == null)
                cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNfcEnabledOption_Z));
            return cb_setNfcEnabledOption_Z;
        }

        /// <summary>
        /// The flag Java passed goes through the virtual setter, so a managed override sees every
        /// Java call to setNfcEnabledOption.
        /// </summary>
        static void n_SetNfcEnabledOption_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NfcEnabledOption = enabled;
        }

        /// <summary>
        /// Read-write boolean: reads call isNfcEnabledOption and writes call setNfcEnabledOption on
        /// the Java object.
        /// </summary>
        public virtual unsafe bool NfcEnabledOption
        {
            [Register("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("isNfcEnabledOption.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            // (Z)V means one boolean argument and a void result; the stack slot below must match
            // that single argument.
            [Register("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
            set
            {
                const string __id = "setNfcEnabledOption.(Z)V";
                try
                {
                    // One argument slot is allocated on the stack, so the pointer passed to the
                    // invoke call is valid only until this setter returns. The slot count must
                    // equal the number of parameters in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // JniArgumentValue(bool) stores the flag in the JNI value union as a jboolean.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Repeats the NfcEnabledOption pattern. The delegate is built on the first request and
        /// then served from cb_isNonMarketAppsAllowedOption.
        /// </summary>
        static Delegate GetIsNonMarketAppsAllowedOptionHandler()
        {
            if (cb_isNonMarketAppsAllowedOption == null)
                cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNonMarketAppsAllowedOption));
            return cb_isNonMarketAppsAllowedOption;
        }

        static bool n_IsNonMarketAppsAllowedOption(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NonMarketAppsAllowedOption;
        }

        static Delegate GetSetNonMarketAppsAllowedOption_ZHandler()
        {
            if (cb_setNonMarketAppsAllowedOption_Z == null)
                cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNonMarketAppsAllowedOption_Z));
            return cb_setNonMarketAppsAllowedOption_Z;
        }

        /// <summary>
        /// Java's argument to setNonMarketAppsAllowedOption is written straight to the managed
        /// setter, without conversion beyond jboolean to bool.
        /// </summary>
        static void n_SetNonMarketAppsAllowedOption_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NonMarketAppsAllowedOption = enabled;
        }

        /// <summary>
        /// Read-write boolean backed by isNonMarketAppsAllowedOption and
        /// setNonMarketAppsAllowedOption on the Java side.
        /// </summary>
        public virtual unsafe bool NonMarketAppsAllowedOption
        {
            [Register("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("isNonMarketAppsAllowedOption.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
            set
            {
                // The id must equal the name plus the signature from the Register attribute above.
                // A mismatch is only detected when the lookup runs at call time.
                const string __id = "setNonMarketAppsAllowedOption.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getNtpServer. Its delegate returns a pointer because a Java String crosses
        /// JNI as an object reference.
        /// </summary>
        static Delegate GetGetNtpServerHandler()
        {
            if (cb_getNtpServer == null)
                cb_getNtpServer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNtpServer));
            return cb_getNtpServer;
        }

        /// <summary>
        /// JNIEnv.NewString copies the managed string into a new Java String and returns a local
        /// reference, which JNI hands to the Java caller. A null NtpServer becomes a null Java
        /// reference.
        /// </summary>
        static IntPtr n_GetNtpServer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.NtpServer);
        }

        /// <summary>
        /// Setter connector. The delegate's third parameter is the String reference Java passed to
        /// setNtpServer.
        /// </summary>
        static Delegate GetSetNtpServer_Ljava_lang_String_Handler()
        {
            if (cb_setNtpServer_Ljava_lang_String_ == null)
                cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNtpServer_Ljava_lang_String_));
            return cb_setNtpServer_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming String reference belongs to the Java caller. GetString copies its
        /// characters with DoNotTransfer and does not delete the reference, which JNI still owns. A
        /// null Java String arrives as a zero address and becomes a null managed string.
        /// </summary>
        static void n_SetNtpServer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            __this.NtpServer = address;
        }

        /// <summary>
        /// String property round-tripped through Java. The getter turns the returned reference into
        /// a managed string; the setter builds a temporary Java String for the argument and frees
        /// it afterwards.
        /// </summary>
        public virtual unsafe string NtpServer
        {
            [Register("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
            get
            {
                try
                {
                    // The result is a local reference to the Java String, or a null reference if
                    // the Java method returned null.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNtpServer.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString delete the local reference after copying, so
                    // repeated reads do not fill the JNI local reference table.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
            set
            {
                // The Java String is created before the try block so that the finally block always
                // has the reference it must release.
                IntPtr native_address = JNIEnv.NewString(value);
                const string __id = "setNtpServer.(Ljava/lang/String;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The slot holds the reference to the Java String, not the characters; Java
                    // reads the string while the call runs.
                    __args[0] = new JniArgumentValue(native_address);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Released in finally so that the local reference is freed even when the Java
                    // setter throws.
                    JNIEnv.DeleteLocalRef(native_address);
                }
            }
        }

        /// <summary>
        /// Getter connector for getOnlyHardKeyboardEnabled. Despite the get prefix, its signature
        /// ()Z makes this a boolean delegate.
        /// </summary>
        static Delegate GetGetOnlyHardKeyboardEnabledHandler()
        {
            if (cb_getOnlyHardKeyboardEnabled == null)
                cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetOnlyHardKeyboardEnabled));
            return cb_getOnlyHardKeyboardEnabled;
        }

        static bool n_GetOnlyHardKeyboardEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnlyHardKeyboardEnabled;
        }

        static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler()
        {
            if (cb_setOnlyHardKeyboardEnabled_Z == null)
                cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetOnlyHardKeyboardEnabled_Z));
            return cb_setOnlyHardKeyboardEnabled_Z;
        }

        /// <summary>
        /// Forwards the flag from Java's setOnlyHardKeyboardEnabled to the managed setter.
        /// </summary>
        static void n_SetOnlyHardKeyboardEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnlyHardKeyboardEnabled = enabled;
        }

        /// <summary>
        /// Read-write boolean. Both accessors pair with Java methods that use the get and set
        /// prefixes.
        /// </summary>
        public virtual unsafe bool OnlyHardKeyboardEnabled
        {
            [Register("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("getOnlyHardKeyboardEnabled.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
            set
            {
                const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
                try
                {
                    // Same single-slot argument packing as the other boolean setters; the value
                    // becomes a jboolean.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// PartNumber has only a getter connector and cached delegate here, so Java sees it as
        /// read-only.
        /// </summary>
        static Delegate GetGetPartNumberHandler()
        {
            if (cb_getPartNumber == null)
                cb_getPartNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPartNumber));
            return cb_getPartNumber;
        }

        /// <summary>
        /// Same string return path as n_GetNtpServer: a new local Java String built from the
        /// managed value, or null.
        /// </summary>
        static IntPtr n_GetPartNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PartNumber);
        }

        /// <summary>
        /// Read-only string property. The Java result is copied and its local reference released in
        /// one step.
        /// </summary>
        public virtual unsafe string PartNumber
        {
            [Register("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPartNumber.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getPhoneStatus; the delegate returns the int unchanged.
        /// </summary>
        static Delegate GetGetPhoneStatusHandler()
        {
            if (cb_getPhoneStatus == null)
                cb_getPhoneStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPhoneStatus));
            return cb_getPhoneStatus;
        }

        static int n_GetPhoneStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhoneStatus;
        }

        /// <summary>
        /// Read-only int property read from Java's getPhoneStatus.
        /// </summary>
        public virtual unsafe int PhoneStatus
        {
            [Register("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
            get
            {
                try
                {
                    // A Java int maps directly to a C# int, so the result is returned without
                    // conversion.
                    var __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getPhoneStatus.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getPhoneType, cached in cb_getPhoneType after the first
        /// request.
        /// </summary>
        static Delegate GetGetPhoneTypeHandler()
        {
            if (cb_getPhoneType == null)
                cb_getPhoneType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPhoneType));
            return cb_getPhoneType;
        }

        static int n_GetPhoneType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhoneType;
        }

        /// <summary>
        /// Read-only int property read from Java's getPhoneType.
        /// </summary>
        public virtual unsafe int PhoneType
        {
            [Register("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getPhoneType.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Boolean getter connector. The signature ()Z, not the get prefix, decides the delegate
        /// type.
        /// </summary>
        static Delegate GetGetPowerSaveModeJEITAHandler()
        {
            if (cb_getPowerSaveModeJEITA == null)
                cb_getPowerSaveModeJEITA = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPowerSaveModeJEITA));
            return cb_getPowerSaveModeJEITA;
        }

        static bool n_GetPowerSaveModeJEITA(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerSaveModeJEITA;
        }

        /// <summary>
        /// Read-only boolean property. Because of ()Z, InvokeVirtualBooleanMethod is the call used
        /// here, not an int or object call.
        /// </summary>
        public virtual unsafe bool PowerSaveModeJEITA
        {
            [Register("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("getPowerSaveModeJEITA.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// String getter connector for getProcessorInfo.
        /// </summary>
        static Delegate GetGetProcessorInfoHandler()
        {
            if (cb_getProcessorInfo == null)
                cb_getProcessorInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProcessorInfo));
            return cb_getProcessorInfo;
        }

        static IntPtr n_GetProcessorInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ProcessorInfo);
        }

        /// <summary>
        /// Read-only string property. A null Java result becomes a null managed string.
        /// </summary>
        public virtual unsafe string ProcessorInfo
        {
            [Register("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getProcessorInfo.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getReconnectionInterval.
        /// </summary>
        static Delegate GetGetReconnectionIntervalHandler()
        {
            if (cb_getReconnectionInterval == null)
                cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetReconnectionInterval));
            return cb_getReconnectionInterval;
        }

        static int n_GetReconnectionInterval(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReconnectionInterval;
        }

        /// <summary>
        /// Read-only int property from getReconnectionInterval.
        /// </summary>
        public virtual unsafe int ReconnectionInterval
        {
            [Register("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getReconnectionInterval.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// String getter connector for getRecoveryImageVersion.
        /// </summary>
        static Delegate GetGetRecoveryImageVersionHandler()
        {
            if (cb_getRecoveryImageVersion == null)
                cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRecoveryImageVersion));
            return cb_getRecoveryImageVersion;
        }

        static IntPtr n_GetRecoveryImageVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RecoveryImageVersion);
        }

        /// <summary>
        /// Read-only string property. The local reference from Java is released by GetString.
        /// </summary>
        public virtual unsafe string RecoveryImageVersion
        {
            [Register("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRecoveryImageVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// String getter connector for getRfidFirmwareVersion.
        /// </summary>
        static Delegate GetGetRfidFirmwareVersionHandler()
        {
            if (cb_getRfidFirmwareVersion == null)
                cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRfidFirmwareVersion));
            return cb_getRfidFirmwareVersion;
        }

        static IntPtr n_GetRfidFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RfidFirmwareVersion);
        }

        /// <summary>
        /// Read-only string property from getRfidFirmwareVersion, copied into a managed string.
        /// </summary>
        public virtual unsafe string RfidFirmwareVersion
        {
            [Register("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRfidFirmwareVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// String getter connector for getRfidSerialNumber.
        /// </summary>
        static Delegate GetGetRfidSerialNumberHandler()
        {
            if (cb_getRfidSerialNumber == null)
                cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRfidSerialNumber));
            return cb_getRfidSerialNumber;
        }

        static IntPtr n_GetRfidSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RfidSerialNumber);
        }

        /// <summary>
        /// Read-only string property from getRfidSerialNumber.
        /// </summary>
        public virtual unsafe string RfidSerialNumber
        {
            [Register("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRfidSerialNumber.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getRfidType.
        /// </summary>
        static Delegate GetGetRfidTypeHandler()
        {
            if (cb_getRfidType == null)
                cb_getRfidType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRfidType));
            return cb_getRfidType;
        }

        static int n_GetRfidType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RfidType;
        }

        /// <summary>
        /// Read-only int property from getRfidType.
        /// </summary>
        public virtual unsafe int RfidType
        {
            [Register("getRfidType", "()I", "GetGetRfidTypeHandler")]
            get
            {
                try
                {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getRfidType.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getRingerModeInternal.
        /// </summary>
        static Delegate GetGetRingerModeInternalHandler()
        {
            if (cb_getRingerModeInternal == null)
                cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRingerModeInternal));
            return cb_getRingerModeInternal;
        }

        static int n_GetRingerModeInternal(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RingerModeInternal;
        }

        /// <summary>
        /// Read-only int property from getRingerModeInternal.
        /// </summary>
        public virtual unsafe int RingerModeInternal
        {
            [Register("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
            get
            {
                try
                {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getRingerModeInternal.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getRoamingTrigger. A separate setter connector follows for the
        /// (I)V method.
        /// </summary>
        static Delegate GetGetRoamingTriggerHandler()
        {
            if (cb_getRoamingTrigger == null)
                cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRoamingTrigger));
            return cb_getRoamingTrigger;
        }

        static int n_GetRoamingTrigger(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RoamingTrigger;
        }

        static Delegate GetSetRoamingTrigger_IHandler()
        {
            if (cb_setRoamingTrigger_I == null)
                cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRoamingTrigger_I));
            return cb_setRoamingTrigger_I;
        }

        /// <summary>
        /// The int level from Java is passed to the managed setter unchanged; no range check
        /// happens on this path.
        /// </summary>
        static void n_SetRoamingTrigger_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RoamingTrigger = level;
        }

        /// <summary>
        /// Read-write int property. Reads call getRoamingTrigger and writes call setRoamingTrigger.
        /// </summary>
        public virtual unsafe int RoamingTrigger
        {
            [Register("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
            get
            {
                try
                {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getRoamingTrigger.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            // (I)V means one int argument and a void result.
            [Register("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
            set
            {
                const string __id = "setRoamingTrigger.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // JniArgumentValue(int) stores the value as a jint. Any int, negative values
                    // included, is passed through to Java without a check.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getRotationLockOrientation.
        /// </summary>
        static Delegate GetGetRotationLockOrientationHandler()
        {
            if (cb_getRotationLockOrientation == null)
                cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRotationLockOrientation));
            return cb_getRotationLockOrientation;
        }

        static int n_GetRotationLockOrientation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RotationLockOrientation;
        }

        /// <summary>
        /// Read-only int property from getRotationLockOrientation.
        /// </summary>
        public virtual unsafe int RotationLockOrientation
        {
            [Register("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getRotationLockOrientation.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// String getter connector for getSDKVersion.
        /// </summary>
        static Delegate GetGetSDKVersionHandler()
        {
            if (cb_getSDKVersion == null)
                cb_getSDKVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSDKVersion));
            return cb_getSDKVersion;
        }

        static IntPtr n_GetSDKVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SDKVersion);
        }

        /// <summary>
        /// Read-only string property from getSDKVersion. The version is returned as text, not as a
        /// number.
        /// </summary>
        public virtual unsafe string SDKVersion
        {
            [Register("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSDKVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getSamType.
        /// </summary>
        static Delegate GetGetSamTypeHandler()
        {
            if (cb_getSamType == null)
                cb_getSamType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSamType));
            return cb_getSamType;
        }

        static int n_GetSamType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SamType;
        }

        /// <summary>
        /// Read-only int property from getSamType.
        /// </summary>
        public virtual unsafe int SamType
        {
            [Register("getSamType", "()I", "GetGetSamTypeHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getSamType.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getScannerType.
        /// </summary>
        static Delegate GetGetScannerTypeHandler()
        {
            if (cb_getScannerType == null)
                cb_getScannerType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScannerType));
            return cb_getScannerType;
        }

        static int n_GetScannerType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScannerType;
        }

        /// <summary>
        /// Read-only int property from getScannerType.
        /// </summary>
        public virtual unsafe int ScannerType
        {
            [Register("getScannerType", "()I", "GetGetScannerTypeHandler")]
            get
            {
                try
                {
                    var __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getScannerType.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getScreenBrightness; the matching Java setter is not reached
        /// through this property.
        /// </summary>
        static Delegate GetGetScreenBrightnessHandler()
        {
            if (cb_getScreenBrightness == null)
                cb_getScreenBrightness = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenBrightness));
            return cb_getScreenBrightness;
        }

        static int n_GetScreenBrightness(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenBrightness;
        }

        /// <summary>
        /// Read-only int property from getScreenBrightness.
        /// </summary>
        public virtual unsafe int ScreenBrightness
        {
            [Register("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
            get
            {
                try
                {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getScreenBrightness.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int getter connector for getScreenBrightnessMax, built from n_GetScreenBrightnessMax
        /// below.
        /// </summary>
        static Delegate GetGetScreenBrightnessMaxHandler()
        {
            if (cb_getScreenBrightnessMax == null)
                cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenBrightnessMax));
            return cb_getScreenBrightnessMax;
        }

        /// <summary>
        /// Returns the managed ScreenBrightnessMax value to the Java caller as a jint.
        /// </summary>
        static int n_GetScreenBrightnessMax(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenBrightnessMax;
        }

    }
}
