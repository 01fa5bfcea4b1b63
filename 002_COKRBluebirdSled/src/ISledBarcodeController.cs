/*
 * Binds a Java interface for a barcode scanner. Its members switch the scanner, aiming,
 * illumination and sound on or off, read and set the trigger mode, numbered parameters and preset
 * values, read the revision, reset the configuration, and start a scan. Each member maps to one
 * Java method through its Register attribute. Boolean arguments are Java booleans (Z), and int
 * results come back as Java returns them.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledBarcodeController']"
	[Register ("co/kr/bluebird/sled/ISledBarcodeController", "", "CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker")]
	public interface ISledBarcodeController : global::Android.Runtime.IJavaObject {


		[global::Android.Runtime.Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_EnableAim (bool p0);

		[global::Android.Runtime.Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_EnableBarcodeScanner (bool p0);

		[global::Android.Runtime.Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_EnableBarcodeSound (bool p0);

		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_EnableIllumination (bool p0);

		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_EnableIllumination (bool p0, byte[] p1);

		/// <summary>
		/// (I)Ljava/lang/String; takes an int and returns a string. SB_SetBarcodePresetValue takes
		/// an int followed by a string, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		string SB_GetBarcodePresetValue (int p0);

		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_GetBarcodeSoundState ();

		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_GetBarcodeTriggerMode ();

		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_GetParamValue (int p0);

		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		string SB_GetRevision ();

		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_ResetBarcodeConfiguration ();

		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_SetBarcodePresetValue (int p0, string p1);

		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_SetBarcodeTriggerMode (int p0);

		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_SetParamValue (int p0, int p1);

		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler:CO.KR.Bluebird.Sled.ISledBarcodeControllerInvoker, BluebirdRfidBinding")]
		int SB_StartScan (bool p0);

	}
}
