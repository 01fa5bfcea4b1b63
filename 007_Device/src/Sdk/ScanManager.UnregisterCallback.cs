/*
 * Forwards a managed call to the Java method aUnregisterDecodeStateCallback through JNI, passing
 * the callback's handle and returning Java's boolean result.
 */
using System;
using Android.Runtime;
using Device.Common;
using Java.Interop;
using Java.Lang;

namespace Device.Sdk
{
    public partial class ScanManager : global::Java.Lang.Object {
        /// <summary>
        /// Method lookups made through this member table resolve against the Java class
        /// device/sdk/ScanManager.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager", typeof (ScanManager));

        [global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
        public virtual unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.DecodeStateCallback? callback)
        {
            const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is sent as a null JNI reference, IntPtr.Zero.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the callback reachable until the Java call returns, so its handle stays
                // valid during the call.
                GC.KeepAlive (callback);
            }
        }

    }
}
