/*
 * Binds a Java service interface whose four methods each take a java.lang.String as their first
 * argument, alongside the other parameters of open, read, write and close.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	[Register("device/common/ISPIService", "", "Device.Common.ISPIServiceInvoker")]
	public interface ISPIService : Android.OS.IInterface
	{
		[Register("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler:Device.Common.ISPIServiceInvoker, MelsaRa.22.2021")]
		bool Close(string p0);

		[Register("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler:Device.Common.ISPIServiceInvoker, MelsaRa.22.2021")]
		bool Open(string p0, int p1);

		[Register("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Device.Common.ISPIServiceInvoker, MelsaRa.22.2021")]
		int Read(string p0, byte[] p1, int p2);

		/// <summary>
		/// (Ljava/lang/String;[BII)Z takes a string, a byte array and two ints, and returns a
		/// boolean.
		/// </summary>
		[Register("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Device.Common.ISPIServiceInvoker, MelsaRa.22.2021")]
		bool Write(string p0, byte[] p1, int p2, int p3);
	}
}
