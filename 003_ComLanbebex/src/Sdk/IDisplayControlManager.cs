/*
 * Declares the managed contract for the Java interface IDisplayControlManager: eight properties,
 * each backed by a Java getter and setter pair. Java objects that implement it are wrapped through
 * the IDisplayControlManagerInvoker named in the Register attribute. DisplayControlManagerStub is
 * the managed base for implementing it, and through IInterface it also provides asBinder.
 */
using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binding for com/lanbebex/sdk/IDisplayControlManager via IDisplayControlManagerInvoker.
	/// </summary>
	[Register ("com/lanbebex/sdk/IDisplayControlManager", "", "Com.Lanbebex.Sdk.IDisplayControlManagerInvoker")]
	public interface IDisplayControlManager : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The third Register argument has the form "handler:type, assembly", so the runtime loads
		/// each connector method from IDisplayControlManagerInvoker in the IxbeTo assembly.
		/// </summary>
		bool AutoBrightnessEnable {
			[Register ("getAutoBrightnessEnable", "()Z", "GetGetAutoBrightnessEnableHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			[Register ("setAutoBrightnessEnable", "(Z)V", "GetSetAutoBrightnessEnable_ZHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		int AutoBrightnessLevel {
			[Register ("getAutoBrightnessLevel", "()I", "GetGetAutoBrightnessLevelHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='setAutoBrightnessLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoBrightnessLevel", "(I)V", "GetSetAutoBrightnessLevel_IHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// A boolean pair bound to getAutoRotate and setAutoRotate, kept separate from
		/// AutoRotateEnable.
		/// </summary>
		bool AutoRotate {
			[Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='setAutoRotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoRotate", "(Z)V", "GetSetAutoRotate_ZHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// A boolean pair distinct from AutoRotate, bound to its own Java methods and handlers.
		/// </summary>
		bool AutoRotateEnable {
			[Register ("getAutoRotateEnable", "()Z", "GetGetAutoRotateEnableHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='setAutoRotateEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoRotateEnable", "(Z)V", "GetSetAutoRotateEnable_ZHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Int backlight level in both directions; the interface defines no scale.
		/// </summary>
		int BackLightLevel {
			[Register ("getBackLightLevel", "()I", "GetGetBackLightLevelHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			[Register ("setBackLightLevel", "(I)V", "GetSetBackLightLevel_IHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Font size as a raw int, with no unit implied by the interface.
		/// </summary>
		int FontSize {
			[Register ("getFontSize", "()I", "GetGetFontSizeHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Orientation as a raw int; its values are not mapped to a managed enum here.
		/// </summary>
		int ScreenOrientation {
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// The only string member; both accessors use java.lang.String in their JNI signatures.
		/// </summary>
		string TextLockScreen {
			[Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='setTextLockScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTextLockScreen", "(Ljava/lang/String;)V", "GetSetTextLockScreen_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}

		/// <summary>
		/// Timeout as an int; the interface fixes no unit.
		/// </summary>
		int Timeout {
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IDisplayControlManager']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler:Com.Lanbebex.Sdk.IDisplayControlManagerInvoker, IxbeTo")] set;
		}
	}
}
