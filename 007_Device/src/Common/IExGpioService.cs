/*
 * Exposes the Java binder interface device/common/IExGpioService to C#. Each member carries a
 * Register attribute giving its Java method name and JNI signature. A Java object of this type is
 * presented to managed code through the IExGpioServiceInvoker type named on the interface. Objects
 * implementing IExGpioInterruptCallback are handed across through RegisterCallback and
 * UnregisterCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    [Register("device/common/IExGpioService", "", "Device.Common.IExGpioServiceInvoker")]
    public interface IExGpioService : global::Android.OS.IInterface, global::System.IDisposable
    {
        bool IsEnabled
        {
            // The signature ()Z binds this getter to a Java method returning boolean, so the
            // property has no setter; SetEnabled is a separate Java method.
            [Register("isEnabled", "()Z", "GetIsEnabledHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
            get;
        }


        [Register("getValue", "(I)I", "GetGetValue_IHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        int GetValue(int p0);

        /// <summary>
        /// Takes an object of the callback interface bound in IExGpioInterruptCallback and returns
        /// a Java boolean, per the signature (Ldevice/common/IExGpioInterruptCallback;)Z.
        /// </summary>
        [Register("registerCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        bool RegisterCallback(global::Device.Common.IExGpioInterruptCallback p0);

        [Register("setEdge", "(II)I", "GetSetEdge_IIHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        int SetEdge(int p0, int p1);

        [Register("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        bool SetEnabled(bool p0);

        [Register("setInputDirection", "(II)I", "GetSetInputDirection_IIHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        int SetInputDirection(int p0, int p1);

        [Register("setOutputDirection", "(II)I", "GetSetOutputDirection_IIHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        int SetOutputDirection(int p0, int p1);

        [Register("setValue", "(II)I", "GetSetValue_IIHandler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        int SetValue(int p0, int p1);

        [Register("unregisterCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z", "GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler:Device.Common.IExGpioServiceInvoker, MelsaRa.22.2021")]
        bool UnregisterCallback(global::Device.Common.IExGpioInterruptCallback p0);

    }
}
