/*
 * Binds a Java callback interface for .NET. An implementation is handed to IMsrService.Msr_Open,
 * and Java can then call these members through the binding.
 */
using Android.Runtime;

namespace Device.Common
{
	[Register("device/common/IMsrResultCallback", "", "Device.Common.IMsrResultCallbackInvoker")]
	public interface IMsrResultCallback : Android.OS.IInterface
	{
		[Register("onResult", "(II)V", "GetOnResult_IIHandler:Device.Common.IMsrResultCallbackInvoker, MelsaRa.22.2021")]
		void OnResult(int p0, int p1);

		/// <summary>
		/// (II[B[B[B[B)V means two ints and four byte arrays, with no return value.
		/// </summary>
		[Register("onResultData", "(II[B[B[B[B)V", "GetOnResultData_IIarrayBarrayBarrayBarrayBHandler:Device.Common.IMsrResultCallbackInvoker, MelsaRa.22.2021")]
		void OnResultData(int p0, int p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5);
	}
}
