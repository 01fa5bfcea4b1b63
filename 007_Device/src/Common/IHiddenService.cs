/*
 * Declares the C# side of a Java interface. Managed code can call a device service object that
 * lives in Java, and a managed class could also implement it for Java callers. The members cover
 * read-only device details and on/off toggles. They also cover settings and key-value stores,
 * password checks and policy limits, LED and keyboard light control, and CPU frequency scaling.
 * The rest handle boot logo bytes, MDB and system reads and writes, and commands such as reboot
 * and lock. Each Register attribute names the Java method, its JNI signature and the
 * IHiddenServiceInvoker handler that routes the call.
 */
using System;
using System.Collections;
using Android.Runtime;

#pragma warning disable 1591, 0109

namespace Device.Common
{
    [Register("device/common/IHiddenService", "", "Device.Common.IHiddenServiceInvoker")]
    public interface IHiddenService : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// A property with only a getter maps to one Java accessor and is read-only from C#.
        /// "()Ljava/lang/String;" means no arguments and a java.lang.String result, marshaled to a
        /// C# string.
        /// </summary>
        string AttestationDeviceId
        {
            // The third Register argument has the form "HandlerMethod:Type, Assembly". The runtime
            // looks that static method up by name on IHiddenServiceInvoker, so renaming either
            // side without updating this string breaks the lookup.
            [Register("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        string BaseModelName
        {
            [Register("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// "()I" returns a Java int, which is 32-bit signed like a C# int, so the value passes
        /// through with no narrowing.
        /// </summary>
        int CpuCount
        {
            [Register("getCpuCount", "()I", "GetGetCpuCountHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// Only a getter is bound because the Java setter returns a boolean ("(I)Z") and a C#
        /// property setter cannot return a value. Writes go through SetCpuScalingMinFreq below,
        /// which reports the result as a bool.
        /// </summary>
        int CpuScalingMinFreq
        {
            [Register("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// A Java "is" getter and a matching void setter taking a boolean are merged into one
        /// read-write property. Each accessor carries its own Register, so reads and writes reach
        /// different Java methods and different invoker handlers.
        /// </summary>
        bool EnabledSaveLogcat
        {
            [Register("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            // "(Z)V" takes one Java boolean and returns nothing, so the caller gets no success or
            // failure value back from a write.
            [Register("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        bool EnabledShowKernelLog
        {
            [Register("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        bool EnabledSuspendNotification
        {
            [Register("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        /// <summary>
        /// HwRevName and HwRevision come from two separate Java calls, one a string and one an int;
        /// nothing in this interface relates one to the other.
        /// </summary>
        string HwRevName
        {
            [Register("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        int HwRevision
        {
            [Register("getHwRevision", "()I", "GetGetHwRevisionHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// This is read-only for the same reason as CpuScalingMinFreq: the Java setter returns a
        /// boolean. It is therefore bound as the SetKeyboardBacklightLevel method below, and
        /// TurnOnKeyboardBacklight is a separate call.
        /// </summary>
        int KeyboardBacklightLevel
        {
            [Register("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// The Java getter uses a "get" prefix rather than "is" for a boolean. The C# property name
        /// drops the prefix either way, so it does not show which Java name is called.
        /// </summary>
        bool KeyboardVisibility
        {
            [Register("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        /// <summary>
        /// This is an int read with no argument, separate from the BaseModelName string call above.
        /// </summary>
        int MajorNumberOfBaseModel
        {
            [Register("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        string ModelName
        {
            [Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        string ProcessorName
        {
            [Register("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// ShowSoftKeyboard and KeyboardVisibility are bound as two distinct Java getter and setter
        /// pairs, each with its own handlers.
        /// </summary>
        bool ShowSoftKeyboard
        {
            [Register("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        /// <summary>
        /// The setter "(I)V" takes a Java int. There is no range check on the C# side; any limit is
        /// up to the Java implementation.
        /// </summary>
        int TouchSensitivityValue
        {
            [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        /// <summary>
        /// This is another boolean pair using the "is" getter prefix, like EnabledSaveLogcat.
        /// </summary>
        bool UsingConsoleSerialPort
        {
            [Register("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        /// <summary>
        /// The getter uses the "get" prefix for a boolean, like KeyboardVisibility.
        /// </summary>
        bool VibrateOnTouchEnabled
        {
            [Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            get;
            [Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
            set;
        }

        /// <summary>
        /// "([BILjava/lang/String;)Z" takes a byte array, an int and a string, and returns a
        /// boolean. SetPassword below takes the same three parameter types with no result, and
        /// GetHashPassword and HavePassword take the int and string pair.
        /// </summary>
        [Register("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool CheckPassword(byte[] p0, int p1, string p2);

        /// <summary>
        /// ClearFieldMDB takes one int and ClearRegionMDB takes two. Both return an int whose
        /// meaning is set by the Java implementation, as do the other MDB write methods.
        /// </summary>
        [Register("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int ClearFieldMDB(int p0);

        [Register("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int ClearRegionMDB(int p0, int p1);

        /// <summary>
        /// Takes nothing and returns nothing. It is the removal counterpart of
        /// SetCustomBootScreenLogoBmp and SetCustomBootScreenLogoBmpRange below.
        /// </summary>
        [Register("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void DeleteCustomBootScreenLogoBmp();

        /// <summary>
        /// GetBoolean, GetLong and GetString share one layout: a string, a value typed like the
        /// result, an int and a string. SetBoolean, SetLong and SetString repeat that layout and
        /// return nothing.
        /// </summary>
        [Register("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool GetBoolean(string p0, bool p1, int p2, string p3);

        /// <summary>
        /// "()[I" returns a Java int array, bound as int[]. The variant below takes an int
        /// argument, and its Java name is spelled "WidthCpu", which must stay as written to match.
        /// </summary>
        [Register("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int[] GetCpuScalingAvailableFreqs();

        [Register("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int[] GetCpuScalingAvailableFreqsWidthCpu(int p0);

        /// <summary>
        /// "(I)I" takes one int and returns one int.
        /// </summary>
        [Register("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetCpuScalingCurFreq(int p0);

        /// <summary>
        /// GetGlobalSettings, GetSecureSettings and GetSystemSettings each take one string and
        /// return a string. The matching Put methods take two strings and return nothing, so a
        /// write gives no confirmation.
        /// </summary>
        [Register("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string GetGlobalSettings(string p0);

        /// <summary>
        /// "(ILjava/lang/String;)[B" takes an int and a string and returns a byte array; its
        /// parameter pair matches HavePassword.
        /// </summary>
        [Register("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        byte[] GetHashPassword(int p0, string p1);

        /// <summary>
        /// "J" is a Java long, 64-bit signed like a C# long, so values in GetLong and SetLong cross
        /// without loss.
        /// </summary>
        [Register("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        long GetLong(string p0, long p1, int p2, string p3);

        /// <summary>
        /// GetModuleName and GetModuleType each take an int and return a string and a Java long
        /// respectively. SetModuleType takes an int with a long and returns an int.
        /// </summary>
        [Register("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string GetModuleName(int p0);

        [Register("getModuleType", "(I)J", "GetGetModuleType_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        long GetModuleType(int p0);

        /// <summary>
        /// All eight password policy getters share "(Landroid/content/ComponentName;I)I": an
        /// Android ComponentName and an int in, an int out. Each one maps to its own Java method.
        /// </summary>
        [Register("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordHistoryLength(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumLength(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumLetters(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumLowerCase(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumNonLetter(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumNumeric(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumSymbols(Android.Content.ComponentName p0, int p1);

        [Register("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int GetPasswordMinimumUpperCase(Android.Content.ComponentName p0, int p1);

        [Register("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string GetSecureSettings(string p0);

        /// <summary>
        /// GetString's second argument is a string of the same type as its result, following the
        /// shared getter layout.
        /// </summary>
        [Register("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string GetString(string p0, string p1, int p2, string p3);

        /// <summary>
        /// GetSystemProperty takes two strings and returns a string; SetSystemProperty below takes
        /// two strings and returns nothing.
        /// </summary>
        [Register("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string GetSystemProperty(string p0, string p1);

        [Register("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string GetSystemSettings(string p0);

        /// <summary>
        /// "(ILjava/lang/String;)Z" takes an int and a string and returns a boolean.
        /// </summary>
        [Register("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool HavePassword(int p0, string p1);

        /// <summary>
        /// "Ljava/util/Map;" is bound as the non-generic System.Collections.IDictionary. Keys and
        /// values come back as plain objects that callers must cast. StoreKeyValuesToFile takes the
        /// same type along with a string and returns a bool.
        /// </summary>
        [Register("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        IDictionary LoadKeyValues(string p0);

        /// <summary>
        /// "(Z)V" takes one boolean and returns nothing.
        /// </summary>
        [Register("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void LockNow(bool p0);

        /// <summary>
        /// PulseExtendLED takes three ints and PulseLED takes one. The LED methods below follow the
        /// same pattern: SetFlashingLED takes five ints, SetLightLockedLED six, and StopFlashingLED
        /// and TurnOffLED one each. No argument checks exist on the C# side.
        /// </summary>
        [Register("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void PulseExtendLED(int p0, int p1, int p2);

        [Register("pulseLED", "(I)V", "GetPulseLED_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void PulseLED(int p0);

        [Register("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void PutGlobalSettings(string p0, string p1);

        [Register("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void PutSecureSettings(string p0, string p1);

        [Register("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void PutSystemSettings(string p0, string p1);

        /// <summary>
        /// ReadBytesMDB takes two ints and returns a byte array. WriteBytesMDB takes an int and a
        /// byte array and returns an int.
        /// </summary>
        [Register("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        byte[] ReadBytesMDB(int p0, int p1);

        /// <summary>
        /// ReadBytesSystem and ReadLineSystem each take one string and return bytes or a string. On
        /// the write side, WriteBytesSystem returns a bool but WriteLineSystem returns nothing.
        /// </summary>
        [Register("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        byte[] ReadBytesSystem(string p0);

        [Register("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string ReadFieldMDB(int p0);

        [Register("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int ReadIntegerMDB(int p0);

        [Register("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string ReadLineSystem(string p0);

        /// <summary>
        /// ReadStringMDB takes two ints, while ReadFieldMDB above takes one; both return a string.
        /// </summary>
        [Register("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        string ReadStringMDB(int p0, int p1);

        /// <summary>
        /// "(ZLjava/lang/String;Z)V" takes a boolean, a string and a boolean, and returns nothing.
        /// </summary>
        [Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void Reboot(bool p0, string p1, bool p2);

        [Register("removeUser", "(I)V", "GetRemoveUser_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void RemoveUser(int p0);

        /// <summary>
        /// "[Ljava/lang/String;" is a Java String array, bound as string[].
        /// </summary>
        [Register("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void RunCommand(string[] p0);

        [Register("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetAlwaysAllowUsbDebugging(bool p0);

        /// <summary>
        /// SetBoolean mirrors GetBoolean's layout with a void result.
        /// </summary>
        [Register("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetBoolean(string p0, bool p1, int p2, string p3);

        [Register("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetBrightnessExtendLED(int p0, int p1, int p2);

        [Register("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetBrightnessLED(int p0, int p1);

        [Register("setColorLED", "(II)V", "GetSetColorLED_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetColorLED(int p0, int p1);

        /// <summary>
        /// SetCpuScalingMinFreq returns a bool. SetCpuScalingMinFreqWidthCpu adds a second int and
        /// keeps the "WidthCpu" spelling of its Java name.
        /// </summary>
        [Register("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool SetCpuScalingMinFreq(int p0);

        [Register("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool SetCpuScalingMinFreqWidthCpu(int p0, int p1);

        /// <summary>
        /// This takes a byte array and an int. The Range variant below takes two ints after the
        /// array; both return bool.
        /// </summary>
        [Register("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool SetCustomBootScreenLogoBmp(byte[] p0, int p1);

        [Register("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool SetCustomBootScreenLogoBmpRange(byte[] p0, int p1, int p2);

        [Register("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetFlashingLED(int p0, int p1, int p2, int p3, int p4);

        [Register("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetHumidityEnabled(bool p0);

        /// <summary>
        /// "(I)Z" takes an int and returns a boolean, which is why KeyboardBacklightLevel above has
        /// no setter.
        /// </summary>
        [Register("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool SetKeyboardBacklightLevel(int p0);

        [Register("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetLightLockedLED(int p0, int p1, int p2, int p3, int p4, int p5);

        [Register("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetLong(string p0, long p1, int p2, string p3);

        /// <summary>
        /// "(IJ)I" takes an int and a Java long and returns an int.
        /// </summary>
        [Register("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int SetModuleType(int p0, long p1);

        /// <summary>
        /// SetPassword takes the same parameter types as CheckPassword but returns nothing.
        /// </summary>
        [Register("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetPassword(byte[] p0, int p1, string p2);

        [Register("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetStayOnWhilePluggedInForProduction(bool p0);

        [Register("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetString(string p0, string p1, int p2, string p3);

        [Register("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void SetSystemProperty(string p0, string p1);

        [Register("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void StopFlashingLED(int p0);

        /// <summary>
        /// "(Ljava/lang/String;Ljava/util/Map;)Z" takes a string and a map bound as IDictionary,
        /// and returns a boolean.
        /// </summary>
        [Register("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool StoreKeyValuesToFile(string p0, IDictionary p1);

        [Register("toggleBrightness", "()V", "GetToggleBrightnessHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void ToggleBrightness();

        [Register("turnOffLED", "(I)V", "GetTurnOffLED_IHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void TurnOffLED(int p0);

        [Register("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void TurnOnKeyboardBacklight(bool p0);

        /// <summary>
        /// WriteBytesMDB, WriteFieldMDB, WriteIntegerMDB and WriteStringMDB each take an int first
        /// and return an int.
        /// </summary>
        [Register("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int WriteBytesMDB(int p0, byte[] p1);

        [Register("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        bool WriteBytesSystem(string p0, byte[] p1);

        [Register("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int WriteFieldMDB(int p0, string p1);

        [Register("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int WriteIntegerMDB(int p0, int p1);

        /// <summary>
        /// WriteLineSystem takes two strings and returns nothing, unlike WriteBytesSystem.
        /// </summary>
        [Register("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        void WriteLineSystem(string p0, string p1);

        [Register("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, MelsaRa.22.2021")]
        int WriteStringMDB(int p0, string p1);
    }
}
