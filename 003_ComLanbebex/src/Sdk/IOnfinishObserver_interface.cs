using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='OnFinishObserver']"
	[Register ("com/lanbebex/sdk/OnFinishObserver", "", "Com.Lanbebex.Sdk.IOnFinishObserverInvoker")]
	public interface IOnFinishObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='OnFinishObserver']/method[@name='packageDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("packageDeleted", "(Ljava/lang/String;I)V", "GetPackageDeleted_Ljava_lang_String_IHandler:Com.Lanbebex.Sdk.IOnFinishObserverInvoker, IxbeTo")]
		void PackageDeleted (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='OnFinishObserver']/method[@name='packageInstalled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("packageInstalled", "(Ljava/lang/String;I)V", "GetPackageInstalled_Ljava_lang_String_IHandler:Com.Lanbebex.Sdk.IOnFinishObserverInvoker, IxbeTo")]
		void PackageInstalled (string p0, int p1);
	}

}
