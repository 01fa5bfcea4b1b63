/*
 * Binds the one-method Java interface com/lanbebex/sdk/IFileManager through IFileManagerInvoker;
 * its download method takes three strings and returns void, so only argument order tells them
 * apart.
 */
using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// Binding for com/lanbebex/sdk/IFileManager via IFileManagerInvoker.
	/// </summary>
	[Register ("com/lanbebex/sdk/IFileManager", "", "Com.Lanbebex.Sdk.IFileManagerInvoker")]
	public interface IFileManager : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("download", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDownload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanbebex.Sdk.IFileManagerInvoker, IxbeTo")]
		void Download (string p0, string p1, string p2);
	}
}
