using System;
using Android.Runtime;

namespace Com.Obbemex.BT.Control;

[Register ("com/obbemex/bt/control/SDKManagerInterface", "", "Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker")]
public partial interface ISDKManagerInterface : IJavaObject, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='connectScanner' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
	[Register ("connectScanner", "(Landroid/bluetooth/BluetoothDevice;)I", "GetConnectScanner_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to connect to the scanner automatically without any action of a user." + "\n" +
					"Connection method is decided according to a device is connected.e.g.Bluetooth, USB, RS232.)" + "\n" +
					"@param p0 If you connect by Bluetooth pass the Bluetooth device object." + "\n" +
					"otherwise pass the empty value.if you use Android 12 let Bluetooth device on near device within 12 metters." + "\n" +
					"@apiNote" + "\n" +
					"   The automatic connection follows the following priority order.([USB] > [RS232] > [Bluetooth]).")]
	int ConnectScanner (global::Android.Bluetooth.BluetoothDevice? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='disconnectScanner' and count(parameter)=0]"
	[Register ("disconnectScanner", "()V", "GetDisconnectScannerHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to disconnect the scanner connected to your APP." + "\n" +
					"It disconnects connection regardless of whether it is a connection attempt or already connected.")]
	void DisconnectScanner ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='discoveryFinished' and count(parameter)=0]"
	[Register ("discoveryFinished", "()V", "GetDiscoveryFinishedHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API must be called once when scanning is complete." + "\n" +
					"@apiNote" + "\n" +
					"   If you modify the targetSdkVersion of your application to API level 31 or higher," + "\n" +
					"  Android OS may recognize that the device installed with your application remembers the location at this time," + "\n" +
					"  and immediately ban the current problem." + "\n" +
					"   This call contradicts the call from the user.")]
	void DiscoveryFinished ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='hid2com' and count(parameter)=0]"
	[Register ("hid2com", "()Ljava/lang/String;", "GetHid2comHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"This method is non-public API." + "\n" +
					"@hide")]
	string? Hid2com ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='sdkSetListener' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.SdkEventListener']]"
	[Register ("sdkSetListener", "(Lcom/obbemex/bt/control/SdkEventListener;)I", "GetSdkSetListener_Lcom_obbemex_bt_control_SdkEventListener_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to distinguish the reading status of a scanner. (Android Call Back)" + "\n" +
					"@param p0 Scanner status listener object.")]
	int SdkSetListener (global::Com.Obbemex.BT.Control.ISdkEventListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setAutoConnectMaxCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAutoConnectMaxCount", "(I)V", "GetSetAutoConnectMaxCount_IHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to set a maximum of retry attempts to reconnect when the connection is invalailed." + "\n" +
					"@attention It has an arbitraryconvention because long value causes a battery problem." + "\n" +
					"@param p0 Maximum number of reconnection" + "\n" +
					"@apiNote" + "\n" +
					"   When this value is less than <b>5</b>, reconnection +attempt is not tried automatically." + "\n" +
					"   When this value is greater than <b>50</b>, set the value to <b>50</b>.")]
	void SetAutoConnectMaxCount (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setBleSearchTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setBleSearchTimeOut", "(I)V", "GetSetBleSearchTimeOut_IHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to set a search duration to find the scanner which the user wants to connect. (Msec)" + "\n" +
					"@note" + "\n" +
					"@parms The new search time" + "\n" +
					"@apiNote" + "\n" +
					"   The minimum setting is 5000msec. If you call it less than 5 seconds, the setting is ignored.")]
	void SetBleSearchTimeOut (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setBroadcastAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setBroadcastAction", "(Ljava/lang/String;)V", "GetSetBroadcastAction_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to set a custom command to send a string received from a scanner as a broadcast Intent on your APP." + "\n" +
					"@param p0 Custom command string")]
	void SetBroadcastAction (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setBroadcastExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setBroadcastExtra", "(Ljava/lang/String;)V", "GetSetBroadcastExtra_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to set a command to check whether a string is sent by launching a broadcast intent." + "\n" +
					"When you use intent studio, write action and extra." + "\n" +
					"Please note that it is case sensitive.")]
	void SetBroadcastExtra (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setIsAutoConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setIsAutoConnect", "(Z)V", "GetSetIsAutoConnect_ZHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to set whether or not to automatically reconnect when the connection between Bluetooth and the scanner is lost." + "\n" +
					"@param p0 The automatic connection method is set." + "\n" +
					"If this value is true, automatic reconnection is performed, and otherwise, it does not perform reconnection." + "\n" +
					"@apiNote" + "\n" +
					"   The default value is <b>false</b>.")]
	void SetIsAutoConnect (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setNeedFilter' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setNeedFilter", "(Z)V", "GetSetNeedFilter_ZHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to set whether or not to filter the scanner SN when the SDK is on the search." + "\n" +
					"<b>If you turn it on, you can only search for the compatible device using SDK.</b>" + "\n" +
					"@param p0 Set true if you need a filter." + "\n" +
					"@apiNote" + "\n" +
					"   Default value is <s>True</s> <b>False</b>")]
	void SetNeedFilter (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setScannerprotocol' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.common.SuperDefs.SuperDefs_PROTOCOL_TYPE']]"
	[Register ("setScannerprotocol", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_PROTOCOL_TYPE;)V", "GetSetScannerprotocol_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_PROTOCOL_TYPE_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to select the protocol to connect when performing reading." + "\n" +
					"@apiNote" + "\n" +
					"   It is not allowed to use</br>" + "\n" +
					"   PROTOCOL_NOTIFY_BLE_ONLY ,SPP_RFCOM_ONLY, SPP_PAIR_ONLY, PROTOCOL_SYSTEM_ONLY, PROTOCOL_COM_NO_FILTER")]
	void SetScannerprotocol (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_PROTOCOL_TYPE? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='setSppSystemBtAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setSppSystemBtAddress", "(Ljava/lang/String;)V", "GetSetSppSystemBtAddress_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to select previously paired Bluetooth address when connecting with Bluetooth SPP." + "\n" +
					"@param p0" + "\n" +
					"@apiNote" + "\n" +
					"   Name of MAC address list: Use ROBOTICSBT_SPP_LIST" + "\n" +
					"   If you use . (dot) in numeric digits make sure not mix the real data with number separators.")]
	void SetSppSystemBtAddress (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='startManualSearch' and count(parameter)=0]"
	[Register ("startManualSearch", "()V", "GetStartManualSearchHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to start searching for scanners." + "\n" +
					"You can immediately connect with the scanner currently being found." + "\n" +
					"When the connection is completed, searching is immediately ended." + "\n" +
					"The discovery completely(OnDiscoveryFinished) method works even when the scanner is found and connected.")]
	void StartManualSearch ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='stcConnect' and count(parameter)=0]"
	[Register ("stcConnect", "()V", "GetStcConnectHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"Statched connect.(default null device)" +"\n" +
					"After stc connect ,you need to call connectScanner(Bluetooth device be null)")]
	void StcConnect ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='stcDisonnect' and count(parameter)=0]"
	[Register ("stcDisonnect", "()V", "GetStcDisonnectHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"Statched disonnect" + "\n" +
					"After stc disonnect ,you need to call connectScanner(Bluetooth device be null)")]
	void StcDisonnect ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='stopManualSearch' and count(parameter)=0]"
	[Register ("stopManualSearch", "()V", "GetStopManualSearchHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to manual stop searching for scanners." + "\n" +
					"It automatically stops when the scanner is found or the defined time has expired." + "\n" +
					"You can stop search by user.")]
	void StopManualSearch ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='writeCommonFormat' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
	[Register ("writeCommonFormat", "([B[B)I", "GetWriteCommonFormat_arrayBarrayBHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"Method that sends the same format data as CommonCommand.java to the scanner." + "\n" +
					"@param p0 Header of frame" + "\n" +
					"@param p1 Data" + "\n" +
					"@return   0 : Succeed(send data to serial port)</br>" + "\n" +
					"	   -1 : Can't connect to pheripheral scanner</br>" + "\n" +
					"	   -5 : MSR/Scanner/A2B control fail</br>" + "\n" +
					"	   -7 : Transmition fail to serial port</br>" + "\n" +
					"	   -9 : Receive fail from serial port</br>" + "\n" +
					"	   -10 : Receive data fail from serial port</br>" + "\n" +
					"	   -12 : Invalid Parameter")]
	int WriteCommonFormat (byte[]? p0, byte[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SDKManagerInterface']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("writeData", "([B)I", "GetWriteData_arrayBHandler:Com.Obbemex.BT.Control.ISDKManagerInterfaceInvoker, GarroNix", ApiSince=19)]
	[Obsolete ("Super Scanner 2/1D SDK for Android" + "\n\n" +
					"Summary:" + "\n" +
					"API to send command scanners." + "\n" +
					"@param p0 Data")]
	int WriteData (byte[]? p0);
}
