/*
 * Connects a set of Java device-service getters, setters and methods to managed members of
 * DeviceServiceDefault through JNI, in both directions. A managed caller goes through a virtual
 * property or method. It builds a "name.signature" id, packs any arguments into a stackalloc'd
 * JniArgumentValue array and invokes the Java method through _members.InstanceMethods, then
 * converts the strings, lists, arrays and binder objects it gets back. A Java caller comes the
 * other way. Each Register attribute names a static Get…Handler that lazily builds and caches a
 * delegate to an n_… callback, and that callback finds the managed peer for the Java object and
 * calls the same virtual member, so a managed override also answers Java. Local references created
 * for reference-type arguments are deleted in finally blocks once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService
    {
        /// <summary>
        /// Read-only from the managed side: the getter forwards to the Java getWiFiRadioPolicy and
        /// hands back its int unchanged.
        /// </summary>
        public virtual unsafe int WiFiRadioPolicy {
            // The attribute carries the Java method name, its JNI signature ("()I" means no
            // parameters and an int result) and the name of the static method that supplies the
            // native callback.
            [global::Android.Runtime.Register("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
            get {
                // The id joins the Java name and JNI signature with a dot; _members uses it to
                // find the Java method, so it must match the signature in the attribute exactly.
                const string __id = "getWiFiRadioPolicy.()I";
                try {
                    // No parameters, so the argument pointer is null.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the delegate only on the first request and returns the same cached instance
        /// afterwards; keeping it in a static field also keeps it reachable while native code holds
        /// a pointer to it.
        /// </summary>
        static Delegate GetGetWifiApStateHandler ()
        {
            if (cb_getWifiApState == null)
                cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
            return cb_getWifiApState;
        }

        /// <summary>
        /// Entry point used when Java calls getWifiApState on this object: jnienv is the calling
        /// thread's JNI environment and native__this is the Java object's reference.
        /// </summary>
        static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the JNI call frame, so the lookup must
            // not free it; the trailing ! only silences the nullable warning and adds no runtime
            // check.
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Going through the virtual property lets a managed subclass override supply the
            // answer to Java.
            return __this.WifiApState;
        }

        /// <summary>
        /// Read-only int state obtained from the Java getWifiApState.
        /// </summary>
        public virtual unsafe int WifiApState {
            [global::Android.Runtime.Register("getWifiApState", "()I", "GetGetWifiApStateHandler")]
            get {
                const string __id = "getWifiApState.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The cast to _JniMarshal_PP_L gives the callback a JNI-compatible shape: env and object
        /// pointers in, one object reference out.
        /// </summary>
        static Delegate GetGetWifiConfigurationDataVersionHandler ()
        {
            if (cb_getWifiConfigurationDataVersion == null)
                cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
            return cb_getWifiConfigurationDataVersion;
        }

        static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the managed string into a new Java string, and its local reference
            // is what Java receives as the result.
            return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
        }

        /// <summary>
        /// Java String results come back as a local reference that has to be turned into a managed
        /// string.
        /// </summary>
        public virtual unsafe string? WifiConfigurationDataVersion {
            [global::Android.Runtime.Register("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
            get {
                const string __id = "getWifiConfigurationDataVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString copy the characters and then release the
                    // local reference, so no JNI reference outlives the call.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiDriverVersion.
        /// </summary>
        static Delegate GetGetWifiDriverVersionHandler ()
        {
            if (cb_getWifiDriverVersion == null)
                cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
            return cb_getWifiDriverVersion;
        }

        static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same string handoff as the other string callbacks: a new Java string is built from
            // the managed value.
            return JNIEnv.NewString (__this.WifiDriverVersion);
        }

        /// <summary>
        /// The driver version string is read from Java on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe string? WifiDriverVersion {
            [global::Android.Runtime.Register("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
            get {
                const string __id = "getWifiDriverVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiFirmwareVersion.
        /// </summary>
        static Delegate GetGetWifiFirmwareVersionHandler ()
        {
            if (cb_getWifiFirmwareVersion == null)
                cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
            return cb_getWifiFirmwareVersion;
        }

        static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.WifiFirmwareVersion);
        }

        /// <summary>
        /// Returns the firmware version text read from Java, converted with the same
        /// local-reference transfer as the other string getters.
        /// </summary>
        public virtual unsafe string? WifiFirmwareVersion {
            [global::Android.Runtime.Register("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
            get {
                const string __id = "getWifiFirmwareVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiIpAddress.
        /// </summary>
        static Delegate GetGetWifiIpAddressHandler ()
        {
            if (cb_getWifiIpAddress == null)
                cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
            return cb_getWifiIpAddress;
        }

        static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.WifiIpAddress);
        }

        /// <summary>
        /// The address is returned as a Java string, not as a numeric value.
        /// </summary>
        public virtual unsafe string? WifiIpAddress {
            [global::Android.Runtime.Register("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
            get {
                const string __id = "getWifiIpAddress.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiMacAddress.
        /// </summary>
        static Delegate GetGetWifiMacAddressHandler ()
        {
            if (cb_getWifiMacAddress == null)
                cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
            return cb_getWifiMacAddress;
        }

        static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.WifiMacAddress);
        }

        /// <summary>
        /// Read-only string property backed by the Java getWifiMacAddress.
        /// </summary>
        public virtual unsafe string? WifiMacAddress {
            [global::Android.Runtime.Register("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
            get {
                const string __id = "getWifiMacAddress.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The _Z suffix on the marshal type marks a boolean return, matching the "()Z" signature.
        /// </summary>
        static Delegate GetGetWifiScanThrottlingHandler ()
        {
            if (cb_getWifiScanThrottling == null)
                cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottling);
            return cb_getWifiScanThrottling;
        }

        /// <summary>
        /// Java's boolean result is returned here directly as a managed bool.
        /// </summary>
        static bool n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WifiScanThrottling;
        }

        /// <summary>
        /// Setter callbacks get their own handler and their own cached delegate, separate from the
        /// getter's.
        /// </summary>
        static Delegate GetSetWifiScanThrottling_ZHandler ()
        {
            if (cb_setWifiScanThrottling_Z == null)
                cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottling_Z);
            return cb_setWifiScanThrottling_Z;
        }

        /// <summary>
        /// Called when Java invokes setWifiScanThrottling; enable carries the Java boolean
        /// argument.
        /// </summary>
        static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning the virtual property routes the Java call into any managed override of the
            // setter.
            __this.WifiScanThrottling = enable;
        }

        /// <summary>
        /// Read-write property: the getter and the setter each carry their own Register attribute,
        /// so Java sees two separate methods.
        /// </summary>
        public virtual unsafe bool WifiScanThrottling {
            [global::Android.Runtime.Register("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
            get {
                const string __id = "getWifiScanThrottling.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // "(Z)V" means one boolean parameter and no result; it must match the single slot
            // filled below.
            [global::Android.Runtime.Register("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
            set {
                const string __id = "setWifiScanThrottling.(Z)V";
                try {
                    // One stack-allocated slot per Java parameter. It needs no heap allocation and
                    // is valid only until the setter returns, which is long enough because the
                    // Java call is synchronous.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiSleepPolicy.
        /// </summary>
        static Delegate GetGetWifiSleepPolicyHandler ()
        {
            if (cb_getWifiSleepPolicy == null)
                cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
            return cb_getWifiSleepPolicy;
        }

        static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WifiSleepPolicy;
        }

        /// <summary>
        /// The _I_V shape matches "(I)V": one int parameter, no result.
        /// </summary>
        static Delegate GetSetWifiSleepPolicy_IHandler ()
        {
            if (cb_setWifiSleepPolicy_I == null)
                cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
            return cb_setWifiSleepPolicy_I;
        }

        /// <summary>
        /// sleepPolicy arrives as the raw Java int and is passed on without range checks.
        /// </summary>
        static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int sleepPolicy)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WifiSleepPolicy = sleepPolicy;
        }

        /// <summary>
        /// Int policy value, readable and writable; the setter sends the value to Java as given.
        /// </summary>
        public virtual unsafe int WifiSleepPolicy {
            [global::Android.Runtime.Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
            get {
                const string __id = "getWifiSleepPolicy.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
            set {
                const string __id = "setWifiSleepPolicy.(I)V";
                try {
                    // Slot 0 holds the only argument, the int being set.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiSsidsFromWhiteLists.
        /// </summary>
        static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
        {
            if (cb_getWifiSsidsFromWhiteLists == null)
                cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSsidsFromWhiteLists);
            return cb_getWifiSsidsFromWhiteLists;
        }

        static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed list into a java.util.List local reference, and
            // that reference becomes the return value to Java.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
        }

        /// <summary>
        /// Exposes the Java list of whitelisted SSIDs as an IList&lt;string&gt;.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string>? WifiSsidsFromWhiteLists {
            [global::Android.Runtime.Register("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
            get {
                const string __id = "getWifiSsidsFromWhiteLists.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle takes over the returned local reference and wraps the Java
                    // list; the ! silences the nullable warning even though the declared type
                    // allows null.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiState.
        /// </summary>
        static Delegate GetGetWifiStateHandler ()
        {
            if (cb_getWifiState == null)
                cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
            return cb_getWifiState;
        }

        static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WifiState;
        }

        /// <summary>
        /// Int Wi-Fi state read from Java on each access.
        /// </summary>
        public virtual unsafe int WifiState {
            [global::Android.Runtime.Register("getWifiState", "()I", "GetGetWifiStateHandler")]
            get {
                const string __id = "getWifiState.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiStatus.
        /// </summary>
        static Delegate GetGetWifiStatusHandler ()
        {
            if (cb_getWifiStatus == null)
                cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
            return cb_getWifiStatus;
        }

        static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WifiStatus;
        }

        /// <summary>
        /// Int status value read from the Java getWifiStatus.
        /// </summary>
        public virtual unsafe int WifiStatus {
            [global::Android.Runtime.Register("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
            get {
                const string __id = "getWifiStatus.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getWifiType.
        /// </summary>
        static Delegate GetGetWifiTypeHandler ()
        {
            if (cb_getWifiType == null)
                cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
            return cb_getWifiType;
        }

        static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WifiType;
        }

        /// <summary>
        /// Int type value read from the Java getWifiType.
        /// </summary>
        public virtual unsafe int WifiType {
            [global::Android.Runtime.Register("getWifiType", "()I", "GetGetWifiTypeHandler")]
            get {
                const string __id = "getWifiType.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for getXloaderImageVersion.
        /// </summary>
        static Delegate GetGetXloaderImageVersionHandler ()
        {
            if (cb_getXloaderImageVersion == null)
                cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
            return cb_getXloaderImageVersion;
        }

        static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.XloaderImageVersion);
        }

        /// <summary>
        /// String version read from Java, returned with ownership of the local reference
        /// transferred.
        /// </summary>
        public virtual unsafe string? XloaderImageVersion {
            [global::Android.Runtime.Register("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
            get {
                const string __id = "getXloaderImageVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The handler name encodes the Java parameter type (java.util.List) so it stays unique
        /// among overloads.
        /// </summary>
        static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
        {
            if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ == null)
                cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddWifiSsidsToWhiteList_Ljava_util_List_);
            return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
        }

        /// <summary>
        /// native_ssid is the Java list argument; the result goes back to Java as a boolean.
        /// </summary>
        static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer wraps the caller's list without taking its reference, because the Java
            // caller still owns it.
            global::System.Collections.Generic.IList<string>? ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer)!;
            // Hands the wrapped list to the virtual method, so a managed override handles the call
            // from Java.
            bool __result = __this.AddWifiSsidsToWhiteList (ssid);
            return __result;
        }

        /// <summary>
        /// "(Ljava/util/List;)Z" means one List argument and a boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
        public virtual unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? ssid)
        {
            const string __id = "addWifiSsidsToWhiteList.(Ljava/util/List;)Z";
            // Converts the managed list to a Java list reference before the call; the finally
            // block frees it.
            IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ssid);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deleting the local reference in finally releases it even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_ssid);
                // Keeps the managed list reachable until the Java call has finished with the
                // reference made from it.
                global::System.GC.KeepAlive (ssid);
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for adjustStreamVolume, which takes three ints.
        /// </summary>
        static Delegate GetAdjustStreamVolume_IIIHandler ()
        {
            if (cb_adjustStreamVolume_III == null)
                cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
            return cb_adjustStreamVolume_III;
        }

        /// <summary>
        /// The three Java ints arrive in signature order and are passed through unchanged.
        /// </summary>
        static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AdjustStreamVolume (streamType, direction, flags);
        }

        /// <summary>
        /// "(III)V": three int parameters in the order streamType, direction, flags, and no result.
        /// </summary>
        [global::Android.Runtime.Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
        public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
        {
            const string __id = "adjustStreamVolume.(III)V";
            try {
                // Three slots, filled in the same order as the JNI signature; swapping two of them
                // would send the values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (streamType);
                __args [1] = new JniArgumentValue (direction);
                __args [2] = new JniArgumentValue (flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for areAllRotationsAllowed.
        /// </summary>
        static Delegate GetAreAllRotationsAllowedHandler ()
        {
            if (cb_areAllRotationsAllowed == null)
                cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllRotationsAllowed);
            return cb_areAllRotationsAllowed;
        }

        /// <summary>
        /// Returns the managed method's boolean to Java.
        /// </summary>
        static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.AreAllRotationsAllowed ();
            return __result;
        }

        /// <summary>
        /// Parameterless Java query that returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
        public virtual unsafe bool AreAllRotationsAllowed ()
        {
            const string __id = "areAllRotationsAllowed.()Z";
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for asBinder.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a local reference to the binder's Java object for Java to
            // receive.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        /// <summary>
        /// Returns the Java binder object behind this service as an IBinder.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject finds or creates a managed wrapper for the returned reference and
                // takes over ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for clearWifiSsidsFromWhiteList.
        /// </summary>
        static Delegate GetClearWifiSsidsFromWhiteListHandler ()
        {
            if (cb_clearWifiSsidsFromWhiteList == null)
                cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearWifiSsidsFromWhiteList);
            return cb_clearWifiSsidsFromWhiteList;
        }

        /// <summary>
        /// Relays Java's clearWifiSsidsFromWhiteList call to the managed method and returns its
        /// boolean.
        /// </summary>
        static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.ClearWifiSsidsFromWhiteList ();
            return __result;
        }

        /// <summary>
        /// Takes no arguments; the boolean result comes straight from Java.
        /// </summary>
        [global::Android.Runtime.Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
        public virtual unsafe bool ClearWifiSsidsFromWhiteList ()
        {
            const string __id = "clearWifiSsidsFromWhiteList.()Z";
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for deletePackage, which takes a String and an int.
        /// </summary>
        static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
        {
            if (cb_deletePackage_Ljava_lang_String_I == null)
                cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeletePackage_Ljava_lang_String_I);
            return cb_deletePackage_Ljava_lang_String_I;
        }

        /// <summary>
        /// native_packageName is a Java string reference owned by the caller; flags is a plain int.
        /// </summary>
        static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int flags)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking over its reference.
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
            __this.DeletePackage (packageName, flags);
        }

        /// <summary>
        /// "(Ljava/lang/String;I)V": a package name string, then an int of flags, and no result.
        /// </summary>
        [global::Android.Runtime.Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
        public virtual unsafe void DeletePackage (string? packageName, int flags)
        {
            const string __id = "deletePackage.(Ljava/lang/String;I)V";
            // A new Java string is built for the package name before the call and must be freed
            // afterwards.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The string reference takes slot 0 and flags takes slot 1, matching the order in
                // the JNI signature.
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the temporary Java string whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for doMasterClear, which takes two booleans.
        /// </summary>
        static Delegate GetDoMasterClear_ZZHandler ()
        {
            if (cb_doMasterClear_ZZ == null)
                cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoMasterClear_ZZ);
            return cb_doMasterClear_ZZ;
        }

        /// <summary>
        /// Passes Java's two boolean flags, in order, to the managed method.
        /// </summary>
        static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool eraseSdCard, bool eraseEsims)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DoMasterClear (eraseSdCard, eraseEsims);
        }

        /// <summary>
        /// "(ZZ)V": two boolean parameters and no result.
        /// </summary>
        [global::Android.Runtime.Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
        public virtual unsafe void DoMasterClear (bool eraseSdCard, bool eraseEsims)
        {
            const string __id = "doMasterClear.(ZZ)V";
            try {
                // eraseSdCard goes in slot 0 and eraseEsims in slot 1; the order must follow the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eraseSdCard);
                __args [1] = new JniArgumentValue (eraseEsims);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for explicitCallTransfer.
        /// </summary>
        static Delegate GetExplicitCallTransfer_IHandler ()
        {
            if (cb_explicitCallTransfer_I == null)
                cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExplicitCallTransfer_I);
            return cb_explicitCallTransfer_I;
        }

        /// <summary>
        /// phoneId arrives as the Java int and is passed on unchanged.
        /// </summary>
        static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int phoneId)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExplicitCallTransfer (phoneId);
        }

        /// <summary>
        /// One int parameter and no result, as "(I)V" states.
        /// </summary>
        [global::Android.Runtime.Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
        public virtual unsafe void ExplicitCallTransfer (int phoneId)
        {
            const string __id = "explicitCallTransfer.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (phoneId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for get24GHzChannelList.
        /// </summary>
        static Delegate GetGet24GHzChannelListHandler ()
        {
            if (cb_get24GHzChannelList == null)
                cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get24GHzChannelList);
            return cb_get24GHzChannelList;
        }

        static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed int[] into a new Java int array and returns its local
            // reference.
            return JNIEnv.NewArray (__this.Get24GHzChannelList ());
        }

        /// <summary>
        /// "()[I" means no parameters and a Java int[] result.
        /// </summary>
        [global::Android.Runtime.Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
        public virtual unsafe int[] Get24GHzChannelList ()
        {
            const string __id = "get24GHzChannelList.()[I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java array into a managed array of the given element type
                // and releases the local reference; the cast gives the result its int[] type.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback delegate for get5GHzChannelList.
        /// </summary>
        static Delegate GetGet5GHzChannelListHandler ()
        {
            if (cb_get5GHzChannelList == null)
                cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get5GHzChannelList);
            return cb_get5GHzChannelList;
        }

        static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same array handoff as the 2.4 GHz list: the managed channel numbers are copied into
            // a new Java int array.
            return JNIEnv.NewArray (__this.Get5GHzChannelList ());
        }
    }
}
