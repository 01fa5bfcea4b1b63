/*
 * Maps a Java Binder stub class for the IPowerManager interface onto an abstract managed class.
 * Calls go both ways. Managed code reaches Java members (asInterface, getDefaultImpl,
 * setDefaultImpl, asBinder, onTransact) through the shared _members table, which finds each JNI
 * method by a "name.signature" string. Java reaches managed code through each Register attribute's
 * handler name, such as GetRebootHandler. That handler lazily builds and caches a delegate to an
 * n_ method, which turns the Java this pointer back into the managed PowerManagerStub and calls
 * the override. All these paths depend on the static _members field declared at the end of the
 * class.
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
    /// <summary>
    /// Binds the existing Java class com/lanbebex/sdk/IPowerManager$Stub. DoNotGenerateAcw stops
    /// the build from emitting a second Java wrapper for it, so the JNI name here must match the
    /// Java class exactly. Subclasses implement the abstract members, and Java calls reach those
    /// overrides through the n_ handlers below.
    /// </summary>
    [global::Android.Runtime.Register("com/lanbebex/sdk/IPowerManager$Stub", DoNotGenerateAcw = true)]
    public abstract class PowerManagerStub : global::Android.OS.Binder, global::Com.Lanbebex.Sdk.IPowerManager
    {
        /// <summary>
        /// Each cb_ field caches the JNI delegate for one Java-callable member. It stays null until
        /// its Get...Handler runs for the first time, and later lookups reuse the stored delegate
        /// instead of wrapping again.
        /// </summary>
        private static Delegate cb_asBinder;

        private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

        private static Delegate cb_reboot;

        private static Delegate cb_resetBatterySettings;

        private static Delegate cb_resetRestart;

        private static Delegate cb_setBatterypercentage_Z;

        private static Delegate cb_setHightemperature_I;

        private static Delegate cb_setHightemperatureWarning_I;

        private static Delegate cb_setLowemperatureWarning_I;

        private static Delegate cb_setPowerDown;

        private static Delegate cb_setPowerThrough;

        private static Delegate cb_setPowerUp;

        private static Delegate cb_setSIMPowerLocked;

        private static Delegate cb_shotdown;

        /// <summary>
        /// The Register attribute gives the Java method name, its JNI signature ("()V" means no
        /// arguments and a void return) and the handler that Java resolves to reach a subclass's
        /// override. The signature must match the Java declaration exactly, or the method lookup
        /// fails.
        /// </summary>
        [global::Android.Runtime.Register("reboot", "()V", "GetRebootHandler")]
        public abstract void Reboot();

        [global::Android.Runtime.Register("resetBatterySettings", "()V", "GetResetBatterySettingsHandler")]
        public abstract void ResetBatterySettings();

        [global::Android.Runtime.Register("resetRestart", "()V", "GetResetRestartHandler")]
        public abstract void ResetRestart();

        /// <summary>
        /// "(Z)V" declares a single Java boolean parameter, which arrives as p0.
        /// </summary>
        [global::Android.Runtime.Register("setBatterypercentage", "(Z)V", "GetSetBatterypercentage_ZHandler")]
        public abstract void SetBatterypercentage(bool p0);

        /// <summary>
        /// "(I)V" declares a single 32-bit int parameter. The value is passed through without any
        /// range check in this class.
        /// </summary>
        [global::Android.Runtime.Register("setHightemperature", "(I)V", "GetSetHightemperature_IHandler")]
        public abstract void SetHightemperature(int p0);

        [global::Android.Runtime.Register("setHightemperatureWarning", "(I)V", "GetSetHightemperatureWarning_IHandler")]
        public abstract void SetHightemperatureWarning(int p0);

        [global::Android.Runtime.Register("setLowemperatureWarning", "(I)V", "GetSetLowemperatureWarning_IHandler")]
        public abstract void SetLowemperatureWarning(int p0);

        [global::Android.Runtime.Register("setPowerDown", "()V", "GetSetPowerDownHandler")]
        public abstract void SetPowerDown();

        [global::Android.Runtime.Register("setPowerThrough", "()V", "GetSetPowerThroughHandler")]
        public abstract void SetPowerThrough();

        [global::Android.Runtime.Register("setPowerUp", "()V", "GetSetPowerUpHandler")]
        public abstract void SetPowerUp();

        [global::Android.Runtime.Register("setSIMPowerLocked", "()V", "GetSetSIMPowerLockedHandler")]
        public abstract void SetSIMPowerLocked();

        [global::Android.Runtime.Register("shotdown", "()V", "GetShotdownHandler")]
        public abstract void Shotdown();

        /// <summary>
        /// Returns the JNI class handle of the bound Java class, taken from _members. This is the
        /// same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr
            class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }


        /// <summary>
        /// Hands the base class this type's member table, so inherited lookups resolve against
        /// com/lanbebex/sdk/IPowerManager$Stub.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the runtime the Java class handle and the managed type that this binding was
        /// registered for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// over the given reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        protected PowerManagerStub(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }


        /// <summary>
        /// Creates a new Java peer for a managed instance. The base receives IntPtr.Zero, so the
        /// object has no handle until the steps below run.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PowerManagerStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this instance, and creating
            // another one would leave two peers for the same object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing the runtime type lets a managed subclass be created as its own Java
                // class through its "()V" constructor, instead of as the abstract stub itself.
                JniObjectReference __o =
                    _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // Ownership of the local reference passes to this object. From here on, Handle is
                // the peer that every later JNI call uses.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle. The start step may only allocate the object, and this
                // step can then run the "()V" constructor against the handle stored just before.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Reads Java getDefaultImpl. A zero handle from Java comes back as null.
        /// </summary>
        public static unsafe global::Com.Lanbebex.Sdk.IPowerManager DefaultImpl
        {
            [global::Android.Runtime.Register("getDefaultImpl", "()Lcom/lanbebex/sdk/IPowerManager;", "")]
            get
            {
                try
                {
                    JniObjectReference __R =
                        _members.StaticMethods.InvokeObjectMethod("getDefaultImpl.()Lcom/lanbebex/sdk/IPowerManager;",
                            null);
                    // TransferLocalRef gives __R's local reference to the returned wrapper, so __R
                    // must not be used after this call.
                    return global::Java.Lang.Object
                        .GetObject<global::Com.Lanbebex.Sdk.IPowerManager>(__R.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Java resolves this by the name given in AsBinder's Register attribute. It wraps
        /// n_AsBinder in a JNI-callable delegate once, and later calls return the cached
        /// cb_asBinder.
        /// </summary>
        private static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(
                    (Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point for Java calls to asBinder on an object that has a managed peer.
        /// DoNotTransfer maps native__this to the managed instance while leaving the reference with
        /// Java.
        /// </summary>
        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new local JNI reference, which is what Java
            // receives as its return value.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Calls Java asBinder virtually on this object's handle. A subclass can override it in
        /// managed code, and Java calls then reach that override through n_AsBinder.
        /// </summary>
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            try
            {
                JniObjectReference __R =
                    _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__R.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Passes the binder to Java asInterface and wraps whatever IPowerManager it returns. A
        /// null obj is sent as IntPtr.Zero, which is JNI null.
        /// </summary>
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IPowerManager;", "")]
        public static unsafe global::Com.Lanbebex.Sdk.IPowerManager? AsInterface(global::Android.OS.IBinder? obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                JniObjectReference __R =
                    _members.StaticMethods.InvokeObjectMethod(
                        "asInterface.(Landroid/os/IBinder;)Lcom/lanbebex/sdk/IPowerManager;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager>(__R.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps obj's wrapper reachable until the JNI call has finished using its raw
                // Handle, so a collection cannot release it in the middle of the call.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// The delegate shape must match the Java signature: environment, this, int code, data
        /// parcel pointer, reply parcel pointer and int flags, returning bool.
        /// </summary>
        private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)
                        n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps both parcel pointers without taking ownership, because Java still owns them, then
        /// calls the managed OnTransact. Its bool goes back to Java unchanged.
        /// </summary>
        private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv,
            IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? data = global::Java.Lang.Object
                .GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object
                .GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.OnTransact(code, data, reply, flags);
            return __result;
        }

        /// <summary>
        /// Calls Java onTransact on this object with the transaction code, both parcels and the
        /// flags, and returns Java's boolean result.
        /// </summary>
        [global::Android.Runtime.Register("onTransact",
            "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z",
            "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data,
            global::Android.OS.Parcel? reply, int flags)
        {
            try
            {
                // The four slots follow the order in
                // "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": code, data, reply, flags. A null
                // parcel is sent as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[2] = new JniArgumentValue((reply == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object)reply).Handle);
                __args[3] = new JniArgumentValue(flags);
                bool __result =
                    _members.InstanceMethods.InvokeVirtualBooleanMethod(
                        "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
                return __result;
            }
            finally
            {
                // Both parcel wrappers stay alive until the call returns, because only their raw
                // handles were placed in __args.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }


        /// <summary>
        /// Sends impl to Java setDefaultImpl and returns the boolean that Java gives back. A null
        /// impl is sent as JNI null.
        /// </summary>
        [global::Android.Runtime.Register("setDefaultImpl", "(Lcom/lanbebex/sdk/IPowerManager;)Z", "")]
        public static unsafe bool SetDefaultImpl(global::Com.Lanbebex.Sdk.IPowerManager? impl)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((impl == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object)impl).Handle);
                bool __result = _members.StaticMethods.InvokeBooleanMethod(
                    "setDefaultImpl.(Lcom/lanbebex/sdk/IPowerManager;)Z", __args);
                return __result;
            }
            finally
            {
                GC.KeepAlive(impl);
            }
        }

        /// <summary>
        /// Builds the reboot delegate once, in the same cached pattern used by every handler below.
        /// </summary>
        private static Delegate GetRebootHandler()
        {
            if (cb_reboot == null)
                cb_reboot = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_Reboot);
            return cb_reboot;
        }

        /// <summary>
        /// Java calls this when reboot runs on an object backed by a managed subclass. It finds the
        /// managed peer, and the abstract Reboot dispatches to that subclass's override.
        /// </summary>
        private static void n_Reboot(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.Reboot();
        }

        private static Delegate GetResetBatterySettingsHandler()
        {
            if (cb_resetBatterySettings == null)
                cb_resetBatterySettings = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_ResetBatterySettings);
            return cb_resetBatterySettings;
        }

        private static void n_ResetBatterySettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.ResetBatterySettings();
        }

        private static Delegate GetResetRestartHandler()
        {
            if (cb_resetRestart == null)
                cb_resetRestart = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_ResetRestart);
            return cb_resetRestart;
        }

        private static void n_ResetRestart(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.ResetRestart();
        }

        private static Delegate GetSetBatterypercentage_ZHandler()
        {
            if (cb_setBatterypercentage_Z == null)
                cb_setBatterypercentage_Z = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr, bool>)n_SetBatterypercentage_Z);
            return cb_setBatterypercentage_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already converted to a C# bool and is forwarded as p0.
        /// </summary>
        private static void n_SetBatterypercentage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetBatterypercentage(p0);
        }

        private static Delegate GetSetHightemperature_IHandler()
        {
            if (cb_setHightemperature_I == null)
                cb_setHightemperature_I = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr, int>)n_SetHightemperature_I);
            return cb_setHightemperature_I;
        }

        /// <summary>
        /// The int from Java is forwarded unchanged. Any limits on its value are left to the
        /// override.
        /// </summary>
        private static void n_SetHightemperature_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetHightemperature(p0);
        }

        private static Delegate GetSetHightemperatureWarning_IHandler()
        {
            if (cb_setHightemperatureWarning_I == null)
                cb_setHightemperatureWarning_I = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr, int>)n_SetHightemperatureWarning_I);
            return cb_setHightemperatureWarning_I;
        }

        private static void n_SetHightemperatureWarning_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetHightemperatureWarning(p0);
        }

        private static Delegate GetSetLowemperatureWarning_IHandler()
        {
            if (cb_setLowemperatureWarning_I == null)
                cb_setLowemperatureWarning_I = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr, int>)n_SetLowemperatureWarning_I);
            return cb_setLowemperatureWarning_I;
        }

        /// <summary>
        /// Forwards to the override of SetLowemperatureWarning, the name registered as
        /// setLowemperatureWarning.
        /// </summary>
        private static void n_SetLowemperatureWarning_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetLowemperatureWarning(p0);
        }

        private static Delegate GetSetPowerDownHandler()
        {
            if (cb_setPowerDown == null)
                cb_setPowerDown = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_SetPowerDown);
            return cb_setPowerDown;
        }

        private static void n_SetPowerDown(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetPowerDown();
        }

        private static Delegate GetSetPowerThroughHandler()
        {
            if (cb_setPowerThrough == null)
                cb_setPowerThrough = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_SetPowerThrough);
            return cb_setPowerThrough;
        }

        private static void n_SetPowerThrough(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetPowerThrough();
        }

        private static Delegate GetSetPowerUpHandler()
        {
            if (cb_setPowerUp == null)
                cb_setPowerUp = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_SetPowerUp);
            return cb_setPowerUp;
        }

        private static void n_SetPowerUp(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetPowerUp();
        }

        private static Delegate GetSetSIMPowerLockedHandler()
        {
            if (cb_setSIMPowerLocked == null)
                cb_setSIMPowerLocked = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_SetSIMPowerLocked);
            return cb_setSIMPowerLocked;
        }

        private static void n_SetSIMPowerLocked(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.SetSIMPowerLocked();
        }

        private static Delegate GetShotdownHandler()
        {
            if (cb_shotdown == null)
                cb_shotdown = JNINativeWrapper.CreateDelegate(
                    (Action<IntPtr, IntPtr>)n_Shotdown);
            return cb_shotdown;
        }

        /// <summary>
        /// Last of the Java-to-managed bridges. Like the others, it adds nothing beyond resolving
        /// the peer and making the abstract call.
        /// </summary>
        private static void n_Shotdown(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.PowerManagerStub __this =
                global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.PowerManagerStub>(jnienv, native__this,
                    JniHandleOwnership.DoNotTransfer)!;
            __this.Shotdown();
        }

        /// <summary>
        /// The table is keyed by the Java class name from the Register attribute and tied to
        /// typeof(PowerManagerStub). class_ref, ThresholdClass, DefaultImpl and every Java call in
        /// this class go through it.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/lanbebex/sdk/IPowerManager$Stub", typeof(PowerManagerStub));
    }
}
