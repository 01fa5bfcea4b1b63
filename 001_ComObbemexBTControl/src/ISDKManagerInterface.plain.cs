/*
 * Declares the .NET for Android binding of a Java interface that controls a Bluetooth scanner
 * library, so C# code can call a Java implementation through JNI. The type-level Register
 * attribute ties the interface to the Java type and to the invoker class that wraps Java objects
 * implementing it. Each member's Register attribute ties one C# method to one Java method. The
 * interface keeps no state of its own; all behaviour comes from the Java side.
 */
using System;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Obbemex.BT.Control
{
    /// <summary>
    /// The application interface for the bluetooth scanner library
    /// </summary>
    [Register("com/obbemex/bt/control/SDKManagerInterface", "", "Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker")]
    public interface ISDKManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        #region SDKManager_Sample.java

        /// <summary>
        /// Each Register attribute gives the Java method name, its JNI signature and a connector
        /// naming the handler getter on ISDKManagerInterfaceInvoker in the GarroNix assembly. All
        /// three must match the Java library and the assembly name exactly, or the call cannot be
        /// bound at runtime.
        /// </summary>
        [Register("sdkSetListener", "(Lcom/obbemex/bt/control/SdkEventListener;)I", "GetSdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        int SdkSetListener(ISdkEventListener p0);

        [Register("setAutoConnectMaxCount", "(I)V", "GetSetAutoConnectMaxCount_IHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetAutoConnectMaxCount(int p0);

        [Register("setBleSearchTimeOut", "(I)V", "GetSetBleSearchTimeOut_IHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetBleSearchTimeOut(int p0);

        /// <summary>
        /// "Ljava/lang/String;" is the JNI form of java.lang.String, which is marshalled to and
        /// from a C# string.
        /// </summary>
        [Register("setBroadcastAction", "(Ljava/lang/String;)V", "GetSetBroadcastAction_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetBroadcastAction(string p0);

        [Register("setBroadcastExtra", "(Ljava/lang/String;)V", "GetSetBroadcastExtra_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetBroadcastExtra(string p0);

        [Register("connectScanner", "(Landroid/bluetooth/BluetoothDevice;)I", "GetConnectScanner_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        int ConnectScanner(Android.Bluetooth.BluetoothDevice p0);

        /// <summary>
        /// Methods without arguments get a connector with no signature suffix, for example
        /// GetDisconnectScannerHandler.
        /// </summary>
        [Register("disconnectScanner", "()V", "GetDisconnectScannerHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void DisconnectScanner();

        [Register("startManualSearch", "()V", "GetStartManualSearchHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void StartManualSearch();

        [Register("discoveryFinished", "()V", "GetDiscoveryFinishedHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void DiscoveryFinished();

        [Register("stopManualSearch", "()V", "GetStopManualSearchHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void StopManualSearch();

        /// <summary>
        /// "([B[B)I" takes two Java byte arrays in this order and returns an int, so p0 and p1 must
        /// keep their positions.
        /// </summary>
        [Register("writeCommonFormat", "([B[B)I", "GetWriteCommonFormat_arrayBarrayBHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        int WriteCommonFormat(byte[] p0, byte[] p1);

        [Register("writeData", "([B)I", "GetWriteData_arrayBHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        int WriteData(byte[] p0);

        /// <summary>
        /// "()Ljava/lang/String;" takes no arguments and returns a Java String, which is seen as a
        /// C# string.
        /// </summary>
        [Register("hid2com", "()Ljava/lang/String;", "GetHid2comHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        string Hid2com();

        /// <summary>
        /// Z is the JNI code for boolean, which maps to a C# bool.
        /// </summary>
        [Register("setNeedFilter", "(Z)V", "GetSetNeedFilter_ZHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetNeedFilter(bool p0);

        [Register("setIsAutoConnect", "(Z)V", "GetSetIsAutoConnect_ZHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetIsAutoConnect(bool p0);

        [Register("stcConnect", "()V", "GetStcConnectHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void StcConnect();

        [Register("stcDisonnect", "()V", "GetStcDisonnectHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void StcDisonnect();
	
		[Register("setSppSystemBtAddress", "(Ljava/lang/String;)V", "GetSetSppSystemBtAddress_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
		void SetSppSystemBtAddress (string p0);

        /// <summary>
        /// The $ marks SuperDefs_PROTOCOL_TYPE as nested in SuperDefs, matching the nested C# type.
        /// The connector replaces both / and $ with underscores.
        /// </summary>
        [Register("setScannerprotocol", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;)V", "GetSetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix")]
        void SetScannerprotocol(Common.SuperDefs.SuperDefs_PROTOCOL_TYPE p0);

        #endregion
    }
}
