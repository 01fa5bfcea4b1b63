using System;
using Android.Runtime;

namespace Com.Lanbebex.PM
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.pm']/interface[@name='IPackageDataObserver']"
	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageDataObserver", "", "Com.Lanbebex.PM.IPackageDataObserverInvoker")]
	public partial interface IPackageDataObserver : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.pm']/interface[@name='IPackageDataObserver']/method[@name='onRemoveCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onRemoveCompleted", "(Ljava/lang/String;Z)V", "GetOnRemoveCompleted_Ljava_lang_String_ZHandler:Com.Lanbebex.PM.IPackageDataObserverInvoker, IxbeTo")]
		void OnRemoveCompleted (string? p0, bool p1);
	}
}
