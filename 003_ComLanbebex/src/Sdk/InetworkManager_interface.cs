using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']"
	[Android.Runtime.Register ("com/lanbebex/sdk/INetworkManager", "", "Com.Lanbebex.Sdk.INetworkManagerInvoker")]
	public interface INetworkManager : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='clearFirewallChain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearFirewallChain", "(Ljava/lang/String;)V", "GetClearFirewallChain_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void ClearFirewallChain (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='connectVPN' and count(parameter)=15 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='boolean'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String']]"
		[Register ("connectVPN", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void ConnectVPN (string p0, int p1, string p2, string p3, string p4, string p5, string p6, string p7, bool p8, string p9, string p10, string p11, string p12, string p13, string p14);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='connectWifi' and count(parameter)=1 and parameter[1][@type='com.lanbebex.sdk.bean.WifiConfig']]"
		[Register ("connectWifi", "(Lcom/lanbebex/sdk/bean/WifiConfig;)Z", "GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		bool ConnectWifi (global::Com.Lanbebex.Sdk.Bean.WifiConfig p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='deleteAPN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("deleteAPN", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		int DeleteAPN (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='deleteAllWiFiConfig' and count(parameter)=0]"
		[Register ("deleteAllWiFiConfig", "()V", "GetDeleteAllWiFiConfigHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void DeleteAllWiFiConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='deleteWiFiConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteWiFiConfig", "(Ljava/lang/String;)V", "GetDeleteWiFiConfig_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void DeleteWiFiConfig (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='disconnectVpn' and count(parameter)=0]"
		[Register ("disconnectVpn", "()V", "GetDisconnectVpnHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void DisconnectVpn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='get11Dstate' and count(parameter)=0]"
		[Register ("get11Dstate", "()Z", "GetGet11DstateHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		bool Get11Dstate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='get11Rstate' and count(parameter)=0]"
		[Register ("get11Rstate", "()Z", "GetGet11RstateHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		bool Get11Rstate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getAppTrafficInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getAppTrafficInfo", "(Ljava/lang/String;I)J", "GetGetAppTrafficInfo_Ljava_lang_String_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		long GetAppTrafficInfo (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getCountryCode' and count(parameter)=0]"
		string CountryCode {
			// The getter binds to the Java method getCountryCode with JNI signature
			// "()Ljava/lang/String;", so the Java string comes back as a .NET string. The
			// connector string names the handler method, the invoker type and the IxbeTo
			// assembly. Renaming any of these without matching changes breaks the binding at
			// runtime, not at compile time.
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getCurrentApn' and count(parameter)=0]"
		int CurrentApn {
			// "()I" maps to a Java int, read here as a C# int. The getter takes no arguments and
			// returns whatever number the service reports for the current APN. It is read-only
			// because no setter is bound; setCurrentApn is exposed as the separate SetCurrentApn
			// method, which also returns a bool.
			[Register ("getCurrentApn", "()I", "GetGetCurrentApnHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getPowerSave' and count(parameter)=0]"
		int PowerSave {
			// Only the getter is bound. Wi-Fi power save is written through SetWiFiPowerSave,
			// whose Java name differs in casing, so the two were not merged into one property.
			// Both use a plain int with no range enforced on this side.
			[Register ("getPowerSave", "()I", "GetGetPowerSaveHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getRoamingBandPriority' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setRoamingBandPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		int RoamingBandPriority {
			// The getter and setter here come from two Java methods, getRoamingBandPriority and
			// setRoamingBandPriority. They were merged into one C# property, so each accessor
			// needs its own Register attribute with its own Java name and signature.
			[Register ("getRoamingBandPriority", "()I", "GetGetRoamingBandPriorityHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
			// "(I)V" takes one int and returns nothing. Assigning the property calls
			// setRoamingBandPriority, and no value check happens on the .NET side, so any int
			// reaches the service unchanged.
			[Register ("setRoamingBandPriority", "(I)V", "GetSetRoamingBandPriority_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getRoamingThreshold' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setRoamingThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		int RoamingThreshold {
			// Reading RoamingThreshold calls getRoamingThreshold with signature "()I". This value,
			// RoamingBandPriority and RoamingThresholdDiff can also be written together through
			// SetRoamingConfig and cleared with ResetRoamingConfig.
			[Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
			// The setter maps to setRoamingThreshold "(I)V". It sends the int unchanged and
			// reports no success or failure, because the Java method returns void.
			[Register ("setRoamingThreshold", "(I)V", "GetSetRoamingThreshold_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getRoamingThresholdDiff' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setRoamingThresholdDiff' and count(parameter)=1 and parameter[1][@type='int']]"
		int RoamingThresholdDiff {
			// The getter binds to getRoamingThresholdDiff "()I". Its partner setter must keep the
			// matching Java name, or the property becomes half bound.
			[Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
			// The setter maps to setRoamingThresholdDiff "(I)V". It passes a single int with no
			// clamping on this side, and the void return gives no result.
			[Register ("setRoamingThresholdDiff", "(I)V", "GetSetRoamingThresholdDiff_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getTrafficInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("getTrafficInfo", "(JJI)J", "GetGetTrafficInfo_JJIHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		long GetTrafficInfo (long p0, long p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getVpnState' and count(parameter)=0]"
		int VpnState {
			// Read-only, because only getVpnState "()I" exists. The VPN is changed through
			// ConnectVPN and DisconnectVpn, which both return void, so this getter is the only way
			// shown to learn the outcome.
			[Register ("getVpnState", "()I", "GetGetVpnStateHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getWifiBand' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setWifiBand' and count(parameter)=1 and parameter[1][@type='int']]"
		int WifiBand {
			// The getter binds to getWifiBand "()I". Together with the setter it forms one int
			// property backed by two Java calls.
			[Register ("getWifiBand", "()I", "GetGetWifiBandHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			get;
			// The setter maps to setWifiBand "(I)V". The int is forwarded unchanged, and the void
			// return gives no confirmation that the band was accepted.
			[Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='getWifiChannel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		string GetWifiChannel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='queryAPN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("queryAPN", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		string QueryAPN (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='resetApn' and count(parameter)=0]"
		[Register ("resetApn", "()V", "GetResetApnHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void ResetApn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='resetRoamingConfig' and count(parameter)=0]"
		[Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void ResetRoamingConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='set11Dstate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set11Dstate", "(Z)V", "GetSet11Dstate_ZHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void Set11Dstate (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='set11Rstate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set11Rstate", "(Z)V", "GetSet11Rstate_ZHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void Set11Rstate (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setAPN' and count(parameter)=18 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='int'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='int'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='boolean']]"
		[Register ("setAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V", "GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetAPN (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, int p12, string p13, string p14, int p15, string p16, bool p17);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setApnBean' and count(parameter)=1 and parameter[1][@type='com.lanbebex.sdk.bean.ApnBean']]"
		[Register ("setApnBean", "(Lcom/lanbebex/sdk/bean/ApnBean;)Z", "GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		bool SetApnBean (global::Com.Lanbebex.Sdk.Bean.ApnBean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setCurrentApn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentApn", "(I)Z", "GetSetCurrentApn_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		bool SetCurrentApn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setFirewallUidChainRule' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setFirewallUidChainRule", "(IIZ)V", "GetSetFirewallUidChainRule_IIZHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetFirewallUidChainRule (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setHotpotInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setHotpotInfo", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSetHotpotInfo_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		bool SetHotpotInfo (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setRoamingConfig' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetRoamingConfig (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setWiFiPowerSave' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWiFiPowerSave", "(I)V", "GetSetWiFiPowerSave_IHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetWiFiPowerSave (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setWifiChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetWifiChannel (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setWifiCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetWifiCountryCode (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='INetworkManager']/method[@name='setWifiWhiteSsids' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setWifiWhiteSsids", "([Ljava/lang/String;II)V", "GetSetWifiWhiteSsids_arrayLjava_lang_String_IIHandler:Com.Lanbebex.Sdk.INetworkManagerInvoker, IxbeTo")]
		void SetWifiWhiteSsids (string[] p0, int p1, int p2);
	}
}
