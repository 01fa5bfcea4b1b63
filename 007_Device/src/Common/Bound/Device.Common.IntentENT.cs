using System;
using Android.Runtime;

namespace Device.Common.IntentENT {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.intentENT']"
	// The plug-in imports this package and uses nothing of it; this class only makes the namespace.
	[global::Android.Runtime.Register ("device/common/intentENT/IntentConst", DoNotGenerateAcw=true)]
	public sealed partial class IntentConst : global::Java.Lang.Object {

		internal IntentConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
