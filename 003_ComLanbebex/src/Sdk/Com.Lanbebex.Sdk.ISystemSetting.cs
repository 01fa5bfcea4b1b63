using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lanbebex.Sdk
{
	/// <summary>
	/// This interface is used to manage functions about settings.
	/// </summary>
	[Register("com/lanbebex/sdk/ISystemSetting", "", "Com.Lanbebex.Sdk.ISystemSettingInvoker")]
	public interface ISystemSetting : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Gets the specified configuration of the system settings.
		/// </summary>
		[Register("getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemCongfig_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISystemSettingInvoker, IxbeTo")]
		string GetSystemCongfig(string p0);

		/// <summary>
		/// Sets the system config.
		/// </summary>
		[Register("setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISystemSettingInvoker, IxbeTo")]
		void SetSystemConfig(string p0, string p1);

	}
}
