/*
 * Declares the managed view of the Java callback interface device/common/IExGpioInterruptCallback,
 * whose single method receives one Java int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    [Register("device/common/IExGpioInterruptCallback", "", "Device.Common.IExGpioInterruptCallbackInvoker")]
    public interface IExGpioInterruptCallback : global::Android.OS.IInterface, global::System.IDisposable
    {
        [Register("onChanged", "(I)V", "GetOnChanged_IHandler:Device.Common.IExGpioInterruptCallbackInvoker, MelsaRa.22.2021")]
        void OnChanged(int p0);

    }
}
