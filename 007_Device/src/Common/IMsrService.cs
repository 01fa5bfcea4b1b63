/*
 * Binds a Java service interface so managed code can call it. Each Register attribute pairs a
 * member with its Java method name and JNI signature, and names the invoker type and handler that
 * connect the two. Msr_Open takes the callback interface bound in IMsrResultCallback, which is how
 * OnResult and OnResultData can reach managed code.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	[Register("device/common/IMsrService", "", "Device.Common.IMsrServiceInvoker")]
	public interface IMsrService : Android.OS.IInterface
	{
		/// <summary>
		/// On the managed side this is read-only. Only the getter carries a Register attribute,
		/// bound to Java getFirmwareVersion, which returns a java.lang.String.
		/// </summary>
		string FirmwareVersion
		{
			[Register("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
			get;
		}

		int TxMode
		{
			[Register("getTxMode", "()I", "GetGetTxModeHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
			get;
		}

		[Register("msr_Close", "()I", "GetMsr_CloseHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_Close();

		/// <summary>
		/// ([B)[B takes one byte array and returns a byte array, so request and response travel as
		/// whole arrays.
		/// </summary>
		[Register("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		byte[] Msr_Command(byte[] p0);

		/// <summary>
		/// Takes an int and returns the Java class device/common/MsrResult, bound here as
		/// MsrResult.
		/// </summary>
		[Register("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		MsrResult Msr_GetData(int p0);

		/// <summary>
		/// Accepts an IMsrResultCallback, so the managed implementation is passed to the Java side.
		/// </summary>
		[Register("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_Open(IMsrResultCallback p0);

		[Register("msr_StartRead", "()I", "GetMsr_StartReadHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_StartRead();

		[Register("msr_StopRead", "()I", "GetMsr_StopReadHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_StopRead();

		/// <summary>
		/// ([B[B)Z takes two byte arrays and returns a Java boolean, which maps to bool.
		/// </summary>
		[Register("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		bool Msr_UseEncryption(byte[] p0, byte[] p1);

		[Register("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		bool Msr_endFirmwareUpdate();

		[Register("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		byte[] Msr_getEncryptionData();

		[Register("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_clear();

		[Register("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_close();

		[Register("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_enable(int p0);

		[Register("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_is_enabled();

		[Register("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_nelem();

		[Register("msr_rdi_open", "()I", "GetMsr_rdi_openHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_open();

		[Register("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_open_with_timeout(int p0);

		[Register("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_read(byte[] p0, int p1);

		[Register("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_rdi_write(byte[] p0, int p1);

		[Register("msr_reset", "(I)I", "GetMsr_reset_IHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int Msr_reset(int p0);

		/// <summary>
		/// Takes a byte array and an int and returns a boolean. That Z return type is shared with
		/// Msr_startFirmwareUpdate and Msr_endFirmwareUpdate.
		/// </summary>
		[Register("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		bool Msr_sendFirmwareData(byte[] p0, int p1);

		[Register("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		bool Msr_startFirmwareUpdate();

		[Register("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		bool SetPublicKey(string p0);

		[Register("setTxMode", "(III)I", "GetSetTxMode_IIIHandler:Device.Common.IMsrServiceInvoker, MelsaRa.22.2021")]
		int SetTxMode(int p0, int p1, int p2);
	}
}
