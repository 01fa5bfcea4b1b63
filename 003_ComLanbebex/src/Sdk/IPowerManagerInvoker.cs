/*
 * Lets managed code call a Java object that implements the Java interface named in the Register
 * attribute, through the managed IPowerManager interface. The constructor first checks that the
 * handle really is an instance of that interface. It then keeps a global reference to the object's
 * runtime class. Each managed method looks up its JNI method ID against that class on first use,
 * caches it, and calls the Java method on Handle. The static n_ methods carry calls the other way,
 * from Java into a managed implementation, through delegates that the Get...Handler methods build
 * once and cache. Dispose releases the class reference before the base object lets go of the
 * wrapped handle.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace Com.Lanbebex.Sdk {
    /// <summary>
    /// Binds this managed type to the existing Java interface name instead of defining a new Java
    /// class for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/lanbebex/sdk/IPowerManager", DoNotGenerateAcw=true)]
    internal class IPowerManagerInvoker : global::Java.Lang.Object, IPowerManager {
        /// <summary>
        /// Static peer-member table keyed by the Java interface name, shared by every instance;
        /// java_class_ref and JniPeerMembers both read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IPowerManager", typeof (IPowerManagerInvoker));

        /// <summary>
        /// Class handle of the interface itself, not of any instance; Validate needs it because it
        /// runs before any instance field, such as class_ref, has been set.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class reference captured in the constructor, so after Dispose
        /// this is IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, which may be an
        /// implementing class rather than the interface. Every method ID below is looked up on it.
        /// This instance owns it and frees it in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle, reusing one if it already exists; transfer
        /// states whether the caller's reference is handed over or stays with the caller.
        /// </summary>
        public static IPowerManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPowerManager> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, before the handle is stored. A handle
        /// whose object does not implement the interface throws InvalidCastException that names the
        /// actual Java class, so no wrapper is ever built around a mismatched object.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.sdk.IPowerManager'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only while it is non-zero and then zeroes it, so calling
        /// Dispose a second time does not delete the same global reference twice. The base call
        /// that releases the object handle comes last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid within the current JNI
        /// frame. It is promoted to a global reference so it outlives that frame. The local
        /// reference is then freed at once so it does not take up a slot in the local reference
        /// table.
        /// </summary>
        public IPowerManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for n_Reboot, static and therefore shared by all instances; it stays
        /// null until GetRebootHandler first runs.
        /// </summary>
        static Delegate? cb_reboot;
#pragma warning disable 0169
        /// <summary>
        /// Creates the JNI-callable delegate on the first call only and returns the same object
        /// afterward. The cast to _JniMarshal_PP_V fixes the native signature: environment pointer,
        /// this pointer, void return.
        /// </summary>
        static Delegate GetRebootHandler ()
        {
            if (cb_reboot == null)
                cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
            return cb_reboot;
        }

        /// <summary>
        /// Entry point for a call from Java into managed code. DoNotTransfer leaves ownership of
        /// native__this with the caller. The ! asserts that a managed peer exists for the handle.
        /// </summary>
        static void n_Reboot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reboot ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the method ID; zero means the ID has not been looked up yet.
        /// </summary>
        IntPtr id_reboot;
        /// <summary>
        /// On the first call, resolves "reboot" with descriptor ()V, which takes no arguments and
        /// returns void. Every later call reuses the cached ID and goes straight to CallVoidMethod
        /// on Handle.
        /// </summary>
        public unsafe void Reboot ()
        {
            if (id_reboot == IntPtr.Zero)
                id_reboot = JNIEnv.GetMethodID (class_ref, "reboot", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_reboot);
        }

        /// <summary>
        /// Cached delegate for n_ResetBatterySettings, filled lazily in the same way as cb_reboot.
        /// </summary>
        static Delegate? cb_resetBatterySettings;
#pragma warning disable 0169
        static Delegate GetResetBatterySettingsHandler ()
        {
            if (cb_resetBatterySettings == null)
                cb_resetBatterySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBatterySettings);
            return cb_resetBatterySettings;
        }

        /// <summary>
        /// Java-to-managed forwarder; it resolves the peer without taking ownership of the handle
        /// and calls ResetBatterySettings on it.
        /// </summary>
        static void n_ResetBatterySettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetBatterySettings ();
        }
#pragma warning restore 0169

        IntPtr id_resetBatterySettings;
        /// <summary>
        /// Looks up "resetBatterySettings" with signature ()V on class_ref once, then invokes it
        /// with no arguments.
        /// </summary>
        public unsafe void ResetBatterySettings ()
        {
            if (id_resetBatterySettings == IntPtr.Zero)
                id_resetBatterySettings = JNIEnv.GetMethodID (class_ref, "resetBatterySettings", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_resetBatterySettings);
        }

        /// <summary>
        /// Cached delegate for n_ResetRestart; it is built once on first request.
        /// </summary>
        static Delegate? cb_resetRestart;
#pragma warning disable 0169
        static Delegate GetResetRestartHandler ()
        {
            if (cb_resetRestart == null)
                cb_resetRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRestart);
            return cb_resetRestart;
        }

        /// <summary>
        /// Forwards a Java call to the managed ResetRestart of the peer found for native__this.
        /// </summary>
        static void n_ResetRestart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetRestart ();
        }
#pragma warning restore 0169

        IntPtr id_resetRestart;
        /// <summary>
        /// Same pattern as Reboot, using the Java method "resetRestart" and the cached
        /// id_resetRestart.
        /// </summary>
        public unsafe void ResetRestart ()
        {
            if (id_resetRestart == IntPtr.Zero)
                id_resetRestart = JNIEnv.GetMethodID (class_ref, "resetRestart", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_resetRestart);
        }

        /// <summary>
        /// The _Z suffix matches the single boolean parameter, which is Z in JNI descriptors.
        /// </summary>
        static Delegate? cb_setBatterypercentage_Z;
#pragma warning disable 0169
        static Delegate GetSetBatterypercentage_ZHandler ()
        {
            if (cb_setBatterypercentage_Z == null)
                cb_setBatterypercentage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBatterypercentage_Z);
            return cb_setBatterypercentage_Z;
        }

        /// <summary>
        /// Receives the Java boolean already marshalled as a C# bool and passes it to the managed
        /// SetBatterypercentage unchanged.
        /// </summary>
        static void n_SetBatterypercentage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBatterypercentage (p0);
        }
#pragma warning restore 0169

        IntPtr id_setBatterypercentage_Z;
        /// <summary>
        /// The descriptor (Z)V means one boolean argument and a void return. The one-element JValue
        /// array is stack-allocated, so it is freed when the method returns. Passing true stores a
        /// JNI boolean true in __args[0].
        /// </summary>
        public unsafe void SetBatterypercentage (bool p0)
        {
            if (id_setBatterypercentage_Z == IntPtr.Zero)
                id_setBatterypercentage_Z = JNIEnv.GetMethodID (class_ref, "setBatterypercentage", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setBatterypercentage_Z, __args);
        }

        static Delegate? cb_setHightemperature_I;
#pragma warning disable 0169
        static Delegate GetSetHightemperature_IHandler ()
        {
            if (cb_setHightemperature_I == null)
                cb_setHightemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHightemperature_I);
            return cb_setHightemperature_I;
        }

        /// <summary>
        /// Passes the Java int through to the managed SetHightemperature without conversion.
        /// </summary>
        static void n_SetHightemperature_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetHightemperature (p0);
        }
#pragma warning restore 0169

        IntPtr id_setHightemperature_I;
        /// <summary>
        /// Resolves "setHightemperature" with descriptor (I)V on first use. p0 is packed as a
        /// 32-bit JValue, so a call with 45 reaches Java as 45. No range check is done here; any
        /// limits are left to the Java side.
        /// </summary>
        public unsafe void SetHightemperature (int p0)
        {
            if (id_setHightemperature_I == IntPtr.Zero)
                id_setHightemperature_I = JNIEnv.GetMethodID (class_ref, "setHightemperature", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setHightemperature_I, __args);
        }

        static Delegate? cb_setHightemperatureWarning_I;
#pragma warning disable 0169
        static Delegate GetSetHightemperatureWarning_IHandler ()
        {
            if (cb_setHightemperatureWarning_I == null)
                cb_setHightemperatureWarning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHightemperatureWarning_I);
            return cb_setHightemperatureWarning_I;
        }

        /// <summary>
        /// Forwards the incoming int unchanged to SetHightemperatureWarning on the resolved peer.
        /// </summary>
        static void n_SetHightemperatureWarning_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetHightemperatureWarning (p0);
        }
#pragma warning restore 0169

        IntPtr id_setHightemperatureWarning_I;
        /// <summary>
        /// Same one-int pattern as SetHightemperature, using the Java method
        /// "setHightemperatureWarning" and its own cached ID.
        /// </summary>
        public unsafe void SetHightemperatureWarning (int p0)
        {
            if (id_setHightemperatureWarning_I == IntPtr.Zero)
                id_setHightemperatureWarning_I = JNIEnv.GetMethodID (class_ref, "setHightemperatureWarning", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setHightemperatureWarning_I, __args);
        }

        static Delegate? cb_setLowemperatureWarning_I;
#pragma warning disable 0169
        static Delegate GetSetLowemperatureWarning_IHandler ()
        {
            if (cb_setLowemperatureWarning_I == null)
                cb_setLowemperatureWarning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLowemperatureWarning_I);
            return cb_setLowemperatureWarning_I;
        }

        /// <summary>
        /// Java-to-managed forwarder for SetLowemperatureWarning, with the int argument passed
        /// through as is.
        /// </summary>
        static void n_SetLowemperatureWarning_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLowemperatureWarning (p0);
        }
#pragma warning restore 0169

        IntPtr id_setLowemperatureWarning_I;
        /// <summary>
        /// The Java method name string must match the Java interface exactly; if GetMethodID cannot
        /// find it, no method ID is cached and the call cannot be made.
        /// </summary>
        public unsafe void SetLowemperatureWarning (int p0)
        {
            if (id_setLowemperatureWarning_I == IntPtr.Zero)
                id_setLowemperatureWarning_I = JNIEnv.GetMethodID (class_ref, "setLowemperatureWarning", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setLowemperatureWarning_I, __args);
        }

        static Delegate? cb_setPowerDown;
#pragma warning disable 0169
        static Delegate GetSetPowerDownHandler ()
        {
            if (cb_setPowerDown == null)
                cb_setPowerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPowerDown);
            return cb_setPowerDown;
        }

        /// <summary>
        /// Forwards a parameterless Java call to the managed SetPowerDown.
        /// </summary>
        static void n_SetPowerDown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPowerDown ();
        }
#pragma warning restore 0169

        IntPtr id_setPowerDown;
        /// <summary>
        /// Lazily resolves "setPowerDown" with signature ()V and calls it on the wrapped object.
        /// </summary>
        public unsafe void SetPowerDown ()
        {
            if (id_setPowerDown == IntPtr.Zero)
                id_setPowerDown = JNIEnv.GetMethodID (class_ref, "setPowerDown", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_setPowerDown);
        }

        static Delegate? cb_setPowerThrough;
#pragma warning disable 0169
        static Delegate GetSetPowerThroughHandler ()
        {
            if (cb_setPowerThrough == null)
                cb_setPowerThrough = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPowerThrough);
            return cb_setPowerThrough;
        }

        /// <summary>
        /// Forwards a parameterless Java call to the managed SetPowerThrough.
        /// </summary>
        static void n_SetPowerThrough (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPowerThrough ();
        }
#pragma warning restore 0169

        IntPtr id_setPowerThrough;
        /// <summary>
        /// Same lazy lookup and void call as SetPowerDown, using "setPowerThrough".
        /// </summary>
        public unsafe void SetPowerThrough ()
        {
            if (id_setPowerThrough == IntPtr.Zero)
                id_setPowerThrough = JNIEnv.GetMethodID (class_ref, "setPowerThrough", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_setPowerThrough);
        }

        static Delegate? cb_setPowerUp;
#pragma warning disable 0169
        static Delegate GetSetPowerUpHandler ()
        {
            if (cb_setPowerUp == null)
                cb_setPowerUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPowerUp);
            return cb_setPowerUp;
        }

        /// <summary>
        /// Forwards a parameterless Java call to the managed SetPowerUp.
        /// </summary>
        static void n_SetPowerUp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPowerUp ();
        }
#pragma warning restore 0169

        IntPtr id_setPowerUp;
        /// <summary>
        /// Resolves "setPowerUp" once per instance and then calls it with no arguments.
        /// </summary>
        public unsafe void SetPowerUp ()
        {
            if (id_setPowerUp == IntPtr.Zero)
                id_setPowerUp = JNIEnv.GetMethodID (class_ref, "setPowerUp", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_setPowerUp);
        }

        static Delegate? cb_setSIMPowerLocked;
#pragma warning disable 0169
        static Delegate GetSetSIMPowerLockedHandler ()
        {
            if (cb_setSIMPowerLocked == null)
                cb_setSIMPowerLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSIMPowerLocked);
            return cb_setSIMPowerLocked;
        }

        /// <summary>
        /// Forwards a parameterless Java call to the managed SetSIMPowerLocked.
        /// </summary>
        static void n_SetSIMPowerLocked (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSIMPowerLocked ();
        }
#pragma warning restore 0169

        IntPtr id_setSIMPowerLocked;
        /// <summary>
        /// Same lazy lookup and void call, using "setSIMPowerLocked".
        /// </summary>
        public unsafe void SetSIMPowerLocked ()
        {
            if (id_setSIMPowerLocked == IntPtr.Zero)
                id_setSIMPowerLocked = JNIEnv.GetMethodID (class_ref, "setSIMPowerLocked", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_setSIMPowerLocked);
        }

        static Delegate? cb_shotdown;
#pragma warning disable 0169
        static Delegate GetShotdownHandler ()
        {
            if (cb_shotdown == null)
                cb_shotdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shotdown);
            return cb_shotdown;
        }

        /// <summary>
        /// Forwards a parameterless Java call to the managed Shotdown.
        /// </summary>
        static void n_Shotdown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Shotdown ();
        }
#pragma warning restore 0169

        IntPtr id_shotdown;
        /// <summary>
        /// Resolves the Java method "shotdown" with signature ()V and calls it on Handle.
        /// </summary>
        public unsafe void Shotdown ()
        {
            if (id_shotdown == IntPtr.Zero)
                id_shotdown = JNIEnv.GetMethodID (class_ref, "shotdown", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_shotdown);
        }

        /// <summary>
        /// Unlike the other delegates, this one uses _JniMarshal_PP_L, whose native signature
        /// returns an object reference instead of void.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Converts the managed IBinder result into a local JNI handle. Java receives that local
        /// reference as the return value of the native call.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.IPowerManager? __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <summary>
        /// The descriptor ()Landroid/os/IBinder; returns an IBinder object. TransferLocalRef hands
        /// the local reference returned by CallObjectMethod to the managed wrapper, which then owns
        /// and releases it. The return type is nullable.
        /// </summary>
        public unsafe global::Android.OS.IBinder? AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
