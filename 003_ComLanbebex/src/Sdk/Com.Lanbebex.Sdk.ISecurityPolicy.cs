using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lanbebex.Sdk
{
	/// <summary>
	/// This interface is used to manage functions such as password, lock screen and security policy.
	/// </summary>
	[Register("com/lanbebex/sdk/ISecurityPolicy", "", "Com.Lanbebex.Sdk.ISecurityPolicyInvoker")]
	public interface ISecurityPolicy : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Get the device owner's package name
		/// </summary>
		string DeviceOwner { [Register("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")] get; }

		/// <summary>
		/// Query the password lock screen status.
		/// </summary>
		bool LockScreenDisabled { [Register("isLockScreenDisabled", "()Z", "GetIsLockScreenDisabledHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")] get; [Register("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")] set; }

		/// <summary>
		/// Binds to the Java method cleanDeviceOwner, which takes one string and returns nothing.
		/// The string in the Register attribute must match the Java name and the signature
		/// "(Ljava/lang/String;)V" exactly, so a C# rename or a changed parameter type will not
		/// reach the Java side. The handler named after the colon is looked up in
		/// ISecurityPolicyInvoker within the IxbeTo assembly, so it must stay in step with that
		/// class. Unlike SetDeviceOwner, which takes a ComponentName, this method takes a plain
		/// string.
		/// </summary>
		[Register("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void CleanDeviceOwner(string p0);

		/// <summary>
		/// It is used to clear the lock screen password.
		/// </summary>
		[Register("clearLock", "()V", "GetClearLockHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void ClearLock();

		/// <summary>
		/// Check if this application is device owner.
		/// </summary>
		/// <param name="p0">App package name to be checked.</param>
		[Register("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		bool IsDeviceOwner(string p0);

		/// <summary>
		/// The method used to save the password for the lock screen.
		/// </summary>
		[Register("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SaveLockPassword(string p0, int p1);

		/// <summary>
		/// The method used to save the pattern for the lock screen.
		/// </summary>
		[Register("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SaveLockPattern(string p0);

		/// <summary>
		/// It is used to set the device owner.
		/// </summary>
		/// <param name="p0">ComponentName which represents the device owner.</param>
		[Register("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SetDeviceOwner(Android.Content.ComponentName p0);

		/// <summary>
		/// Controls whether the device should be forced to lock screen.
		/// </summary>
		/// <param name="p0">true for force to lock screen and false is the opposite to cancel it.</param>
		[Register("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler:Com.Lanbebex.Sdk.ISecurityPolicyInvoker, IxbeTo")]
		void SetForceLockScreen(bool p0);

	}
}
