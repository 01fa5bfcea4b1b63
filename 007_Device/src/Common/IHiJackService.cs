/*
 * Gives C# code access to the Java binder interface device/common/IHiJackService. Read-only
 * properties bind to Java getters with no arguments. Methods bind one-to-one to Java methods by
 * the names and JNI signatures in their Register attributes. Several members take
 * android.view.KeyEvent objects, and arrays of HiJackData, HijackingKeys, char and byte cross the
 * boundary as Java arrays.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Device.Common
{
    /// <summary>
    /// The third Register argument names IHiJackServiceInvoker, the type the runtime uses to
    /// present a Java object of this interface to managed code.
    /// </summary>
    [Register("device/common/IHiJackService", "", "Device.Common.IHiJackServiceInvoker")]
    public interface IHiJackService : global::Android.OS.IInterface, global::System.IDisposable
    {
        /// <summary>
        /// Binds to the Java getter getCurrentKCMapFile with signature ()Ljava/lang/String;, so the
        /// Java String arrives as a C# string.
        /// </summary>
        string CurrentKCMapFile
        {
            [Register("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// The boolean properties bind to Java methods named isX rather than getX. The Register
        /// names must match those Java names exactly, or the JNI method lookup fails.
        /// </summary>
        bool IsDirectInputStyle
        {
            [Register("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        bool IsFinishedHandle
        {
            [Register("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        bool IsKeyControlMode
        {
            [Register("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        bool IsUsingUnifiedKeycode
        {
            [Register("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        /// <summary>
        /// KeypadMode, SymbolGridItem and TestMode each bind to a Java getter returning int. Their
        /// setters, where present, are separate methods such as SetKeypadMode and
        /// SetSymbolGridItem. TestMode has no setter in this interface.
        /// </summary>
        int KeypadMode
        {
            [Register("getKeypadMode", "()I", "GetGetKeypadModeHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        int SymbolGridItem
        {
            [Register("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }

        int TestMode
        {
            [Register("getTestMode", "()I", "GetGetTestModeHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
            get;
        }


        /// <summary>
        /// The signature takes two Java Strings and a KeyEvent and returns void, so no result comes
        /// back to the caller.
        /// </summary>
        [Register("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        void BroadcastKey(string p0, string p1, global::Android.Views.KeyEvent p2);

        /// <summary>
        /// Sends a Java String and a Java byte array ([B) and returns an int. This differs from
        /// ChangeKCMapFileToDefault and RemoveKCMapFile, which take nothing and return a boolean.
        /// </summary>
        [Register("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        int ChangeKCMapFile(string p0, byte[] p1);

        [Register("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool ChangeKCMapFileToDefault();

        [Register("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        void ChangeTrayIcon(global::Android.Views.KeyEvent p0);

        /// <summary>
        /// Returns a Java array of device/common/HiJackData. SetAllHiJackData takes an array of the
        /// same element type and returns an int.
        /// </summary>
        [Register("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        global::Device.Common.HiJackData[] GetAllHiJackData();

        [Register("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        global::Device.Common.HijackingKeys[] GetHijackingKeys();

        /// <summary>
        /// The Java char array ([C) maps to a C# char[]. SetSymbolGridArray sends the same type
        /// back and returns a boolean.
        /// </summary>
        [Register("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        char[] GetSymbolGridArray();

        /// <summary>
        /// HasHardwareKey and IsWakeupRes take an int, while HasWakeupRes takes a KeyEvent.
        /// SetWakeupRes pairs an int with a boolean, per its signature (IZ)Z.
        /// </summary>
        [Register("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool HasHardwareKey(int p0);

        [Register("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool HasWakeupRes(global::Android.Views.KeyEvent p0);

        /// <summary>
        /// Per the signature (Landroid/view/KeyEvent;Z)Z, takes a KeyEvent plus a boolean flag and
        /// returns a boolean.
        /// </summary>
        [Register("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool HijackingKey(global::Android.Views.KeyEvent p0, bool p1);

        [Register("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool IsWakeupRes(int p0);

        [Register("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        void PerformKeyPressFeedback(global::Android.Views.KeyEvent p0);

        [Register("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool RemoveKCMapFile();

        [Register("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        int SetAllHiJackData(global::Device.Common.HiJackData[] p0);

        /// <summary>
        /// SetDirectInputStyle, SetFixedNumberMode and SetKeyControlMode each take one Java boolean
        /// and return one. SetKeypadMode and SetSymbolGridItem take an int instead.
        /// </summary>
        [Register("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetDirectInputStyle(bool p0);

        [Register("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetFixedNumberMode(bool p0);

        [Register("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetKeyControlMode(bool p0);

        [Register("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetKeypadMode(int p0);

        [Register("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetSymbolGridArray(char[] p0);

        [Register("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetSymbolGridItem(int p0);

        [Register("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        bool SetWakeupRes(int p0, bool p1);

        /// <summary>
        /// Like ChangeTrayIcon and PerformKeyPressFeedback, takes a KeyEvent and returns void.
        /// </summary>
        [Register("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        void UpdateMetaState(global::Android.Views.KeyEvent p0);

        /// <summary>
        /// Returns void, so nothing comes back from this call; the property IsUsingUnifiedKeycode
        /// is a separate boolean getter.
        /// </summary>
        [Register("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler:Device.Common.IHiJackServiceInvoker, MelsaRa.22.2021")]
        void UseUnifiedKeycode(bool p0);

    }
}
