using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']"
	[Register ("com/lanbebex/sdk/IRestrictionPolicy", "", "Com.Lanbebex.Sdk.IRestrictionPolicyInvoker")]
	public interface IRestrictionPolicy : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='executeShellInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("executeShellInput", "(Ljava/lang/String;)V", "GetExecuteShellInput_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		void ExecuteShellInput (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='executeShellToSetIptables' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("executeShellToSetIptables", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteShellToSetIptables_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		string ExecuteShellToSetIptables (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getAppInstallWhiteList' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> AppInstallWhiteList {
			// The JNI signature only says java.util.List. The string element type comes from the
			// C# declaration, because Java generics are erased, so the service must actually put
			// strings in the list. The list reflects the install allow-list at the time of the
			// call, and it is replaced through SetAppInstallWhiteList.
			[Register ("getAppInstallWhiteList", "()Ljava/util/List;", "GetGetAppInstallWhiteListHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getAppUnknownSourceInstall' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> AppUnknownSourceInstall {
			// This getter returns the list behind getAppUnknownSourceInstall, with the same erased
			// List signature and the string elements assumed on the .NET side. It is written
			// through SetAppUnknownSourceInstall, which returns a bool.
			[Register ("getAppUnknownSourceInstall", "()Ljava/util/List;", "GetGetAppUnknownSourceInstallHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getAppWhiteList' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> AppWhiteList {
			// This getter returns the app allow-list from getAppWhiteList. It pairs with
			// SetAppWhiteList, which takes an IList<string> and reports success as a bool.
			[Register ("getAppWhiteList", "()Ljava/util/List;", "GetGetAppWhiteListHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getNfcUnlockID' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> NfcUnlockID {
			// This getter returns the NFC unlock IDs as strings. It is set through SetNfcUnlockID
			// using the same List marshalling.
			[Register ("getNfcUnlockID", "()Ljava/util/List;", "GetGetNfcUnlockIDHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getPackageInstaller' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> PackageInstaller {
			// This getter returns the installer list from getPackageInstaller with signature
			// "()Ljava/util/List;". It is written through SetPackageInstaller.
			[Register ("getPackageInstaller", "()Ljava/util/List;", "GetGetPackageInstallerHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getRestrictionPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRestrictionPolicy", "(I)I", "GetGetRestrictionPolicy_IHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		int GetRestrictionPolicy (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='getSettingProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingProperty_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		string GetSettingProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool HasUserRestriction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setAppInstallWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAppInstallWhiteList", "(Ljava/util/List;)Z", "GetSetAppInstallWhiteList_Ljava_util_List_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool SetAppInstallWhiteList (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setAppUnknownSourceInstall' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAppUnknownSourceInstall", "(Ljava/util/List;)Z", "GetSetAppUnknownSourceInstall_Ljava_util_List_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool SetAppUnknownSourceInstall (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setAppWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAppWhiteList", "(Ljava/util/List;)Z", "GetSetAppWhiteList_Ljava_util_List_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool SetAppWhiteList (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setNfcUnlockID' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setNfcUnlockID", "(Ljava/util/List;)Z", "GetSetNfcUnlockID_Ljava_util_List_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool SetNfcUnlockID (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setPackageInstaller' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setPackageInstaller", "(Ljava/util/List;)Z", "GetSetPackageInstaller_Ljava_util_List_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool SetPackageInstaller (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setRestrictionPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRestrictionPolicy", "(II)I", "GetSetRestrictionPolicy_IIHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		int SetRestrictionPolicy (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setSettingProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		bool SetSettingProperty (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IRestrictionPolicy']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Com.Lanbebex.Sdk.IRestrictionPolicyInvoker, IxbeTo")]
		void SetUserRestriction (string p0, bool p1);
	}
}
