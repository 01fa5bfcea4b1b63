/*
 * Binds a Java interface that starts and stops RFID inventory runs, exposing each Java method as a
 * C# method through a Register attribute that fixes its Java name and JNI signature. The starting
 * variants take Java boolean flags, some followed by a string or int, and RF_StopInventory takes
 * no arguments. Calls reach Java through the invoker type named on the interface attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IRfidInventory']"
	[Register ("co/kr/bluebird/sled/IRfidInventory", "", "CO.KR.Bluebird.Sled.IRfidInventoryInvoker")]
	public interface IRfidInventory : global::Android.Runtime.IJavaObject {


		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_PerformInventory (bool p0, bool p1, bool p2);

		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3);

		[global::Android.Runtime.Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_PerformInventoryForLocating (string p0);

		[global::Android.Runtime.Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2);

		[global::Android.Runtime.Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2);

		[global::Android.Runtime.Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3);

		[global::Android.Runtime.Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler:CO.KR.Bluebird.Sled.IRfidInventoryInvoker, BluebirdRfidBinding")]
		int RF_StopInventory ();

	}
}
