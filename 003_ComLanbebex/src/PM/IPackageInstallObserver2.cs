using System;
using Android.Runtime;

namespace Com.Lanbebex.PM
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.pm']/interface[@name='IPackageInstallObserver2']"
	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageInstallObserver2", "", "Com.Lanbebex.PM.IPackageInstallObserver2Invoker")]
	public partial interface IPackageInstallObserver2 : global::Android.OS.IInterface {
	}
}
