/*
 * Binds a Java interface whose members connect, disconnect, report the connection state, wake up,
 * and read or write region information and its version. Each Register attribute ties a C# method
 * to the Java method with the same name and JNI signature. Every member here takes at most one int
 * and returns a Java int.
 */
using Android.Runtime;
using Java.Interop;
namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISerialManager']"
	[Register ("co/kr/bluebird/sled/ISerialManager", "", "CO.KR.Bluebird.Sled.ISerialManagerInvoker")]
	public interface ISerialManager : global::Android.Runtime.IJavaObject {


		[global::Android.Runtime.Register ("SD_Connect", "()I", "GetSD_ConnectHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_Connect ();

		[global::Android.Runtime.Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_Disconnect ();

		[global::Android.Runtime.Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_GetConnectState ();

		/// <summary>
		/// SD_GetRegionInfo takes one int ((I)I), while SD_SetRegionInfo takes no arguments (()I).
		/// The two are therefore not a symmetric get/set pair in their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetRegionInfo", "(I)I", "GetSD_GetRegionInfo_IHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_GetRegionInfo (int p0);

		[global::Android.Runtime.Register ("SD_GetRegionInfoVersion", "()I", "GetSD_GetRegionInfoVersionHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_GetRegionInfoVersion ();

		[global::Android.Runtime.Register ("SD_SetRegionInfo", "()I", "GetSD_SetRegionInfoHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_SetRegionInfo ();

		/// <summary>
		/// SD_SetRegionInfoVersion takes one int, and SD_GetRegionInfoVersion takes none; both
		/// return an int.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetRegionInfoVersion", "(I)I", "GetSD_SetRegionInfoVersion_IHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_SetRegionInfoVersion (int p0);

		[global::Android.Runtime.Register ("SD_Wakeup", "()I", "GetSD_WakeupHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_Wakeup ();

		[global::Android.Runtime.Register ("SD_WakeupFaster", "()I", "GetSD_WakeupFasterHandler:CO.KR.Bluebird.Sled.ISerialManagerInvoker, BluebirdRfidBinding")]
		int SD_WakeupFaster ();

	}
}
