/*
 * Declares the C# side of a Java interface for reading and changing RFID radio settings, so
 * managed code can call the Java methods through Xamarin.Android interop. Each member is tied to
 * exactly one Java method by a Register attribute. That attribute holds the Java name, the JNI
 * signature, and a connector naming a handler getter plus the invoker type and assembly that
 * contain it. When a Java object implementing the interface reaches C#, the runtime wraps it in
 * the invoker type named on the interface attribute, and calls made on that wrapper cross into
 * Java. Most members return a Java int.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Net;
namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IRfidConfig']"
	[Register ("co/kr/bluebird/sled/IRfidConfig", "", "CO.KR.Bluebird.Sled.IRfidConfigInvoker")]
	public interface IRfidConfig : global::Android.Runtime.IJavaObject {


		[global::Android.Runtime.Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetAccessTimeout ();

		/// <summary>
		/// A return of Ljava/lang/String; is a Java String, which surfaces here as a C# string.
		/// RF_GetLibVersion and RF_GetRFIDVersion below use the same no-argument, string-returning
		/// shape.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		string RF_GetAvailableRegionAtThisDevice ();

		[global::Android.Runtime.Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetDYNModeMinMaxMode ();

		/// <summary>
		/// The Java name is spelled RF_GetDYNModeSquence, and RF_SetDYNModeSquence matches it. Both
		/// Register strings must keep that exact spelling, so changing it here would unbind the
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetDYNModeSquence ();

		[global::Android.Runtime.Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetDYNRFMode ();

		[global::Android.Runtime.Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetDYNStartQ ();

		/// <summary>
		/// [Ljava/lang/String; is a Java String array, exposed as string[]. RF_GetEnableChannels
		/// has the same shape, and both RF_SetEnableChannels overloads take such an array as their
		/// second argument.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		string[] RF_GetDefaultChannels ();

		[global::Android.Runtime.Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetDutyCycle ();

		[global::Android.Runtime.Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetDwelltime ();

		[global::Android.Runtime.Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		string[] RF_GetEnableChannels ();

		[global::Android.Runtime.Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetINVTimeout ();

		[global::Android.Runtime.Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetInventorySessionTarget ();

		/// <summary>
		/// The Java getter is named RF_GetLBTSValue, while the setter further down is
		/// RF_SetLBTValue. Each Register string must keep its own Java spelling, so making the two
		/// names match would break one of the bindings.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetLBTSValue ();

		[global::Android.Runtime.Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		string RF_GetLibVersion ();

		[global::Android.Runtime.Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetMaxSingulationControl ();

		[global::Android.Runtime.Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetMinSingulationControl ();

		[global::Android.Runtime.Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		string RF_GetRFIDVersion ();

		[global::Android.Runtime.Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetRFMode ();

		[global::Android.Runtime.Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetRadioPowerState ();

		[global::Android.Runtime.Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetRegion ();

		[global::Android.Runtime.Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetRssiTrackingState ();

		/// <summary>
		/// The result type is the Java class co/kr/bluebird/sled/SelectionCriterias, bound to the
		/// managed SelectionCriterias class. RF_SetSelection takes that same type as its only
		/// argument, while RF_RemoveSelection and RF_GetSelectionFlag use plain int shapes.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSelection", "()Lco/kr/bluebird/sled/SelectionCriterias;", "GetRF_GetSelectionHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		global::CO.KR.Bluebird.Sled.SelectionCriterias RF_GetSelection ();

		[global::Android.Runtime.Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetSelectionFlag ();

		[global::Android.Runtime.Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetSession ();

		[global::Android.Runtime.Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetSingulationControl ();

		[global::Android.Runtime.Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_GetToggle ();

		[global::Android.Runtime.Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_ModuleReboot ();

		[global::Android.Runtime.Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_RemoveSelection ();

		[global::Android.Runtime.Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_ResetConfigToFactoryDefaults ();

		[global::Android.Runtime.Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetAccessTimeout (int p0);

		[global::Android.Runtime.Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetDYNModeMinMaxMode (int p0);

		[global::Android.Runtime.Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetDYNModeSquence (int p0);

		[global::Android.Runtime.Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetDYNRFMode (int p0);

		[global::Android.Runtime.Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetDYNStartQ (int p0);

		[global::Android.Runtime.Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetDutyCycle (int p0);

		[global::Android.Runtime.Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetDwelltime (int p0);

		/// <summary>
		/// This overload and the next share the Java name RF_SetEnableChannels and differ only in
		/// the type of the first argument, int here and String there. Their connector handler names
		/// carry mangled parameter suffixes so the two stay distinct. A call such as
		/// RF_SetEnableChannels(null, channels) binds to the string form, because null cannot
		/// convert to int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetEnableChannels (int p0, string[] p1);

		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetEnableChannels (string p0, string[] p1);

		[global::Android.Runtime.Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetINVTimeout (int p0);

		[global::Android.Runtime.Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetInventorySessionTarget (int p0);

		[global::Android.Runtime.Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetLBTValue (int p0);

		[global::Android.Runtime.Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetRFMode (int p0);

		[global::Android.Runtime.Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetRadioPowerState (int p0);

		[global::Android.Runtime.Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetRegion (int p0);

		/// <summary>
		/// Takes a Java String, unlike RF_SetRegion, which takes an int. RF_checkRegionISO below
		/// takes the same string shape and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetRegionISO (string p0);

		[global::Android.Runtime.Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetRssiTrackingState (int p0);

		[global::Android.Runtime.Register ("RF_SetSelection", "(Lco/kr/bluebird/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_bluebird_sled_SelectionCriterias_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetSelection (global::CO.KR.Bluebird.Sled.SelectionCriterias p0);

		[global::Android.Runtime.Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetSelectionFlag (int p0);

		[global::Android.Runtime.Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetSession (int p0);

		[global::Android.Runtime.Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetSingulationControl (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_SetToggle (int p0);

		/// <summary>
		/// RF_UpdateDYNProfile has two overloads: this one takes no arguments, and the next takes
		/// one Java String. C# chooses between them by the number of arguments at the call site.
		/// </summary>
		[global::Android.Runtime.Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_UpdateDYNProfile ();

		[global::Android.Runtime.Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_UpdateDYNProfile (string p0);

		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_UpdateRFIDFirmware (global::Android.Net.Uri p0);

		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		int RF_UpdateRFIDFirmware (string p0);

		/// <summary>
		/// The Z result is a Java boolean, returned as a C# bool. The lowercase c in
		/// RF_checkRegionISO is the Java spelling and must be kept in the Register string.
		/// </summary>
		[global::Android.Runtime.Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidConfigInvoker, BluebirdRfidBinding")]
		bool RF_checkRegionISO (string p0);

	}
}
