/*
 * Gives a Java IPowerManager$Stub object a concrete managed form when no managed subclass backs
 * it. Each abstract member is forwarded to the Java method of the same name through
 * InvokeAbstractVoidMethod on the object's handle. The class is registered under the same Java
 * class name as PowerManagerStub but has its own member table tied to this type. It offers only
 * the handle constructor, so it only wraps Java objects that already exist.
 */
using System;
using System.Security.Cryptography;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Security;
using Javax.Crypto.Spec;
using Exception = System.Exception;
using Object = Java.Lang.Object;
using String = System.String;

namespace Com.Lanbebex.Sdk
{
    [global::Android.Runtime.Register("com/lanbebex/sdk/IPowerManager$Stub", DoNotGenerateAcw = true)]
    internal class PowerManagerStubInvoker : PowerManagerStub
    {
        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this object takes ownership
        /// of it.
        /// </summary>
        public PowerManagerStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }


        /// <summary>
        /// Returns this type's own table, so inherited members such as AsBinder and OnTransact
        /// resolve their lookups through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this invoker type as the managed type that the binding covers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Calls Java reboot on the wrapped object. Because the call dispatches virtually, the Java
        /// class's own implementation runs.
        /// </summary>
        [global::Android.Runtime.Register("reboot", "()V", "GetRebootHandler")]
        public override unsafe void Reboot()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("reboot.()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("resetBatterySettings", "()V", "GetResetBatterySettingsHandler")]
        public override unsafe void ResetBatterySettings()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("resetBatterySettings.()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("resetRestart", "()V", "GetResetRestartHandler")]
        public override unsafe void ResetRestart()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("resetRestart.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The boolean fills the one stack-allocated argument slot, which only lives for the
        /// duration of this call.
        /// </summary>
        [global::Android.Runtime.Register("setBatterypercentage", "(Z)V", "GetSetBatterypercentage_ZHandler")]
        public override unsafe void SetBatterypercentage(bool p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setBatterypercentage.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The int is passed to Java as is, with no range check in this class.
        /// </summary>
        [global::Android.Runtime.Register("setHightemperature", "(I)V", "GetSetHightemperature_IHandler")]
        public override unsafe void SetHightemperature(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setHightemperature.(I)V", this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setHightemperatureWarning", "(I)V", "GetSetHightemperatureWarning_IHandler")]
        public override unsafe void SetHightemperatureWarning(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setHightemperatureWarning.(I)V", this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setLowemperatureWarning", "(I)V", "GetSetLowemperatureWarning_IHandler")]
        public override unsafe void SetLowemperatureWarning(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setLowemperatureWarning.(I)V", this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setPowerDown", "()V", "GetSetPowerDownHandler")]
        public override unsafe void SetPowerDown()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPowerDown.()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setPowerThrough", "()V", "GetSetPowerThroughHandler")]
        public override unsafe void SetPowerThrough()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPowerThrough.()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setPowerUp", "()V", "GetSetPowerUpHandler")]
        public override unsafe void SetPowerUp()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPowerUp.()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("setSIMPowerLocked", "()V", "GetSetSIMPowerLockedHandler")]
        public override unsafe void SetSIMPowerLocked()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("setSIMPowerLocked.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Forwards to Java shotdown with no arguments. The name is used exactly as the Java class
        /// declares it.
        /// </summary>
        [global::Android.Runtime.Register("shotdown", "()V", "GetShotdownHandler")]
        public override unsafe void Shotdown()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("shotdown.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same Java class name as the base but typeof(PowerManagerStubInvoker), so this
        /// table is separate from PowerManagerStub's.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/lanbebex/sdk/IPowerManager$Stub", typeof(PowerManagerStubInvoker));
    }
}
