using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Lanbebex.Sdk;
using Java.Interop;

namespace Com.Lanbebex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']"
	[Register ("com/lanbebex/sdk/IDisplayControlManager", "", "Com.Lanbebex.Sdk.IDisplayControlManagerInvoker")]
	public partial interface IDisplayControlManager : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getAutoBrightnessEnable' and count(parameter)=0]"
		[Register ("getAutoBrightnessEnable", "()Z", "GetGetAutoBrightnessEnableHandler")]
		bool AutoBrightnessEnable { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getAutoBrightnessLevel' and count(parameter)=0]"
		[Register ("getAutoBrightnessLevel", "()I", "GetGetAutoBrightnessLevelHandler")]
		int AutoBrightnessLevel { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getAutoRotate' and count(parameter)=0]"
		[Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
		bool AutoRotate { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getAutoRotateEnable' and count(parameter)=0]"
		[Register ("getAutoRotateEnable", "()Z", "GetGetAutoRotateEnableHandler")]
		bool AutoRotateEnable { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getBackLightLevel' and count(parameter)=0]"
		[Register ("getBackLightLevel", "()I", "GetGetBackLightLevelHandler")]
		int BackLightLevel { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getFontSize' and count(parameter)=0]"
		[Register ("getFontSize", "()I", "GetGetFontSizeHandler")]
		int FontSize { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getScreenOrientation' and count(parameter)=0]"
		[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
		int ScreenOrientation { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getTextLockScreen' and count(parameter)=0]"
		[Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler")]
		string TextLockScreen { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='getTimeout' and count(parameter)=0]"
		[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
		int Timeout { get; set; }
	}
}
