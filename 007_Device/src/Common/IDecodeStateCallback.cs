/*
 * Exposes a Java callback interface to .NET; Java calls onChangedState with an int, which is
 * routed through the registered invoker class.
 */
using Java.Interop;
using Android.Runtime;
using System;
using Android.OS;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/IDecodeStateCallback", "", "Device.Common.IDecodeStateCallbackInvoker")]
	public interface IDecodeStateCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature (I)V means one int argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onChangedState", "(I)V", "GetOnChangedState_IHandler:Device.Common.IDecodeStateCallbackInvoker, MelsaRa.22.2021")]
		void OnChangedState (int p0);
	}
}
