/*
 * Binds a Java service interface for managed callers. Each Register attribute pairs a member with
 * its Java method name, its JNI signature and the invoker handler that connects them. Most members
 * return a Java int; SamGetPowerStatus returns a boolean and Set_timeout_delay returns nothing.
 */
using Android.Runtime;

namespace Device.Common
{
	[Register("device/common/ISamService", "", "Device.Common.ISamServiceInvoker")]
	public interface ISamService : Android.OS.IInterface
	{
		[Register("get_sam_slot", "()I", "GetGet_sam_slotHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Get_sam_slot();

		[Register("get_timeout_delay", "()I", "GetGet_timeout_delayHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Get_timeout_delay();

		[Register("samClosePort", "()I", "GetSamClosePortHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int SamClosePort();

		[Register("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		bool SamGetPowerStatus();

		[Register("samOpenPort", "()I", "GetSamOpenPortHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int SamOpenPort();

		/// <summary>
		/// Z in the signature is a Java boolean, mapped to the bool parameter.
		/// </summary>
		[Register("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int SamSetPowerOn(bool p0);

		[Register("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Sam_CommandApdu(byte[] p0, int p1, byte[] p2, int p3);

		[Register("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Sam_CommandAtr();

		[Register("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Sam_CommandPowerdown();

		/// <summary>
		/// The leading B is a signed Java byte, which the binding maps to sbyte rather than byte.
		/// Values above 127 need an unchecked cast to be passed.
		/// </summary>
		[Register("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Sam_direct_command(sbyte p0, byte[] p1, int p2, byte[] p3, int p4);

		[Register("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Sam_get_atr_response(byte[] p0);

		[Register("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		int Set_sam_slot(int p0);

		/// <summary>
		/// V marks a void return, the only one in this interface.
		/// </summary>
		[Register("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler:Device.Common.ISamServiceInvoker, MelsaRa.22.2021")]
		void Set_timeout_delay(int p0);
	}
}
