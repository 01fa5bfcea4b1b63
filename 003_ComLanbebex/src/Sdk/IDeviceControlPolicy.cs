/*
 * Declares the managed binding for com/lanbebex/sdk/IDeviceControlPolicy, linking each Java
 * getter, setter and method to C# through Register attributes. Each connector string points at a
 * handler on IDeviceControlPolicyInvoker in the IxbeTo assembly. When a Java get method and set
 * method share a type, they are merged into one C# property, and each accessor keeps its own
 * Register. Getters with no Java setter become read-only properties, and methods that take
 * arguments stay methods even when their names start with get or set. The JNI signatures fix
 * argument order and primitive types, so any edit must keep them identical to the Java interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binding for com/lanbebex/sdk/IDeviceControlPolicy, routed through
	/// IDeviceControlPolicyInvoker.
	/// </summary>
	[Register ("com/lanbebex/sdk/IDeviceControlPolicy", "", "Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker")]
	public interface IDeviceControlPolicy : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only, because only getBTStatus is bound; it returns a Java int ("()I").
		/// </summary>
		int BTStatus {
			[Register ("getBTStatus", "()I", "GetGetBTStatusHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Returns a Bundle peer; this declaration does not fix which keys it carries.
		/// </summary>
		Android.OS.Bundle BatteryInfo {
			[Register ("getBatteryInfo", "()Landroid/os/Bundle;", "GetGetBatteryInfoHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Joins two separate Java methods, getBluetoothSinglePairing and
		/// setBluetoothSinglePairing, into one int property; each accessor has its own Register, so
		/// both Java names must stay unchanged.
		/// </summary>
		int BluetoothSinglePairing {
			[Register ("getBluetoothSinglePairing", "()I", "GetGetBluetoothSinglePairingHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy']/method[@name='setBluetoothSinglePairing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBluetoothSinglePairing", "(I)V", "GetSetBluetoothSinglePairing_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Joins getCameraEnable and setCameraEnable over a Java boolean ("Z").
		/// </summary>
		bool CameraEnable {
			[Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
			// Assigning the property calls setCameraEnable through its own handler on the invoker.
			[Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Read-only; the "Ljava/lang/String;" result is marshalled to a C# string.
		/// </summary>
		string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Returns a Com.Lanbebex.Sdk.Bean.DeviceInfo peer wrapper.
		/// </summary>
		Com.Lanbebex.Sdk.Bean.DeviceInfo DeviceInfo {
			[Register ("getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Joins getDontDisturbEnable and setDontDisturbEnable into one boolean property.
		/// </summary>
		bool DontDisturbEnable {
			[Register ("getDontDisturbEnable", "()Z", "GetGetDontDisturbEnableHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
			[Register ("setDontDisturbEnable", "(Z)V", "GetSetDontDisturbEnable_ZHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Read-only int; no setter is bound.
		/// </summary>
		int GPSStatus {
			[Register ("getGPSStatus", "()I", "GetGetGPSStatusHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		int HotpotStatus {
			[Register ("getHotpotStatus", "()I", "GetGetHotpotStatusHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Joins getSafeModeEnable and setSafeModeEnable into one boolean property.
		/// </summary>
		bool SafeModeEnable {
			[Register ("getSafeModeEnable", "()Z", "GetGetSafeModeEnableHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy']/method[@name='setSafeModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSafeModeEnable", "(Z)V", "GetSetSafeModeEnable_ZHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// The setter takes an int ("(I)V") and the getter returns an int ("()I"); that matching
		/// type is what lets them merge into one property.
		/// </summary>
		int ScreenOrientation {
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
			[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// The setter's "(Ljava/lang/String;)V" matches the getter's string return type.
		/// </summary>
		string TextLockScreen {
			[Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
			[Register ("setTextLockScreen", "(Ljava/lang/String;)V", "GetSetTextLockScreen_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Read-only here; ChangeUsbMode is the bound call that takes a new int value.
		/// </summary>
		int UsbMode {
			[Register ("getUsbMode", "()I", "GetGetUsbModeHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		int WIFIStatus {
			[Register ("getWIFIStatus", "()I", "GetGetWIFIStatusHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")] get;
		}

		/// <summary>
		/// Takes an int and returns an int ("(I)I"), unlike the read-only UsbMode property.
		/// </summary>
		[Register ("changeUsbMode", "(I)I", "GetChangeUsbMode_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		int ChangeUsbMode (int p0);

		/// <summary>
		/// Two strings in Java order; because they share a type, swapping them still compiles.
		/// </summary>
		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		bool CopyFile (string p0, string p1);

		[Register ("getFlashId", "(I)Ljava/lang/String;", "GetGetFlashId_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		string GetFlashId (int p0);

		/// <summary>
		/// An int argument goes in and a string comes back ("(I)Ljava/lang/String;").
		/// </summary>
		[Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		string GetImei (int p0);

		/// <summary>
		/// Reads by int key; the matching write is SetParameterInt with an (int, int) signature.
		/// </summary>
		[Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		int GetParameterInt (int p0);

		/// <summary>
		/// The string-valued counterpart of GetParameterInt, paired with SetParameterString.
		/// </summary>
		[Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		string GetParameterString (int p0);

		/// <summary>
		/// The first int has the same type as SetStreamVolume's first argument.
		/// </summary>
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		int GetStreamVolume (int p0);

		/// <summary>
		/// Takes two ints and then a Bundle, and returns a Bundle, as
		/// "(IILandroid/os/Bundle;)Landroid/os/Bundle;" fixes.
		/// </summary>
		[Register ("ioControl", "(IILandroid/os/Bundle;)Landroid/os/Bundle;", "GetIoControl_IILandroid_os_Bundle_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		Android.OS.Bundle IoControl (int p0, int p1, Android.OS.Bundle p2);

		/// <summary>
		/// Declared IList&lt;string&gt;, although the JNI signature only says java.util.List.
		/// </summary>
		[Register ("readListStringFromFile", "(Ljava/lang/String;)Ljava/util/List;", "GetReadListStringFromFile_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		IList<string> ReadListStringFromFile (string p0);

		/// <summary>
		/// Takes no arguments and returns nothing ("()V").
		/// </summary>
		[Register ("resetFeatureSetting", "()V", "GetResetFeatureSettingHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void ResetFeatureSetting ();

		/// <summary>
		/// The argument travels as a Java long ("J"), a 64-bit value matching the C# long.
		/// </summary>
		[Register ("setCurrentTime", "(J)V", "GetSetCurrentTime_JHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void SetCurrentTime (long p0);

		[Register ("setCurrentTimeZone", "(Ljava/lang/String;)V", "GetSetCurrentTimeZone_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void SetCurrentTimeZone (string p0);

		[Register ("setGloveMode", "(Z)V", "GetSetGloveMode_ZHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void SetGloveMode (bool p0);

		/// <summary>
		/// Returns a boolean, while SetStreamVolume has the same (int, int) shape but returns void.
		/// </summary>
		[Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		bool SetParameterInt (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy']/method[@name='setParameterString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		bool SetParameterString (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDeviceControlPolicy']/method[@name='setStreamVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setStreamVolume", "(II)V", "GetSetStreamVolume_IIHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void SetStreamVolume (int p0, int p1);

		/// <summary>
		/// The Bitmap comes first and the int second, as "(Landroid/graphics/Bitmap;I)V" fixes.
		/// </summary>
		[Register ("setWallpaper", "(Landroid/graphics/Bitmap;I)V", "GetSetWallpaper_Landroid_graphics_Bitmap_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void SetWallpaper (Android.Graphics.Bitmap p0, int p1);

		[Register ("shutdown", "(Z)V", "GetShutdown_ZHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void Shutdown (bool p0);

		/// <summary>
		/// The string comes first and the boolean second; the result is void.
		/// </summary>
		[Register ("startLocalupdate", "(Ljava/lang/String;Z)V", "GetStartLocalupdate_Ljava_lang_String_ZHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void StartLocalupdate (string p0, bool p1);

		[Register ("wipeData", "(I)V", "GetWipeData_IHandler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		void WipeData (int p0);

		/// <summary>
		/// The list comes first and the path-like string second
		/// ("(Ljava/util/List;Ljava/lang/String;)Z"); the IList&lt;string&gt; is marshalled to a
		/// java.util.List.
		/// </summary>
		[Register ("writeListStringToFile", "(Ljava/util/List;Ljava/lang/String;)Z", "GetWriteListStringToFile_Ljava_util_List_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IDeviceControlPolicyInvoker, IxbeTo")]
		bool WriteListStringToFile (IList<string> p0, string p1);
	}
}
