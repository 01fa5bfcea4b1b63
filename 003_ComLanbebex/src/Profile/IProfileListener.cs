using Android.Runtime;

namespace Com.Lanbebex.Profile
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.profile']/interface[@name='IProfileListener']"
	[global::Android.Runtime.Register ("com/lanbebex/profile/IProfileListener", "", "Com.Lanbebex.Profile.IProfileListenerInvoker")]
	public partial interface IProfileListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.profile']/interface[@name='IProfileListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onResult", "(I)V", "GetOnResult_IHandler:Com.Lanbebex.Profile.IProfileListenerInvoker, IxbeTo")]
		void OnResult (int p0);
	}
}
