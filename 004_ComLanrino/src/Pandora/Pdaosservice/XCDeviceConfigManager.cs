/*
 * Lets managed code call a Java device-configuration manager class, and lets managed subclasses
 * supply that class's behaviour. Calls from C# to Java go through the shared _members table, which
 * looks up the Java constructor, the static getInstance method and the mContext field by name plus
 * JNI signature. Calls from Java to C# run the other way. Each abstract member carries a Register
 * attribute that names a handler getter, and that getter builds and caches a delegate in a cb_
 * field. The delegate's n_ method then finds the managed object through GetSelf and calls the
 * override. Values are converted at this boundary: strings, lists and maps become JNI references
 * on the way out and managed objects on the way in.
 */
using Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo;
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanrino.Pandora.Pdaosservice
{
    /// <summary>
    /// Register binds this managed type to the named Java class. DoNotGenerateAcw = true means no
    /// Java wrapper class is produced for this type itself, so the Java class it names must already
    /// exist at run time.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/lanrino/pandora/pdaosservice/XCDeviceConfigManager", DoNotGenerateAcw = true)]
    public abstract class XCDeviceConfigManager : Java.Lang.Object
    {
        /// <summary>
        /// Every field access, constructor call and static call in this class is resolved through
        /// _members, using a key of the form "name.signature". The context field, for example, is
        /// reached as "mContext.Landroid/content/Context;".
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lanrino/pandora/pdaosservice/XCDeviceConfigManager", typeof(XCDeviceConfigManager));

        /// <summary>
        /// Each cb_ field caches the delegate for one Java-callable member. It starts null and is
        /// filled the first time the matching Get...Handler runs; every later request reuses it.
        /// The suffix after the Java name repeats the parameter types from the JNI signature: _Z is
        /// a boolean, _I an int, _III three ints, and Ljava_lang_String_ a String. A getter with no
        /// parameters gets no suffix.
        /// </summary>
        private static Delegate cb_getAllCounty;
        private static Delegate cb_getAndroidInDetailVersion;
        private static Delegate cb_getAndroidVersion;
        private static Delegate cb_getAutoRotate;
        /// <summary>
        /// A property with a setter needs its own field for the setter, because getAutoRotate and
        /// setAutoRotate are two separate Java methods with separate native bindings.
        /// </summary>
        private static Delegate cb_setAutoRotate_Z;
        private static Delegate cb_getAutoTimeMode;
        private static Delegate cb_setAutoTimeMode_I;
        private static Delegate cb_getAutoTimeZone;
        private static Delegate cb_setAutoTimeZone_Z;
        private static Delegate cb_getBackCameraPixel;
        private static Delegate cb_getBrand;
        private static Delegate cb_getBrightness;
        private static Delegate cb_setBrightness_I;
        private static Delegate cb_getBtAddress;
        private static Delegate cb_getCpuCores;
        private static Delegate cb_getCpuName;
        private static Delegate cb_getCurCpuFreq;
        private static Delegate cb_getDefDisplaySize;
        private static Delegate cb_getDeviceInfo;
        private static Delegate cb_getDisplaySize;
        private static Delegate cb_setDisplaySize_I;
        private static Delegate cb_getFontSize;
        private static Delegate cb_getFormatSystemTime;
        private static Delegate cb_getFreeMemory;
        private static Delegate cb_getFreeRam;
        private static Delegate cb_getFrontCameraPixel;
        private static Delegate cb_getIMEI1;
        private static Delegate cb_getIMEI2;
        /// <summary>
        /// The "is" prefix from the Java name is kept in the field, matching the Java method
        /// isEnableDozeMode rather than a get-style name.
        /// </summary>
        private static Delegate cb_isEnableDozeMode;
        private static Delegate cb_getManufacturer;
        private static Delegate cb_getMaxCpuFreq;
        private static Delegate cb_getMediaVolumeState;
        private static Delegate cb_setMediaVolumeState_Z;
        private static Delegate cb_getMinCpuFreq;
        private static Delegate cb_getModel;
        private static Delegate cb_getNTPParam;
        private static Delegate cb_getNotificationState;
        private static Delegate cb_setNotificationState_Z;
        private static Delegate cb_getOTAFilePath;
        private static Delegate cb_getSN;
        private static Delegate cb_getScanCameraPixel;
        private static Delegate cb_getScreenHeight;
        private static Delegate cb_getScreenPixels;
        private static Delegate cb_getScreenTimeOut;
        private static Delegate cb_setScreenTimeOut_I;
        private static Delegate cb_getScreenWidth;
        private static Delegate cb_getTotalMemory;
        private static Delegate cb_getTotalRam;
        private static Delegate cb_getWifiAddress;
        private static Delegate cb_getXcDozeWhiteList;
        /// <summary>
        /// The full Java type java/util/List appears in this field name, with slashes and the
        /// trailing semicolon turned into underscores. It is the same scheme that gives
        /// cb_setNTPParam_Ljava_lang_String_II its String-plus-two-ints suffix.
        /// </summary>
        private static Delegate cb_setXcDozeWhiteList_Ljava_util_List_;
        /// <summary>
        /// From here on, the fields back plain methods rather than property accessors. Each still
        /// pairs with exactly one Register attribute and one handler getter further down.
        /// </summary>
        private static Delegate cb_factoryReset;
        private static Delegate cb_get24HourModeStatus;
        private static Delegate cb_getTimeZoneInCounty_Ljava_lang_String_;
        private static Delegate cb_removeXcDozeWhiteListPkg_Ljava_lang_String_;
        private static Delegate cb_restart;
        private static Delegate cb_set24HourMode_Z;
        private static Delegate cb_setAutoLuminance_Z;
        private static Delegate cb_setDate_III;
        private static Delegate cb_setDozeMode_Z;
        private static Delegate cb_setFontSize_I;
        private static Delegate cb_setGloveMode_I;
        private static Delegate cb_setMediaVolume_I;
        private static Delegate cb_setNTPParam_Ljava_lang_String_II;
        private static Delegate cb_setTime_II;
        private static Delegate cb_setTimeZone_Ljava_lang_String_;
        private static Delegate cb_shutdown;
        private static Delegate cb_startOTAService;

        /// <summary>
        /// class_ref exposes the raw JNI class handle that _members owns. It is not a fresh
        /// reference, so callers use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the same _members table here lets the inherited Java.Lang.Object machinery
        /// resolve calls against this Java class rather than java.lang.Object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #region protected

        /// <summary>
        /// MContext binds directly to the Java instance field mContext, not to any accessor method.
        /// Reads and writes therefore touch the field itself and skip any Java-side logic.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mContext")]
        protected Android.Content.Context MContext
        {
            get
            {
                // GetObjectValue yields a local reference. Passing TransferLocalRef gives that
                // reference to the wrapper, which releases it, so repeated reads do not pile up
                // local references. A null field produces a zero handle, and the getter then
                // returns null.
                var __v = _members.InstanceFields.GetObjectValue("mContext.Landroid/content/Context;", this);
                return Java.Lang.Object.GetObject<Android.Content.Context>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed context becomes a temporary local reference. A null value becomes a
                // zero handle, which stores null into the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mContext.Landroid/content/Context;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // After SetValue the field holds its own reference to the object, so the
                    // temporary local reference can be dropped. The finally block releases it even
                    // when SetValue throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the new wrapper takes ownership of javaReference.
        /// </summary>
        protected XCDeviceConfigManager(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Register ties this constructor to the Java constructor that takes a single Context.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe XCDeviceConfigManager(Android.Content.Context p0) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object was created first and this
            // constructor is running to build its managed peer. Returning early stops a second
            // Java instance from being made.
            if (Handle != IntPtr.Zero) return;
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // There is no managed null check: a null context is passed as a zero handle, so
                // the Java constructor receives null.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Passing this.GetType() rather than the base type means the Java object is
                // created for the actual subclass being constructed. The order is
                // StartCreateInstance, then SetHandle, then FinishCreateInstance, so the new
                // handle is attached to this wrapper before construction is completed with the
                // same argument block.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // p0's handle lives in __args only as a raw IntPtr, which the garbage collector
                // does not track. KeepAlive keeps the context wrapper, and so its handle,
                // reachable until the JNI calls above have returned.
                GC.KeepAlive(p0);
            }
        }

        #endregion

        /// <summary>
        /// GetInstance calls the Java static getInstance(Context) and wraps the result. Whether
        /// repeated calls hand back the same Java object is decided entirely by the Java method.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getInstance", "(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCDeviceConfigManager;", "")]
        public static unsafe XCDeviceConfigManager GetInstance(Android.Content.Context p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // __rm holds a local reference that TransferLocalRef hands to the returned
                // wrapper. If Java returns null, the managed result is null too.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Lcom/lanrino/pandora/pdaosservice/XCDeviceConfigManager;", __args);
                return Java.Lang.Object.GetObject<XCDeviceConfigManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Each abstract member below is what a managed subclass implements. Its Register attribute
        /// gives the Java method name, the JNI signature and the name of the static handler getter
        /// that wires Java calls to the override. AllCounty has only a getter, getAllCounty
        /// ()Ljava/util/Map;, whose string-to-string dictionary is turned into a Java map by
        /// n_GetAllCounty.
        /// </summary>
        public abstract IDictionary<string, string> AllCounty
        {
            [Android.Runtime.RegisterAttribute("getAllCounty", "()Ljava/util/Map;", "GetGetAllCountyHandler")]
            get;
        }

        /// <summary>
        /// Properties typed string map to ()Ljava/lang/String; getters, and each return value is
        /// copied into a new Java string by its n_ handler.
        /// </summary>
        public abstract string AndroidInDetailVersion
        {
            [Android.Runtime.RegisterAttribute("getAndroidInDetailVersion", "()Ljava/lang/String;", "GetGetAndroidInDetailVersionHandler")]
            get;
        }

        public abstract string AndroidVersion
        {
            [Android.Runtime.RegisterAttribute("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
            get;
        }

        /// <summary>
        /// A property with both accessors registers two Java methods, here getAutoRotate ()Z and
        /// setAutoRotate (Z)V, each with its own handler and cb_ field. An override has to
        /// implement both accessors.
        /// </summary>
        public abstract bool AutoRotate
        {
            [Android.Runtime.RegisterAttribute("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setAutoRotate", "(Z)V", "GetSetAutoRotate_ZHandler")]
            set;
        }

        public abstract int AutoTimeMode
        {
            [Android.Runtime.RegisterAttribute("getAutoTimeMode", "()I", "GetGetAutoTimeModeHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setAutoTimeMode", "(I)V", "GetSetAutoTimeMode_IHandler")]
            set;
        }

        public abstract bool AutoTimeZone
        {
            [Android.Runtime.RegisterAttribute("getAutoTimeZone", "()Z", "GetGetAutoTimeZoneHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setAutoTimeZone", "(Z)V", "GetSetAutoTimeZone_ZHandler")]
            set;
        }

        public abstract string BackCameraPixel
        {
            [Android.Runtime.RegisterAttribute("getBackCameraPixel", "()Ljava/lang/String;", "GetGetBackCameraPixelHandler")]
            get;
        }

        public abstract string Brand
        {
            [Android.Runtime.RegisterAttribute("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
            get;
        }

        /// <summary>
        /// Whatever int Java hands to setBrightness reaches the setter as-is. Any clamping or range
        /// rule belongs to the override.
        /// </summary>
        public abstract int Brightness
        {
            [Android.Runtime.RegisterAttribute("getBrightness", "()I", "GetGetBrightnessHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
            set;
        }

        public abstract string BtAddress
        {
            [Android.Runtime.RegisterAttribute("getBtAddress", "()Ljava/lang/String;", "GetGetBtAddressHandler")]
            get;
        }

        /// <summary>
        /// Numeric getters such as CpuCores return the override's int directly over JNI, with no
        /// conversion step.
        /// </summary>
        public abstract int CpuCores
        {
            [Android.Runtime.RegisterAttribute("getCpuCores", "()I", "GetGetCpuCoresHandler")]
            get;
        }

        public abstract string CpuName
        {
            [Android.Runtime.RegisterAttribute("getCpuName", "()Ljava/lang/String;", "GetGetCpuNameHandler")]
            get;
        }

        /// <summary>
        /// CurCpuFreq, MaxCpuFreq and MinCpuFreq are typed string, not numbers, so whatever format
        /// the override returns is passed to Java unchanged.
        /// </summary>
        public abstract string CurCpuFreq
        {
            [Android.Runtime.RegisterAttribute("getCurCpuFreq", "()Ljava/lang/String;", "GetGetCurCpuFreqHandler")]
            get;
        }

        /// <summary>
        /// DefDisplaySize is read-only, while DisplaySize below has a setter. They are separate
        /// Java methods with separate handlers.
        /// </summary>
        public abstract int DefDisplaySize
        {
            [Android.Runtime.RegisterAttribute("getDefDisplaySize", "()I", "GetGetDefDisplaySizeHandler")]
            get;
        }

        /// <summary>
        /// DeviceInfo returns a Java object type from another namespace. n_GetDeviceInfo hands Java
        /// a local reference to the Java object behind the returned instance.
        /// </summary>
        public abstract DeviceInfo DeviceInfo
        {
            [Android.Runtime.RegisterAttribute("getDeviceInfo", "()Lcom/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo;", "GetGetDeviceInfoHandler")]
            get;
        }

        public abstract int DisplaySize
        {
            [Android.Runtime.RegisterAttribute("getDisplaySize", "()I", "GetGetDisplaySizeHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setDisplaySize", "(I)V", "GetSetDisplaySize_IHandler")]
            set;
        }

        /// <summary>
        /// FontSize is read as a float through ()F, while SetFontSize further down writes an int
        /// through (I)V. Because the types differ, the getter and setter are separate members
        /// rather than one property.
        /// </summary>
        public abstract float FontSize
        {
            [Android.Runtime.RegisterAttribute("getFontSize", "()F", "GetGetFontSizeHandler")]
            get;
        }

        public abstract string FormatSystemTime
        {
            [Android.Runtime.RegisterAttribute("getFormatSystemTime", "()Ljava/lang/String;", "GetGetFormatSystemTimeHandler")]
            get;
        }

        public abstract string FreeMemory
        {
            [Android.Runtime.RegisterAttribute("getFreeMemory", "()Ljava/lang/String;", "GetGetFreeMemoryHandler")]
            get;
        }

        public abstract string FreeRam
        {
            [Android.Runtime.RegisterAttribute("getFreeRam", "()Ljava/lang/String;", "GetGetFreeRamHandler")]
            get;
        }

        public abstract string FrontCameraPixel
        {
            [Android.Runtime.RegisterAttribute("getFrontCameraPixel", "()Ljava/lang/String;", "GetGetFrontCameraPixelHandler")]
            get;
        }

        public abstract string IMEI1
        {
            [Android.Runtime.RegisterAttribute("getIMEI1", "()Ljava/lang/String;", "GetGetIMEI1Handler")]
            get;
        }

        public abstract string IMEI2
        {
            [Android.Runtime.RegisterAttribute("getIMEI2", "()Ljava/lang/String;", "GetGetIMEI2Handler")]
            get;
        }

        /// <summary>
        /// isEnableDozeMode has no setter of matching name. Its write counterpart is the separate
        /// SetDozeMode(bool) method.
        /// </summary>
        public abstract bool IsEnableDozeMode
        {
            [Android.Runtime.RegisterAttribute("isEnableDozeMode", "()Z", "GetIsEnableDozeModeHandler")]
            get;
        }

        public abstract string Manufacturer
        {
            [Android.Runtime.RegisterAttribute("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
            get;
        }

        public abstract string MaxCpuFreq
        {
            [Android.Runtime.RegisterAttribute("getMaxCpuFreq", "()Ljava/lang/String;", "GetGetMaxCpuFreqHandler")]
            get;
        }

        /// <summary>
        /// MediaVolumeState is a bool with its own getter and setter, while SetMediaVolume below
        /// takes an int. The two reach different Java methods.
        /// </summary>
        public abstract bool MediaVolumeState
        {
            [Android.Runtime.RegisterAttribute("getMediaVolumeState", "()Z", "GetGetMediaVolumeStateHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setMediaVolumeState", "(Z)V", "GetSetMediaVolumeState_ZHandler")]
            set;
        }

        public abstract string MinCpuFreq
        {
            [Android.Runtime.RegisterAttribute("getMinCpuFreq", "()Ljava/lang/String;", "GetGetMinCpuFreqHandler")]
            get;
        }

        public abstract string Model
        {
            [Android.Runtime.RegisterAttribute("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
            get;
        }

        /// <summary>
        /// NTPParam is read back as a single string, whereas SetNTPParam writes a string and two
        /// ints, so the read and write sides have different shapes.
        /// </summary>
        public abstract string NTPParam
        {
            [Android.Runtime.RegisterAttribute("getNTPParam", "()Ljava/lang/String;", "GetGetNTPParamHandler")]
            get;
        }

        public abstract bool NotificationState
        {
            [Android.Runtime.RegisterAttribute("getNotificationState", "()Z", "GetGetNotificationStateHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setNotificationState", "(Z)V", "GetSetNotificationState_ZHandler")]
            set;
        }

        public abstract string OTAFilePath
        {
            [Android.Runtime.RegisterAttribute("getOTAFilePath", "()Ljava/lang/String;", "GetGetOTAFilePathHandler")]
            get;
        }

        public abstract string SN
        {
            [Android.Runtime.RegisterAttribute("getSN", "()Ljava/lang/String;", "GetGetSNHandler")]
            get;
        }

        public abstract string ScanCameraPixel
        {
            [Android.Runtime.RegisterAttribute("getScanCameraPixel", "()Ljava/lang/String;", "GetGetScanCameraPixelHandler")]
            get;
        }

        public abstract int ScreenHeight
        {
            [Android.Runtime.RegisterAttribute("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
            get;
        }

        public abstract int ScreenPixels
        {
            [Android.Runtime.RegisterAttribute("getScreenPixels", "()I", "GetGetScreenPixelsHandler")]
            get;
        }

        /// <summary>
        /// ScreenTimeOut carries a raw int in both directions; the unit is whatever the override
        /// uses.
        /// </summary>
        public abstract int ScreenTimeOut
        {
            [Android.Runtime.RegisterAttribute("getScreenTimeOut", "()I", "GetGetScreenTimeOutHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setScreenTimeOut", "(I)V", "GetSetScreenTimeOut_IHandler")]
            set;
        }

        public abstract int ScreenWidth
        {
            [Android.Runtime.RegisterAttribute("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
            get;
        }

        public abstract string TotalMemory
        {
            [Android.Runtime.RegisterAttribute("getTotalMemory", "()Ljava/lang/String;", "GetGetTotalMemoryHandler")]
            get;
        }

        public abstract string TotalRam
        {
            [Android.Runtime.RegisterAttribute("getTotalRam", "()Ljava/lang/String;", "GetGetTotalRamHandler")]
            get;
        }

        public abstract string WifiAddress
        {
            [Android.Runtime.RegisterAttribute("getWifiAddress", "()Ljava/lang/String;", "GetGetWifiAddressHandler")]
            get;
        }

        /// <summary>
        /// XcDozeWhiteList crosses the boundary as java.util.List in both directions. The getter's
        /// list is turned into a Java list reference, and the setter receives a wrapper around the
        /// list Java passed in.
        /// </summary>
        public abstract IList<string> XcDozeWhiteList
        {
            [Android.Runtime.RegisterAttribute("getXcDozeWhiteList", "()Ljava/util/List;", "GetGetXcDozeWhiteListHandler")]
            get;
            [Android.Runtime.RegisterAttribute("setXcDozeWhiteList", "(Ljava/util/List;)V", "GetSetXcDozeWhiteList_Ljava_util_List_Handler")]
            set;
        }

        /// <summary>
        /// FactoryReset, Restart, Shutdown and StartOTAService all have the ()V signature. They
        /// share the _JniMarshal_PP_V delegate shape, which carries only the environment pointer
        /// and the Java object pointer.
        /// </summary>
        [Android.Runtime.RegisterAttribute("factoryReset", "()V", "GetFactoryResetHandler")]
        public abstract void FactoryReset();

        /// <summary>
        /// Get24HourModeStatus returns a bool through ()Z and pairs with Set24HourMode(bool) below.
        /// </summary>
        [Android.Runtime.RegisterAttribute("get24HourModeStatus", "()Z", "GetGet24HourModeStatusHandler")]
        public abstract bool Get24HourModeStatus();

        /// <summary>
        /// GetTimeZoneInCounty takes one String and returns java.util.List. The argument arrives as
        /// a managed copy of the Java string.
        /// </summary>
        [Android.Runtime.RegisterAttribute("getTimeZoneInCounty", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTimeZoneInCounty_Ljava_lang_String_Handler")]
        public abstract IList<string> GetTimeZoneInCounty(string p0);

        /// <summary>
        /// The int result, from signature (Ljava/lang/String;)I, goes back to Java unchanged by the
        /// handler.
        /// </summary>
        [Android.Runtime.RegisterAttribute("removeXcDozeWhiteListPkg", "(Ljava/lang/String;)I", "GetRemoveXcDozeWhiteListPkg_Ljava_lang_String_Handler")]
        public abstract int RemoveXcDozeWhiteListPkg(string p0);

        [Android.Runtime.RegisterAttribute("restart", "()V", "GetRestartHandler")]
        public abstract void Restart();

        [Android.Runtime.RegisterAttribute("set24HourMode", "(Z)V", "GetSet24HourMode_ZHandler")]
        public abstract void Set24HourMode(bool p0);

        [Android.Runtime.RegisterAttribute("setAutoLuminance", "(Z)V", "GetSetAutoLuminance_ZHandler")]
        public abstract void SetAutoLuminance(bool p0);

        /// <summary>
        /// SetDate takes three ints through (III)V. They arrive in the order Java passed them, as
        /// p0, p1 and p2.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setDate", "(III)V", "GetSetDate_IIIHandler")]
        public abstract void SetDate(int p0, int p1, int p2);

        [Android.Runtime.RegisterAttribute("setDozeMode", "(Z)V", "GetSetDozeMode_ZHandler")]
        public abstract void SetDozeMode(bool p0);

        /// <summary>
        /// SetFontSize takes an int, even though FontSize reads a float.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
        public abstract void SetFontSize(int p0);

        [Android.Runtime.RegisterAttribute("setGloveMode", "(I)V", "GetSetGloveMode_IHandler")]
        public abstract void SetGloveMode(int p0);

        [Android.Runtime.RegisterAttribute("setMediaVolume", "(I)V", "GetSetMediaVolume_IHandler")]
        public abstract void SetMediaVolume(int p0);

        /// <summary>
        /// SetNTPParam mixes one String and two ints, (Ljava/lang/String;II)V. Only the string
        /// needs conversion on the way in.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setNTPParam", "(Ljava/lang/String;II)V", "GetSetNTPParam_Ljava_lang_String_IIHandler")]
        public abstract void SetNTPParam(string p0, int p1, int p2);

        /// <summary>
        /// SetTime takes two ints through (II)V, forwarded in order.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTime", "(II)V", "GetSetTime_IIHandler")]
        public abstract void SetTime(int p0, int p1);

        [Android.Runtime.RegisterAttribute("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler")]
        public abstract void SetTimeZone(string p0);

        [Android.Runtime.RegisterAttribute("shutdown", "()V", "GetShutdownHandler")]
        public abstract void Shutdown();

        [Android.Runtime.RegisterAttribute("startOTAService", "()V", "GetStartOTAServiceHandler")]
        public abstract void StartOTAService();

        /// <summary>
        /// GetSelf turns the raw Java object pointer received in a native callback into its managed
        /// wrapper. DoNotTransfer is used because that pointer belongs to the JNI call, so the
        /// wrapper must not release it.
        /// </summary>
        private static XCDeviceConfigManager GetSelf(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<XCDeviceConfigManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// The handler getters are named in the Register attributes above, and the runtime asks for
        /// them when binding Java native methods to a managed subclass. The first call builds the
        /// delegate and stores it in cb_getAllCounty; later calls return the stored delegate.
        /// </summary>
        private static Delegate GetGetAllCountyHandler()
        {
            // The delegate type name encodes the native signature. _JniMarshal_PP_L takes two
            // pointer parameters (environment and Java this) and returns an object reference.
            // CreateDelegate wraps n_GetAllCounty so it can be bound to the Java native method.
            if (cb_getAllCounty == null)
                cb_getAllCounty = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllCounty));
            return cb_getAllCounty;
        }

        /// <summary>
        /// n_GetAllCounty resolves the managed object, reads AllCounty from the override and
        /// returns a local java.util.Map reference built from that dictionary. The Java caller
        /// receives it as the result of getAllCounty.
        /// </summary>
        private static IntPtr n_GetAllCounty(IntPtr jnienv, IntPtr native__this)
        {
            return JavaDictionary<string, string>.ToLocalJniHandle(GetSelf(jnienv, native__this).AllCounty);
        }

        private static Delegate GetGetAndroidInDetailVersionHandler()
        {
            if (cb_getAndroidInDetailVersion == null)
                cb_getAndroidInDetailVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAndroidInDetailVersion));
            return cb_getAndroidInDetailVersion;
        }

        /// <summary>
        /// JNIEnv.NewString creates a new local java.lang.String holding a copy of the managed
        /// text. A null from the override becomes a null Java string.
        /// </summary>
        private static IntPtr n_GetAndroidInDetailVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).AndroidInDetailVersion);
        }

        private static Delegate GetGetAndroidVersionHandler()
        {
            if (cb_getAndroidVersion == null)
                cb_getAndroidVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAndroidVersion));
            return cb_getAndroidVersion;
        }

        private static IntPtr n_GetAndroidVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).AndroidVersion);
        }

        /// <summary>
        /// Boolean getters use _JniMarshal_PP_Z: the same two pointers, with Z marking a boolean
        /// return.
        /// </summary>
        private static Delegate GetGetAutoRotateHandler()
        {
            if (cb_getAutoRotate == null)
                cb_getAutoRotate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAutoRotate));
            return cb_getAutoRotate;
        }

        /// <summary>
        /// The override's bool goes back as the JNI boolean directly, with no conversion step.
        /// </summary>
        private static bool n_GetAutoRotate(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).AutoRotate;
        }

        private static Delegate GetSetAutoRotate_ZHandler()
        {
            // In _JniMarshal_PPZ_V, the Z after PP is the boolean argument and _V marks a void
            // return, matching setAutoRotate's (Z)V.
            if (cb_setAutoRotate_Z == null)
                cb_setAutoRotate_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoRotate_Z));
            return cb_setAutoRotate_Z;
        }

        private static void n_SetAutoRotate_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The setter handler only assigns the property, so Java's setAutoRotate(true) runs the
            // override's set accessor with p0 = true.
            GetSelf(jnienv, native__this).AutoRotate = p0;
        }

        private static Delegate GetGetAutoTimeModeHandler()
        {
            if (cb_getAutoTimeMode == null)
                cb_getAutoTimeMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAutoTimeMode));
            return cb_getAutoTimeMode;
        }

        private static int n_GetAutoTimeMode(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).AutoTimeMode;
        }

        private static Delegate GetSetAutoTimeMode_IHandler()
        {
            if (cb_setAutoTimeMode_I == null)
                cb_setAutoTimeMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAutoTimeMode_I));
            return cb_setAutoTimeMode_I;
        }

        private static void n_SetAutoTimeMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Traced: Java calls setAutoTimeMode(1), the runtime calls n_SetAutoTimeMode_I with p0
            // = 1, and the override's AutoTimeMode setter receives 1.
            GetSelf(jnienv, native__this).AutoTimeMode = p0;
        }

        private static Delegate GetGetAutoTimeZoneHandler()
        {
            if (cb_getAutoTimeZone == null)
                cb_getAutoTimeZone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAutoTimeZone));
            return cb_getAutoTimeZone;
        }

        private static bool n_GetAutoTimeZone(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).AutoTimeZone;
        }

        private static Delegate GetSetAutoTimeZone_ZHandler()
        {
            if (cb_setAutoTimeZone_Z == null)
                cb_setAutoTimeZone_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoTimeZone_Z));
            return cb_setAutoTimeZone_Z;
        }

        private static void n_SetAutoTimeZone_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Assigning AutoTimeZone runs only the override's setter. Nothing here reads the value
            // back or checks it against the getter.
            GetSelf(jnienv, native__this).AutoTimeZone = p0;
        }

        private static Delegate GetGetBackCameraPixelHandler()
        {
            if (cb_getBackCameraPixel == null)
                cb_getBackCameraPixel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBackCameraPixel));
            return cb_getBackCameraPixel;
        }

        private static IntPtr n_GetBackCameraPixel(IntPtr jnienv, IntPtr native__this)
        {
            // Each string getter handler follows the same path: resolve the managed object, read
            // the property, copy it into a new local Java string.
            return JNIEnv.NewString(GetSelf(jnienv, native__this).BackCameraPixel);
        }

        private static Delegate GetGetBrandHandler()
        {
            if (cb_getBrand == null)
                cb_getBrand = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBrand));
            return cb_getBrand;
        }

        private static IntPtr n_GetBrand(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Brand);
        }

        private static Delegate GetGetBrightnessHandler()
        {
            if (cb_getBrightness == null)
                cb_getBrightness = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBrightness));
            return cb_getBrightness;
        }

        private static int n_GetBrightness(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).Brightness;
        }

        private static Delegate GetSetBrightness_IHandler()
        {
            if (cb_setBrightness_I == null)
                cb_setBrightness_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBrightness_I));
            return cb_setBrightness_I;
        }

        private static void n_SetBrightness_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int from Java is assigned without conversion, so an out-of-range value reaches
            // the override untouched.
            GetSelf(jnienv, native__this).Brightness = p0;
        }

        private static Delegate GetGetBtAddressHandler()
        {
            if (cb_getBtAddress == null)
                cb_getBtAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBtAddress));
            return cb_getBtAddress;
        }

        private static IntPtr n_GetBtAddress(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).BtAddress);
        }

        private static Delegate GetGetCpuCoresHandler()
        {
            if (cb_getCpuCores == null)
                cb_getCpuCores = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCpuCores));
            return cb_getCpuCores;
        }

        private static int n_GetCpuCores(IntPtr jnienv, IntPtr native__this)
        {
            // Ints returned to Java are passed by value, with no JNI reference created.
            return GetSelf(jnienv, native__this).CpuCores;
        }

        private static Delegate GetGetCpuNameHandler()
        {
            if (cb_getCpuName == null)
                cb_getCpuName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCpuName));
            return cb_getCpuName;
        }

        private static IntPtr n_GetCpuName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).CpuName);
        }

        private static Delegate GetGetCurCpuFreqHandler()
        {
            if (cb_getCurCpuFreq == null)
                cb_getCurCpuFreq = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurCpuFreq));
            return cb_getCurCpuFreq;
        }

        private static IntPtr n_GetCurCpuFreq(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).CurCpuFreq);
        }

        private static Delegate GetGetDefDisplaySizeHandler()
        {
            if (cb_getDefDisplaySize == null)
                cb_getDefDisplaySize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDefDisplaySize));
            return cb_getDefDisplaySize;
        }

        private static int n_GetDefDisplaySize(IntPtr jnienv, IntPtr native__this)
        {
            // DefDisplaySize follows the plain int getter path, separate from the DisplaySize
            // getter and setter handlers below.
            return GetSelf(jnienv, native__this).DefDisplaySize;
        }

        private static Delegate GetGetDeviceInfoHandler()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceInfo));
            return cb_getDeviceInfo;
        }

        private static IntPtr n_GetDeviceInfo(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle returns a new local reference to the Java object behind the managed
            // DeviceInfo. A null DeviceInfo becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).DeviceInfo);
        }

        private static Delegate GetGetDisplaySizeHandler()
        {
            if (cb_getDisplaySize == null)
                cb_getDisplaySize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDisplaySize));
            return cb_getDisplaySize;
        }

        private static int n_GetDisplaySize(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).DisplaySize;
        }

        private static Delegate GetSetDisplaySize_IHandler()
        {
            if (cb_setDisplaySize_I == null)
                cb_setDisplaySize_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDisplaySize_I));
            return cb_setDisplaySize_I;
        }

        private static void n_SetDisplaySize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Java's setDisplaySize(n) assigns DisplaySize = n on the managed object.
            GetSelf(jnienv, native__this).DisplaySize = p0;
        }

        private static Delegate GetGetFontSizeHandler()
        {
            // _JniMarshal_PP_F: the return letter F is a float, matching getFontSize's ()F. It is
            // the only float-returning shape in this class.
            if (cb_getFontSize == null)
                cb_getFontSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetFontSize));
            return cb_getFontSize;
        }

        private static float n_GetFontSize(IntPtr jnienv, IntPtr native__this)
        {
            // The float is returned by value, so no reference handling is needed.
            return GetSelf(jnienv, native__this).FontSize;
        }

        private static Delegate GetGetFormatSystemTimeHandler()
        {
            if (cb_getFormatSystemTime == null)
                cb_getFormatSystemTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFormatSystemTime));
            return cb_getFormatSystemTime;
        }

        private static IntPtr n_GetFormatSystemTime(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).FormatSystemTime);
        }

        private static Delegate GetGetFreeMemoryHandler()
        {
            if (cb_getFreeMemory == null)
                cb_getFreeMemory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFreeMemory));
            return cb_getFreeMemory;
        }

        private static IntPtr n_GetFreeMemory(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).FreeMemory);
        }

        private static Delegate GetGetFreeRamHandler()
        {
            if (cb_getFreeRam == null)
                cb_getFreeRam = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFreeRam));
            return cb_getFreeRam;
        }

        private static IntPtr n_GetFreeRam(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).FreeRam);
        }

        private static Delegate GetGetFrontCameraPixelHandler()
        {
            if (cb_getFrontCameraPixel == null)
                cb_getFrontCameraPixel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFrontCameraPixel));
            return cb_getFrontCameraPixel;
        }

        private static IntPtr n_GetFrontCameraPixel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).FrontCameraPixel);
        }

        private static Delegate GetGetIMEI1Handler()
        {
            if (cb_getIMEI1 == null)
                cb_getIMEI1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIMEI1));
            return cb_getIMEI1;
        }

        private static IntPtr n_GetIMEI1(IntPtr jnienv, IntPtr native__this)
        {
            // IMEI1 and IMEI2 are read through separate Java methods and separate cached
            // delegates, each copied into its own new Java string.
            return JNIEnv.NewString(GetSelf(jnienv, native__this).IMEI1);
        }

        private static Delegate GetGetIMEI2Handler()
        {
            if (cb_getIMEI2 == null)
                cb_getIMEI2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIMEI2));
            return cb_getIMEI2;
        }

        private static IntPtr n_GetIMEI2(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).IMEI2);
        }

        private static Delegate GetIsEnableDozeModeHandler()
        {
            if (cb_isEnableDozeMode == null)
                cb_isEnableDozeMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableDozeMode));
            return cb_isEnableDozeMode;
        }

        private static bool n_IsEnableDozeMode(IntPtr jnienv, IntPtr native__this)
        {
            // The override's IsEnableDozeMode getter runs on each call from Java; nothing here
            // caches the value.
            return GetSelf(jnienv, native__this).IsEnableDozeMode;
        }

        private static Delegate GetGetManufacturerHandler()
        {
            if (cb_getManufacturer == null)
                cb_getManufacturer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetManufacturer));
            return cb_getManufacturer;
        }

        private static IntPtr n_GetManufacturer(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Manufacturer);
        }

        private static Delegate GetGetMaxCpuFreqHandler()
        {
            if (cb_getMaxCpuFreq == null)
                cb_getMaxCpuFreq = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMaxCpuFreq));
            return cb_getMaxCpuFreq;
        }

        private static IntPtr n_GetMaxCpuFreq(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).MaxCpuFreq);
        }

        private static Delegate GetGetMediaVolumeStateHandler()
        {
            if (cb_getMediaVolumeState == null)
                cb_getMediaVolumeState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetMediaVolumeState));
            return cb_getMediaVolumeState;
        }

        private static bool n_GetMediaVolumeState(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).MediaVolumeState;
        }

        private static Delegate GetSetMediaVolumeState_ZHandler()
        {
            if (cb_setMediaVolumeState_Z == null)
                cb_setMediaVolumeState_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetMediaVolumeState_Z));
            return cb_setMediaVolumeState_Z;
        }

        private static void n_SetMediaVolumeState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The setter receives the boolean Java passed to setMediaVolumeState. It is
            // independent of SetMediaVolume's int path.
            GetSelf(jnienv, native__this).MediaVolumeState = p0;
        }

        private static Delegate GetGetMinCpuFreqHandler()
        {
            if (cb_getMinCpuFreq == null)
                cb_getMinCpuFreq = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMinCpuFreq));
            return cb_getMinCpuFreq;
        }

        private static IntPtr n_GetMinCpuFreq(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).MinCpuFreq);
        }

        private static Delegate GetGetModelHandler()
        {
            if (cb_getModel == null)
                cb_getModel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModel));
            return cb_getModel;
        }

        private static IntPtr n_GetModel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).Model);
        }

        private static Delegate GetGetNTPParamHandler()
        {
            if (cb_getNTPParam == null)
                cb_getNTPParam = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNTPParam));
            return cb_getNTPParam;
        }

        private static IntPtr n_GetNTPParam(IntPtr jnienv, IntPtr native__this)
        {
            // The NTP parameter string is returned as one Java string; splitting it, if needed, is
            // left to the Java caller.
            return JNIEnv.NewString(GetSelf(jnienv, native__this).NTPParam);
        }

        private static Delegate GetGetNotificationStateHandler()
        {
            if (cb_getNotificationState == null)
                cb_getNotificationState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetNotificationState));
            return cb_getNotificationState;
        }

        private static bool n_GetNotificationState(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).NotificationState;
        }

        private static Delegate GetSetNotificationState_ZHandler()
        {
            if (cb_setNotificationState_Z == null)
                cb_setNotificationState_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNotificationState_Z));
            return cb_setNotificationState_Z;
        }

        private static void n_SetNotificationState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Java's setNotificationState(false) ends up as NotificationState = false on the
            // managed object.
            GetSelf(jnienv, native__this).NotificationState = p0;
        }

        private static Delegate GetGetOTAFilePathHandler()
        {
            if (cb_getOTAFilePath == null)
                cb_getOTAFilePath = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOTAFilePath));
            return cb_getOTAFilePath;
        }

        private static IntPtr n_GetOTAFilePath(IntPtr jnienv, IntPtr native__this)
        {
            // OTAFilePath is read on each Java call. StartOTAService, further down, is a separate
            // void call with no path argument.
            return JNIEnv.NewString(GetSelf(jnienv, native__this).OTAFilePath);
        }

        private static Delegate GetGetSNHandler()
        {
            if (cb_getSN == null)
                cb_getSN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSN));
            return cb_getSN;
        }

        private static IntPtr n_GetSN(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).SN);
        }

        private static Delegate GetGetScanCameraPixelHandler()
        {
            if (cb_getScanCameraPixel == null)
                cb_getScanCameraPixel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScanCameraPixel));
            return cb_getScanCameraPixel;
        }

        private static IntPtr n_GetScanCameraPixel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).ScanCameraPixel);
        }

        private static Delegate GetGetScreenHeightHandler()
        {
            if (cb_getScreenHeight == null)
                cb_getScreenHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenHeight));
            return cb_getScreenHeight;
        }

        private static int n_GetScreenHeight(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).ScreenHeight;
        }

        private static Delegate GetGetScreenPixelsHandler()
        {
            if (cb_getScreenPixels == null)
                cb_getScreenPixels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenPixels));
            return cb_getScreenPixels;
        }

        private static int n_GetScreenPixels(IntPtr jnienv, IntPtr native__this)
        {
            // ScreenPixels is an independent override value. Nothing here derives it from
            // ScreenWidth or ScreenHeight.
            return GetSelf(jnienv, native__this).ScreenPixels;
        }

        private static Delegate GetGetScreenTimeOutHandler()
        {
            if (cb_getScreenTimeOut == null)
                cb_getScreenTimeOut = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenTimeOut));
            return cb_getScreenTimeOut;
        }

        private static int n_GetScreenTimeOut(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).ScreenTimeOut;
        }

        private static Delegate GetSetScreenTimeOut_IHandler()
        {
            if (cb_setScreenTimeOut_I == null)
                cb_setScreenTimeOut_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetScreenTimeOut_I));
            return cb_setScreenTimeOut_I;
        }

        private static void n_SetScreenTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int timeout is assigned as received from Java, in whatever unit the override
            // expects.
            GetSelf(jnienv, native__this).ScreenTimeOut = p0;
        }

        private static Delegate GetGetScreenWidthHandler()
        {
            if (cb_getScreenWidth == null)
                cb_getScreenWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenWidth));
            return cb_getScreenWidth;
        }

        private static int n_GetScreenWidth(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).ScreenWidth;
        }

        private static Delegate GetGetTotalMemoryHandler()
        {
            if (cb_getTotalMemory == null)
                cb_getTotalMemory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTotalMemory));
            return cb_getTotalMemory;
        }

        private static IntPtr n_GetTotalMemory(IntPtr jnienv, IntPtr native__this)
        {
            // TotalMemory and TotalRam, like FreeMemory and FreeRam, are distinct string
            // properties with their own handlers.
            return JNIEnv.NewString(GetSelf(jnienv, native__this).TotalMemory);
        }

        private static Delegate GetGetTotalRamHandler()
        {
            if (cb_getTotalRam == null)
                cb_getTotalRam = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTotalRam));
            return cb_getTotalRam;
        }

        private static IntPtr n_GetTotalRam(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).TotalRam);
        }

        private static Delegate GetGetWifiAddressHandler()
        {
            if (cb_getWifiAddress == null)
                cb_getWifiAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiAddress));
            return cb_getWifiAddress;
        }

        private static IntPtr n_GetWifiAddress(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetSelf(jnienv, native__this).WifiAddress);
        }

        private static Delegate GetGetXcDozeWhiteListHandler()
        {
            // List-returning getters use the object-return shape _JniMarshal_PP_L, the same as
            // strings and maps.
            if (cb_getXcDozeWhiteList == null)
                cb_getXcDozeWhiteList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXcDozeWhiteList));
            return cb_getXcDozeWhiteList;
        }

        private static IntPtr n_GetXcDozeWhiteList(IntPtr jnienv, IntPtr native__this)
        {
            // JavaList<string>.ToLocalJniHandle converts the override's list into a local
            // java.util.List reference that Java receives as the getter's result.
            return JavaList<string>.ToLocalJniHandle(GetSelf(jnienv, native__this).XcDozeWhiteList);
        }

        private static Delegate GetSetXcDozeWhiteList_Ljava_util_List_Handler()
        {
            // _JniMarshal_PPL_V takes one object-reference argument, the L after PP, and returns
            // nothing, matching setXcDozeWhiteList's (Ljava/util/List;)V.
            if (cb_setXcDozeWhiteList_Ljava_util_List_ == null)
                cb_setXcDozeWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetXcDozeWhiteList_Ljava_util_List_));
            return cb_setXcDozeWhiteList_Ljava_util_List_;
        }

        private static void n_SetXcDozeWhiteList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetSelf(jnienv, native__this);
            // FromJniHandle with DoNotTransfer wraps the caller's java.util.List without taking
            // over its local reference, which still belongs to the Java call frame.
            var p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // The wrapped list is handed to the override's setter as an IList<string>.
            __this.XcDozeWhiteList = p0;
        }

        private static Delegate GetFactoryResetHandler()
        {
            if (cb_factoryReset == null)
                cb_factoryReset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FactoryReset));
            return cb_factoryReset;
        }

        private static void n_FactoryReset(IntPtr jnienv, IntPtr native__this)
        {
            // The void handler returns to Java as soon as the override's FactoryReset returns, and
            // nothing is passed back.
            GetSelf(jnienv, native__this).FactoryReset();
        }

        private static Delegate GetGet24HourModeStatusHandler()
        {
            if (cb_get24HourModeStatus == null)
                cb_get24HourModeStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Get24HourModeStatus));
            return cb_get24HourModeStatus;
        }

        private static bool n_Get24HourModeStatus(IntPtr jnienv, IntPtr native__this)
        {
            // The override's bool result is returned to Java as the value of get24HourModeStatus.
            return GetSelf(jnienv, native__this).Get24HourModeStatus();
        }

        private static Delegate GetGetTimeZoneInCounty_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_L takes one object reference (the String) and returns one (the
            // List).
            if (cb_getTimeZoneInCounty_Ljava_lang_String_ == null)
                cb_getTimeZoneInCounty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetTimeZoneInCounty_Ljava_lang_String_));
            return cb_getTimeZoneInCounty_Ljava_lang_String_;
        }

        private static IntPtr n_GetTimeZoneInCounty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetSelf(jnienv, native__this);
            // GetString with DoNotTransfer copies the Java string into a managed string and leaves
            // the caller's reference alone. A null Java string gives p0 = null.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned list goes through the same conversion as n_GetXcDozeWhiteList, giving
            // Java a local java.util.List reference.
            return JavaList<string>.ToLocalJniHandle(__this.GetTimeZoneInCounty(p0));
        }

        private static Delegate GetRemoveXcDozeWhiteListPkg_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_I: one object-reference argument and an int return, matching
            // (Ljava/lang/String;)I.
            if (cb_removeXcDozeWhiteListPkg_Ljava_lang_String_ == null)
                cb_removeXcDozeWhiteListPkg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_RemoveXcDozeWhiteListPkg_Ljava_lang_String_));
            return cb_removeXcDozeWhiteListPkg_Ljava_lang_String_;
        }

        private static int n_RemoveXcDozeWhiteListPkg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetSelf(jnienv, native__this);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's int is returned to Java exactly as produced, so its meaning is
            // defined entirely by the override.
            return __this.RemoveXcDozeWhiteListPkg(p0);
        }

        private static Delegate GetRestartHandler()
        {
            if (cb_restart == null)
                cb_restart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Restart));
            return cb_restart;
        }

        private static void n_Restart(IntPtr jnienv, IntPtr native__this)
        {
            // Restart is forwarded with no arguments, the same way as FactoryReset and Shutdown.
            GetSelf(jnienv, native__this).Restart();
        }

        private static Delegate GetSet24HourMode_ZHandler()
        {
            if (cb_set24HourMode_Z == null)
                cb_set24HourMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Set24HourMode_Z));
            return cb_set24HourMode_Z;
        }

        private static void n_Set24HourMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Java's set24HourMode(true) reaches Set24HourMode(true), which the
            // Get24HourModeStatus handler reads through a separate override.
            GetSelf(jnienv, native__this).Set24HourMode(p0);
        }

        private static Delegate GetSetAutoLuminance_ZHandler()
        {
            if (cb_setAutoLuminance_Z == null)
                cb_setAutoLuminance_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoLuminance_Z));
            return cb_setAutoLuminance_Z;
        }

        private static void n_SetAutoLuminance_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // SetAutoLuminance is write-only from Java; no getter is registered for it.
            GetSelf(jnienv, native__this).SetAutoLuminance(p0);
        }

        private static Delegate GetSetDate_IIIHandler()
        {
            // _JniMarshal_PPIII_V: three int arguments after the two pointers, and a void return.
            if (cb_setDate_III == null)
                cb_setDate_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_SetDate_III));
            return cb_setDate_III;
        }

        private static void n_SetDate_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            // Traced: Java setDate(a, b, c) calls SetDate(a, b, c), forwarding the three ints in
            // the same order without checking them.
            GetSelf(jnienv, native__this).SetDate(p0, p1, p2);
        }

        private static Delegate GetSetDozeMode_ZHandler()
        {
            if (cb_setDozeMode_Z == null)
                cb_setDozeMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDozeMode_Z));
            return cb_setDozeMode_Z;
        }

        private static void n_SetDozeMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // SetDozeMode passes the flag through. IsEnableDozeMode is the matching read path
            // through a separate handler.
            GetSelf(jnienv, native__this).SetDozeMode(p0);
        }

        private static Delegate GetSetFontSize_IHandler()
        {
            if (cb_setFontSize_I == null)
                cb_setFontSize_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetFontSize_I));
            return cb_setFontSize_I;
        }

        private static void n_SetFontSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int from Java goes straight to SetFontSize; converting it to FontSize's float is
            // up to the override.
            GetSelf(jnienv, native__this).SetFontSize(p0);
        }

        private static Delegate GetSetGloveMode_IHandler()
        {
            if (cb_setGloveMode_I == null)
                cb_setGloveMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetGloveMode_I));
            return cb_setGloveMode_I;
        }

        private static void n_SetGloveMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // SetGloveMode receives Java's int unchanged; there is no getter for it.
            GetSelf(jnienv, native__this).SetGloveMode(p0);
        }

        private static Delegate GetSetMediaVolume_IHandler()
        {
            if (cb_setMediaVolume_I == null)
                cb_setMediaVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMediaVolume_I));
            return cb_setMediaVolume_I;
        }

        private static void n_SetMediaVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // SetMediaVolume takes the int level, separate from the MediaVolumeState boolean.
            GetSelf(jnienv, native__this).SetMediaVolume(p0);
        }

        private static Delegate GetSetNTPParam_Ljava_lang_String_IIHandler()
        {
            // _JniMarshal_PPLII_V spells out setNTPParam's shape: environment, this, one String
            // reference, two ints, and a void return.
            if (cb_setNTPParam_Ljava_lang_String_II == null)
                cb_setNTPParam_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_SetNTPParam_Ljava_lang_String_II));
            return cb_setNTPParam_Ljava_lang_String_II;
        }

        private static void n_SetNTPParam_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = GetSelf(jnienv, native__this);
            // Only the String argument is converted, copied into a managed string, with null
            // giving null. p1 and p2 arrive as plain ints.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The converted string and both ints are passed on in their original order.
            __this.SetNTPParam(p0, p1, p2);
        }

        private static Delegate GetSetTime_IIHandler()
        {
            // _JniMarshal_PPII_V: two int arguments and a void return, matching setTime's (II)V.
            if (cb_setTime_II == null)
                cb_setTime_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetTime_II));
            return cb_setTime_II;
        }

        private static void n_SetTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Both ints are forwarded as p0 and p1, in the order Java supplied them.
            GetSelf(jnienv, native__this).SetTime(p0, p1);
        }

        private static Delegate GetSetTimeZone_Ljava_lang_String_Handler()
        {
            if (cb_setTimeZone_Ljava_lang_String_ == null)
                cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTimeZone_Ljava_lang_String_));
            return cb_setTimeZone_Ljava_lang_String_;
        }

        private static void n_SetTimeZone_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetSelf(jnienv, native__this);
            // The time-zone name is copied from the Java string before SetTimeZone runs, so the
            // override receives a managed string or null.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeZone(p0);
        }

        private static Delegate GetShutdownHandler()
        {
            // Shutdown uses the same void, no-argument delegate shape as Restart and FactoryReset,
            // but has its own cached delegate.
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Shutdown));
            return cb_shutdown;
        }

        private static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
        {
            // The Java call returns only when the override's Shutdown returns, and no result is
            // passed back.
            GetSelf(jnienv, native__this).Shutdown();
        }

        private static Delegate GetStartOTAServiceHandler()
        {
            // StartOTAService is the last registered method. Its delegate is cached in
            // cb_startOTAService like every other handler.
            if (cb_startOTAService == null)
                cb_startOTAService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartOTAService));
            return cb_startOTAService;
        }

        private static void n_StartOTAService(IntPtr jnienv, IntPtr native__this)
        {
            // The override decides what starting the service involves. The handler only resolves
            // the managed object and calls it.
            GetSelf(jnienv, native__this).StartOTAService();
        }
    }
}
