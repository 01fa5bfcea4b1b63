using System;
using Android.Runtime;

namespace Com.Lanbebex.PM
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.pm']/interface[@name='IPackageDeleteObserver']"
	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageDeleteObserver", "", "Com.Lanbebex.PM.IPackageDeleteObserverInvoker")]
	public partial interface IPackageDeleteObserver : global::Android.OS.IInterface {
	}
}
