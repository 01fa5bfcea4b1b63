using Android.Runtime;

namespace Device.Common.Rfid
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDCallback']"
	[Register("device/common/rfid/IRFIDCallback", "", "Device.Common.Rfid.IRFIDCallbackInvoker")]
	public partial interface IRFIDCallback : global::Android.OS.IInterface
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDCallback']/method[@name='onNotifyChangedState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler:Device.Common.Rfid.IRFIDCallbackInvoker, MelsaRa.22.2021")]
		void OnNotifyChangedState(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDCallback']/method[@name='onNotifyDataWriteFail' and count(parameter)=0]"
		[Register("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler:Device.Common.Rfid.IRFIDCallbackInvoker, MelsaRa.22.2021")]
		void OnNotifyDataWriteFail();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDCallback']/method[@name='onNotifyReceivedPacket' and count(parameter)=1 and parameter[1][@type='device.common.rfid.RecvPacket']]"
		[Register("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler:Device.Common.Rfid.IRFIDCallbackInvoker, MelsaRa.22.2021")]
		void OnNotifyReceivedPacket(global::Device.Common.Rfid.RecvPacket p0);
	}
}
