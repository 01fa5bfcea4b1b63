/*
 * Binds the Java interface device/common/II2CService and routes calls through II2CServiceInvoker.
 * Each of its five methods takes a string first. Open and SetSlaveAddress add an int, and Read and
 * Write add a byte array with int arguments. All return a bool except Read, which returns an int.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591, 0109

namespace Device.Common
{
    [Register("device/common/II2CService", "", "Device.Common.II2CServiceInvoker")]
    public interface II2CService : Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler:Device.Common.II2CServiceInvoker, MelsaRa.22.2021")]
        bool Close(string p0);

        [Register("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler:Device.Common.II2CServiceInvoker, MelsaRa.22.2021")]
        bool Open(string p0, int p1);

        /// <summary>
        /// "(Ljava/lang/String;[BI)I" takes a string, a byte array and an int, and returns an int.
        /// </summary>
        [Register("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Device.Common.II2CServiceInvoker, MelsaRa.22.2021")]
        int Read(string p0, byte[] p1, int p2);

        [Register("setSlaveAddress", "(Ljava/lang/String;I)Z", "GetSetSlaveAddress_Ljava_lang_String_IHandler:Device.Common.II2CServiceInvoker, MelsaRa.22.2021")]
        bool SetSlaveAddress(string p0, int p1);

        [Register("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Device.Common.II2CServiceInvoker, MelsaRa.22.2021")]
        bool Write(string p0, byte[] p1, int p2, int p3);
    }
}
