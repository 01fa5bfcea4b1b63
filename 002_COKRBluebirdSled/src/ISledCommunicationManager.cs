/*
 * Binds a Java interface with open and close calls, each returning a Java boolean as a C# bool
 * through its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledCommunicationManager']"
	[Register ("co/kr/bluebird/sled/ISledCommunicationManager", "", "CO.KR.Bluebird.Sled.ISledCommunicationManagerInvoker")]
	public interface ISledCommunicationManager : global::Android.Runtime.IJavaObject {


		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler:CO.KR.Bluebird.Sled.ISledCommunicationManagerInvoker, BluebirdRfidBinding")]
		bool SD_Close ();

		/// <summary>
		/// SD_Open has two overloads: this one takes no arguments, and the next takes a Java
		/// String. SD_Open(null) binds to the string form, because it is the only overload with a
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Open", "()Z", "GetSD_OpenHandler:CO.KR.Bluebird.Sled.ISledCommunicationManagerInvoker, BluebirdRfidBinding")]
		bool SD_Open ();

		[global::Android.Runtime.Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.ISledCommunicationManagerInvoker, BluebirdRfidBinding")]
		bool SD_Open (string p0);

	}
}
