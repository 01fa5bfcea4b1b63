/*
 * Lets managed code call the methods of a Java object that implements the ISledConfig Java
 * interface, and lets Java call into a managed ISledConfig, using JNI in both directions. The
 * constructor checks the handle's Java type and keeps a global reference to the object's class in
 * class_ref. Each public method looks up its Java method ID against class_ref on first use, caches
 * it in a per-instance field, packs any argument into a JValue array and calls through Handle. The
 * GetXxxHandler methods, named in the interface's Register attributes, each build one static
 * delegate around an n_ callback; that callback finds the managed peer for the incoming Java
 * reference and forwards the call. Dispose releases class_ref and zeroes it, so method calls
 * belong between construction and disposal.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Net;

namespace CO.KR.Bluebird.Sled
{
    /// <summary>
    /// Binds this class to the Java interface's JNI name; DoNotGenerateAcw=true means no Java-side
    /// wrapper class is produced, because this type only wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("co/kr/bluebird/sled/ISledConfig", DoNotGenerateAcw=true)]
    internal class ISledConfigInvoker : global::Java.Lang.Object, global::CO.KR.Bluebird.Sled.ISledConfig
    {
        /// <summary>
        /// Per-class JNI member cache keyed on the interface's JNI name; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it, so the name must stay equal to the
        /// one in the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/ISledConfig", typeof (ISledConfigInvoker));

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, taken in the
        /// constructor; every GetMethodID lookup below resolves against it, and Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a raw JNI handle; transfer decides whether the wrapper
        /// takes over that reference or the caller keeps it. The new modifier hides the inherited
        /// static GetObject so this one hands back an ISledConfig.
        /// </summary>
        public static new ISledConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<CO.KR.Bluebird.Sled.ISledConfig> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle whose Java object does not
        /// implement the interface is rejected before the base class stores it or any wrapper state
        /// exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // Tests the object against the interface class held by _members; a handle to, say, a
            // plain java.lang.String fails here, and the message names both that class and the
            // expected interface.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                            JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.ISledConfig"));
            // Returned unchanged so it can be handed straight to the base constructor.
            return handle;
        }

        /// <summary>
        /// Deletes this wrapper's own class reference first, then lets the base class release the
        /// object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check plus the reset below keep a second Dispose from deleting the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Leaves class_ref at zero, which ThresholdClass then also reports.
            this.class_ref = IntPtr.Zero;
            // Runs last, after this class's own reference has been released.
            base.Dispose (disposing);
        }

        /// <summary>
        /// By the time the body runs, Validate has passed and the base class holds the handle, so
        /// Handle is usable here.
        /// </summary>
        public ISledConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives the object's concrete class rather than the interface, so later
            // method lookups resolve on the class that holds the implementation.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A global reference outlives the current JNI frame, which a local one would not; the
            // local reference is deleted right away so it does not fill the local reference table.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The interface class as held by _members; Validate is the only reader, whereas class_ref
        /// is the object's own class and is used for method lookups.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from debugger and editor listings; gives the base class's JNI plumbing the shared
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper stands for; it is the per-instance class_ref, so it
        /// reads IntPtr.Zero after Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is ISledConfigInvoker itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

#pragma warning disable 0169
        /// <summary>
        /// Holds the delegate for the Java-to-managed SD_GetAutoSleepTimeout callback; it is
        /// static, so one delegate serves all instances and stays referenced while native code may
        /// invoke it.
        /// </summary>
        static Delegate cb_SD_GetAutoSleepTimeout;
        /// <summary>
        /// Named in the interface's Register attribute; it builds the delegate on the first request
        /// and returns that same object on every later one.
        /// </summary>
        static Delegate GetSD_GetAutoSleepTimeoutHandler ()
        {
            // The Func type spells out the native shape: JNIEnv pointer, Java this reference, int
            // result.
            if (cb_SD_GetAutoSleepTimeout == null)
                cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetAutoSleepTimeout);
            return cb_SD_GetAutoSleepTimeout;
        }

        /// <summary>
        /// Runs when Java calls SD_GetAutoSleepTimeout on an object whose implementation is
        /// managed: it maps native__this to the managed ISledConfig and returns that object's
        /// result.
        /// </summary>
        static int n_SD_GetAutoSleepTimeout (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so this
            // callback must not release it.
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetAutoSleepTimeout ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for this wrapper; IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_SD_GetAutoSleepTimeout;
        public unsafe int SD_GetAutoSleepTimeout ()
        {
            if (id_SD_GetAutoSleepTimeout == IntPtr.Zero)
                id_SD_GetAutoSleepTimeout = JNIEnv.GetMethodID (class_ref, "SD_GetAutoSleepTimeout", "()I");
            // Returns the Java int unchanged; no range or meaning is applied in this layer.
            return JNIEnv.CallIntMethod (Handle, id_SD_GetAutoSleepTimeout);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetBTName callback delegate; its Func type ends in IntPtr because
        /// the result goes back to Java as a string reference.
        /// </summary>
        static Delegate cb_SD_GetBTName;
        static Delegate GetSD_GetBTNameHandler ()
        {
            if (cb_SD_GetBTName == null)
                cb_SD_GetBTName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetBTName);
            return cb_SD_GetBTName;
        }

        /// <summary>
        /// Java-side entry for SD_GetBTName: it reads the managed string and returns a new JNI
        /// string reference as the result.
        /// </summary>
        static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString converts the managed result into a Java string, and that reference is what
            // the native caller receives.
            return JNIEnv.NewString (__this.SD_GetBTName ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-wrapper ID cache for SD_GetBTName, resolved on first call.
        /// </summary>
        IntPtr id_SD_GetBTName;
        public unsafe string SD_GetBTName ()
        {
            // Descriptor ()Ljava/lang/String; means no arguments and a java.lang.String result.
            if (id_SD_GetBTName == IntPtr.Zero)
                id_SD_GetBTName = JNIEnv.GetMethodID (class_ref, "SD_GetBTName", "()Ljava/lang/String;");
            // CallObjectMethod yields a local reference to the Java string; TransferLocalRef lets
            // GetString copy it into a managed string and then delete that local reference, so
            // none is left over per call.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetBTName), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static delegate slot for the Java-to-managed SD_GetBTVersion callback, filled on first
        /// request.
        /// </summary>
        static Delegate cb_SD_GetBTVersion;
        static Delegate GetSD_GetBTVersionHandler ()
        {
            if (cb_SD_GetBTVersion == null)
                cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetBTVersion);
            return cb_SD_GetBTVersion;
        }

        /// <summary>
        /// Follows the same string path as SD_GetBTName: the managed string goes back to Java as a
        /// fresh string reference.
        /// </summary>
        static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SD_GetBTVersion ());
        }
#pragma warning restore 0169

        IntPtr id_SD_GetBTVersion;
        /// <summary>
        /// Same lazy lookup, call and conversion steps as the other string getters, each with its
        /// own ID field.
        /// </summary>
        public unsafe string SD_GetBTVersion ()
        {
            if (id_SD_GetBTVersion == IntPtr.Zero)
                id_SD_GetBTVersion = JNIEnv.GetMethodID (class_ref, "SD_GetBTVersion", "()Ljava/lang/String;");
            // Conversion and release of the local reference happen in one step, so the method
            // returns a plain managed string.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetBTVersion), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetBatteryStatus;
        /// <summary>
        /// Creates the SD_GetBatteryStatus callback delegate only when it is first asked for; until
        /// then the static field is null.
        /// </summary>
        static Delegate GetSD_GetBatteryStatusHandler ()
        {
            if (cb_SD_GetBatteryStatus == null)
                cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetBatteryStatus);
            return cb_SD_GetBatteryStatus;
        }

        /// <summary>
        /// Forwards a Java call to the managed implementation and returns its int without
        /// translation.
        /// </summary>
        static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetBatteryStatus ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetBatteryStatus;
        /// <summary>
        /// Returns the raw status int from Java; callers must interpret the value, because nothing
        /// here maps it.
        /// </summary>
        public unsafe int SD_GetBatteryStatus ()
        {
            if (id_SD_GetBatteryStatus == IntPtr.Zero)
                id_SD_GetBatteryStatus = JNIEnv.GetMethodID (class_ref, "SD_GetBatteryStatus", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetBatteryStatus);
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for SD_GetBootLoaderVersion; its signature returns IntPtr because the
        /// result crosses to Java as a string reference.
        /// </summary>
        static Delegate cb_SD_GetBootLoaderVersion;
        static Delegate GetSD_GetBootLoaderVersionHandler ()
        {
            if (cb_SD_GetBootLoaderVersion == null)
                cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetBootLoaderVersion);
            return cb_SD_GetBootLoaderVersion;
        }

        /// <summary>
        /// Turns a Java call into a managed call; the returned string is converted to a Java string
        /// for the caller.
        /// </summary>
        static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SD_GetBootLoaderVersion ());
        }
#pragma warning restore 0169

        IntPtr id_SD_GetBootLoaderVersion;
        /// <summary>
        /// Lazily resolves and then reuses the method ID; the Java string result is copied and its
        /// local reference freed in the return line.
        /// </summary>
        public unsafe string SD_GetBootLoaderVersion ()
        {
            if (id_SD_GetBootLoaderVersion == IntPtr.Zero)
                id_SD_GetBootLoaderVersion = JNIEnv.GetMethodID (class_ref, "SD_GetBootLoaderVersion", "()Ljava/lang/String;");
            // Yields a managed copy of the Java string, so the caller owns no JNI reference.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetBootLoaderVersion), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetBuzzerLevel;
        /// <summary>
        /// Builds the SD_GetBuzzerLevel callback delegate once and keeps it referenced for the life
        /// of the process.
        /// </summary>
        static Delegate GetSD_GetBuzzerLevelHandler ()
        {
            if (cb_SD_GetBuzzerLevel == null)
                cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetBuzzerLevel);
            return cb_SD_GetBuzzerLevel;
        }

        /// <summary>
        /// Looks up the managed peer for native__this and passes its int result straight back.
        /// </summary>
        static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetBuzzerLevel ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetBuzzerLevel;
        /// <summary>
        /// The int comes from the Java object as is; the level scale is not checked here.
        /// </summary>
        public unsafe int SD_GetBuzzerLevel ()
        {
            if (id_SD_GetBuzzerLevel == IntPtr.Zero)
                id_SD_GetBuzzerLevel = JNIEnv.GetMethodID (class_ref, "SD_GetBuzzerLevel", "()I");
            // Calls through Handle, the wrapped object, with the ID resolved against its class.
            return JNIEnv.CallIntMethod (Handle, id_SD_GetBuzzerLevel);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static delegate slot for the SD_GetBuzzerState callback.
        /// </summary>
        static Delegate cb_SD_GetBuzzerState;
        static Delegate GetSD_GetBuzzerStateHandler ()
        {
            if (cb_SD_GetBuzzerState == null)
                cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetBuzzerState);
            return cb_SD_GetBuzzerState;
        }

        /// <summary>
        /// Bridges a Java-originated call to the managed SD_GetBuzzerState with no conversion of
        /// the int.
        /// </summary>
        static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetBuzzerState ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetBuzzerState;
        /// <summary>
        /// Int getter that resolves its ID on first use; a later call on the same wrapper skips
        /// GetMethodID.
        /// </summary>
        public unsafe int SD_GetBuzzerState ()
        {
            if (id_SD_GetBuzzerState == IntPtr.Zero)
                id_SD_GetBuzzerState = JNIEnv.GetMethodID (class_ref, "SD_GetBuzzerState", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetBuzzerState);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetChargeState;
        /// <summary>
        /// Returns the cached SD_GetChargeState delegate, creating it if the static field is still
        /// null.
        /// </summary>
        static Delegate GetSD_GetChargeStateHandler ()
        {
            if (cb_SD_GetChargeState == null)
                cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetChargeState);
            return cb_SD_GetChargeState;
        }

        /// <summary>
        /// Reverse call path: Java invokes this static method, which forwards to the managed
        /// implementation.
        /// </summary>
        static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetChargeState ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetChargeState;
        /// <summary>
        /// Passes through the charge state int that the Java method returns.
        /// </summary>
        public unsafe int SD_GetChargeState ()
        {
            // The check on IntPtr.Zero makes this lookup a one-time cost per wrapper instance.
            if (id_SD_GetChargeState == IntPtr.Zero)
                id_SD_GetChargeState = JNIEnv.GetMethodID (class_ref, "SD_GetChargeState", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetChargeState);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetHostSerialNumber callback, whose result is a string.
        /// </summary>
        static Delegate cb_SD_GetHostSerialNumber;
        static Delegate GetSD_GetHostSerialNumberHandler ()
        {
            if (cb_SD_GetHostSerialNumber == null)
                cb_SD_GetHostSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetHostSerialNumber);
            return cb_SD_GetHostSerialNumber;
        }

        static IntPtr n_SD_GetHostSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed serial string is returned to Java as a new string reference.
            return JNIEnv.NewString (__this.SD_GetHostSerialNumber ());
        }
#pragma warning restore 0169

        IntPtr id_SD_GetHostSerialNumber;
        /// <summary>
        /// String getter: it looks up ()Ljava/lang/String; once, then calls and converts.
        /// </summary>
        public unsafe string SD_GetHostSerialNumber ()
        {
            if (id_SD_GetHostSerialNumber == IntPtr.Zero)
                id_SD_GetHostSerialNumber = JNIEnv.GetMethodID (class_ref, "SD_GetHostSerialNumber", "()Ljava/lang/String;");
            // TransferLocalRef hands the local string reference to GetString, which frees it after
            // copying.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetHostSerialNumber), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetLEDEnableState;
        /// <summary>
        /// Lazily wraps n_SD_GetLEDEnableState in a delegate for native registration.
        /// </summary>
        static Delegate GetSD_GetLEDEnableStateHandler ()
        {
            if (cb_SD_GetLEDEnableState == null)
                cb_SD_GetLEDEnableState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetLEDEnableState);
            return cb_SD_GetLEDEnableState;
        }

        /// <summary>
        /// Forwards a Java call to the managed SD_GetLEDEnableState and returns its int.
        /// </summary>
        static int n_SD_GetLEDEnableState (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetLEDEnableState ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetLEDEnableState;
        /// <summary>
        /// Returns the LED enable state as the raw int from Java; no boolean conversion is made.
        /// </summary>
        public unsafe int SD_GetLEDEnableState ()
        {
            if (id_SD_GetLEDEnableState == IntPtr.Zero)
                id_SD_GetLEDEnableState = JNIEnv.GetMethodID (class_ref, "SD_GetLEDEnableState", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetLEDEnableState);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static delegate slot for the SD_GetModeKeyEnableState callback.
        /// </summary>
        static Delegate cb_SD_GetModeKeyEnableState;
        static Delegate GetSD_GetModeKeyEnableStateHandler ()
        {
            if (cb_SD_GetModeKeyEnableState == null)
                cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetModeKeyEnableState);
            return cb_SD_GetModeKeyEnableState;
        }

        /// <summary>
        /// Maps the Java this reference to the managed object without taking ownership, then
        /// forwards.
        /// </summary>
        static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetModeKeyEnableState ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetModeKeyEnableState;
        /// <summary>
        /// Int getter with a per-wrapper cached method ID.
        /// </summary>
        public unsafe int SD_GetModeKeyEnableState ()
        {
            // Uses class_ref, so calling this after Dispose has zeroed it leaves the lookup with
            // no class.
            if (id_SD_GetModeKeyEnableState == IntPtr.Zero)
                id_SD_GetModeKeyEnableState = JNIEnv.GetMethodID (class_ref, "SD_GetModeKeyEnableState", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetModeKeyEnableState);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetModel;
        /// <summary>
        /// Creates the SD_GetModel callback delegate once and reuses it.
        /// </summary>
        static Delegate GetSD_GetModelHandler ()
        {
            if (cb_SD_GetModel == null)
                cb_SD_GetModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetModel);
            return cb_SD_GetModel;
        }

        /// <summary>
        /// Returns the managed model int to the Java caller unchanged.
        /// </summary>
        static int n_SD_GetModel (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetModel ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetModel;
        /// <summary>
        /// Raw int from Java; model numbers are not decoded in this layer.
        /// </summary>
        public unsafe int SD_GetModel ()
        {
            if (id_SD_GetModel == IntPtr.Zero)
                id_SD_GetModel = JNIEnv.GetMethodID (class_ref, "SD_GetModel", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetModel);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetSerialNumber callback, which returns a string reference.
        /// </summary>
        static Delegate cb_SD_GetSerialNumber;
        static Delegate GetSD_GetSerialNumberHandler ()
        {
            if (cb_SD_GetSerialNumber == null)
                cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetSerialNumber);
            return cb_SD_GetSerialNumber;
        }

        static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new string built from the managed serial number.
            return JNIEnv.NewString (__this.SD_GetSerialNumber ());
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSerialNumber;
        /// <summary>
        /// String getter: lazy ID lookup, object call, then a managed copy of the result.
        /// </summary>
        public unsafe string SD_GetSerialNumber ()
        {
            if (id_SD_GetSerialNumber == IntPtr.Zero)
                id_SD_GetSerialNumber = JNIEnv.GetMethodID (class_ref, "SD_GetSerialNumber", "()Ljava/lang/String;");
            // The local reference from CallObjectMethod is consumed by GetString, so nothing is
            // leaked per call.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetSerialNumber), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetSmartBatteryCapacity;
        /// <summary>
        /// Lazily builds the SD_GetSmartBatteryCapacity callback delegate.
        /// </summary>
        static Delegate GetSD_GetSmartBatteryCapacityHandler ()
        {
            if (cb_SD_GetSmartBatteryCapacity == null)
                cb_SD_GetSmartBatteryCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryCapacity);
            return cb_SD_GetSmartBatteryCapacity;
        }

        /// <summary>
        /// Forwards the call to the managed implementation and returns its int.
        /// </summary>
        static int n_SD_GetSmartBatteryCapacity (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryCapacity ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryCapacity;
        /// <summary>
        /// Returns the capacity int exactly as the Java method gives it, with no unit conversion.
        /// </summary>
        public unsafe int SD_GetSmartBatteryCapacity ()
        {
            if (id_SD_GetSmartBatteryCapacity == IntPtr.Zero)
                id_SD_GetSmartBatteryCapacity = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryCapacity", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryCapacity);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static delegate slot for the SD_GetSmartBatteryCycleCnt callback.
        /// </summary>
        static Delegate cb_SD_GetSmartBatteryCycleCnt;
        static Delegate GetSD_GetSmartBatteryCycleCntHandler ()
        {
            if (cb_SD_GetSmartBatteryCycleCnt == null)
                cb_SD_GetSmartBatteryCycleCnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryCycleCnt);
            return cb_SD_GetSmartBatteryCycleCnt;
        }

        /// <summary>
        /// Java-to-managed bridge; the int result passes through untouched.
        /// </summary>
        static int n_SD_GetSmartBatteryCycleCnt (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryCycleCnt ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryCycleCnt;
        /// <summary>
        /// Cycle count int from Java, cached method ID per wrapper.
        /// </summary>
        public unsafe int SD_GetSmartBatteryCycleCnt ()
        {
            if (id_SD_GetSmartBatteryCycleCnt == IntPtr.Zero)
                id_SD_GetSmartBatteryCycleCnt = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryCycleCnt", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryCycleCnt);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetSmartBatteryHealth;
        /// <summary>
        /// Builds the SD_GetSmartBatteryHealth callback delegate on first request.
        /// </summary>
        static Delegate GetSD_GetSmartBatteryHealthHandler ()
        {
            if (cb_SD_GetSmartBatteryHealth == null)
                cb_SD_GetSmartBatteryHealth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryHealth);
            return cb_SD_GetSmartBatteryHealth;
        }

        /// <summary>
        /// Resolves the managed peer and returns its health int to Java.
        /// </summary>
        static int n_SD_GetSmartBatteryHealth (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryHealth ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryHealth;
        /// <summary>
        /// The int is the Java method's return value with no mapping applied.
        /// </summary>
        public unsafe int SD_GetSmartBatteryHealth ()
        {
            if (id_SD_GetSmartBatteryHealth == IntPtr.Zero)
                id_SD_GetSmartBatteryHealth = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryHealth", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryHealth);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetSmartBatteryLevel callback delegate.
        /// </summary>
        static Delegate cb_SD_GetSmartBatteryLevel;
        static Delegate GetSD_GetSmartBatteryLevelHandler ()
        {
            if (cb_SD_GetSmartBatteryLevel == null)
                cb_SD_GetSmartBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryLevel);
            return cb_SD_GetSmartBatteryLevel;
        }

        /// <summary>
        /// Forwards a Java call to the managed SD_GetSmartBatteryLevel.
        /// </summary>
        static int n_SD_GetSmartBatteryLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryLevel ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryLevel;
        /// <summary>
        /// Returns the level int as given by Java; any scale, such as a percentage, is not enforced
        /// here.
        /// </summary>
        public unsafe int SD_GetSmartBatteryLevel ()
        {
            if (id_SD_GetSmartBatteryLevel == IntPtr.Zero)
                id_SD_GetSmartBatteryLevel = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryLevel", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryLevel);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetSmartBatteryLifeTime;
        /// <summary>
        /// Lazily creates the SD_GetSmartBatteryLifeTime callback delegate.
        /// </summary>
        static Delegate GetSD_GetSmartBatteryLifeTimeHandler ()
        {
            if (cb_SD_GetSmartBatteryLifeTime == null)
                cb_SD_GetSmartBatteryLifeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryLifeTime);
            return cb_SD_GetSmartBatteryLifeTime;
        }

        /// <summary>
        /// Passes a Java call through to the managed implementation and returns its int.
        /// </summary>
        static int n_SD_GetSmartBatteryLifeTime (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryLifeTime ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryLifeTime;
        /// <summary>
        /// Raw lifetime int from Java, with units left to the caller.
        /// </summary>
        public unsafe int SD_GetSmartBatteryLifeTime ()
        {
            if (id_SD_GetSmartBatteryLifeTime == IntPtr.Zero)
                id_SD_GetSmartBatteryLifeTime = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryLifeTime", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryLifeTime);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetSmartBatteryPresentStatus callback.
        /// </summary>
        static Delegate cb_SD_GetSmartBatteryPresentStatus;
        static Delegate GetSD_GetSmartBatteryPresentStatusHandler ()
        {
            if (cb_SD_GetSmartBatteryPresentStatus == null)
                cb_SD_GetSmartBatteryPresentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryPresentStatus);
            return cb_SD_GetSmartBatteryPresentStatus;
        }

        /// <summary>
        /// Bridges the Java call to managed code, returning the int as is.
        /// </summary>
        static int n_SD_GetSmartBatteryPresentStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryPresentStatus ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryPresentStatus;
        /// <summary>
        /// Returns the presence status as the Java int; no mapping to bool is made.
        /// </summary>
        public unsafe int SD_GetSmartBatteryPresentStatus ()
        {
            if (id_SD_GetSmartBatteryPresentStatus == IntPtr.Zero)
                id_SD_GetSmartBatteryPresentStatus = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryPresentStatus", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryPresentStatus);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetSmartBatterySerial callback, which has a string result.
        /// </summary>
        static Delegate cb_SD_GetSmartBatterySerial;
        static Delegate GetSD_GetSmartBatterySerialHandler ()
        {
            if (cb_SD_GetSmartBatterySerial == null)
                cb_SD_GetSmartBatterySerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetSmartBatterySerial);
            return cb_SD_GetSmartBatterySerial;
        }

        static IntPtr n_SD_GetSmartBatterySerial (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed serial into a Java string reference for the native caller.
            return JNIEnv.NewString (__this.SD_GetSmartBatterySerial ());
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatterySerial;
        /// <summary>
        /// String getter following the same lookup, call and release steps as the other serial
        /// getters.
        /// </summary>
        public unsafe string SD_GetSmartBatterySerial ()
        {
            if (id_SD_GetSmartBatterySerial == IntPtr.Zero)
                id_SD_GetSmartBatterySerial = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatterySerial", "()Ljava/lang/String;");
            // GetString copies the Java string and deletes its local reference because of
            // TransferLocalRef.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetSmartBatterySerial), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetSmartBatteryStatus;
        /// <summary>
        /// Builds the SD_GetSmartBatteryStatus callback delegate once.
        /// </summary>
        static Delegate GetSD_GetSmartBatteryStatusHandler ()
        {
            if (cb_SD_GetSmartBatteryStatus == null)
                cb_SD_GetSmartBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryStatus);
            return cb_SD_GetSmartBatteryStatus;
        }

        /// <summary>
        /// Forwards to the managed object and returns its int status.
        /// </summary>
        static int n_SD_GetSmartBatteryStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryStatus ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryStatus;
        /// <summary>
        /// Returns the Java int status directly, with its ID resolved on first use.
        /// </summary>
        public unsafe int SD_GetSmartBatteryStatus ()
        {
            if (id_SD_GetSmartBatteryStatus == IntPtr.Zero)
                id_SD_GetSmartBatteryStatus = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryStatus", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryStatus);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static delegate slot for the SD_GetSmartBatteryTemperature callback.
        /// </summary>
        static Delegate cb_SD_GetSmartBatteryTemperature;
        static Delegate GetSD_GetSmartBatteryTemperatureHandler ()
        {
            if (cb_SD_GetSmartBatteryTemperature == null)
                cb_SD_GetSmartBatteryTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryTemperature);
            return cb_SD_GetSmartBatteryTemperature;
        }

        /// <summary>
        /// Java-to-managed bridge for the temperature getter.
        /// </summary>
        static int n_SD_GetSmartBatteryTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryTemperature ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryTemperature;
        /// <summary>
        /// Returns the temperature as the Java int, with no unit or offset conversion here.
        /// </summary>
        public unsafe int SD_GetSmartBatteryTemperature ()
        {
            if (id_SD_GetSmartBatteryTemperature == IntPtr.Zero)
                id_SD_GetSmartBatteryTemperature = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryTemperature", "()I");
            // A single JNI call on the wrapped object; its result is not cached, so every call
            // asks Java again.
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryTemperature);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetSmartBatteryVoltage;
        /// <summary>
        /// Lazily creates the SD_GetSmartBatteryVoltage callback delegate.
        /// </summary>
        static Delegate GetSD_GetSmartBatteryVoltageHandler ()
        {
            if (cb_SD_GetSmartBatteryVoltage == null)
                cb_SD_GetSmartBatteryVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetSmartBatteryVoltage);
            return cb_SD_GetSmartBatteryVoltage;
        }

        /// <summary>
        /// Forwards a Java call and returns the managed int unchanged.
        /// </summary>
        static int n_SD_GetSmartBatteryVoltage (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryVoltage ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetSmartBatteryVoltage;
        /// <summary>
        /// Voltage int straight from Java; its unit is not applied here.
        /// </summary>
        public unsafe int SD_GetSmartBatteryVoltage ()
        {
            if (id_SD_GetSmartBatteryVoltage == IntPtr.Zero)
                id_SD_GetSmartBatteryVoltage = JNIEnv.GetMethodID (class_ref, "SD_GetSmartBatteryVoltage", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetSmartBatteryVoltage);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetTagBuzzerState callback.
        /// </summary>
        static Delegate cb_SD_GetTagBuzzerState;
        static Delegate GetSD_GetTagBuzzerStateHandler ()
        {
            if (cb_SD_GetTagBuzzerState == null)
                cb_SD_GetTagBuzzerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetTagBuzzerState);
            return cb_SD_GetTagBuzzerState;
        }

        /// <summary>
        /// Maps native__this to the managed peer and returns its tag buzzer state.
        /// </summary>
        static int n_SD_GetTagBuzzerState (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetTagBuzzerState ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetTagBuzzerState;
        /// <summary>
        /// Int getter with a cached ID; it returns the raw value from Java.
        /// </summary>
        public unsafe int SD_GetTagBuzzerState ()
        {
            if (id_SD_GetTagBuzzerState == IntPtr.Zero)
                id_SD_GetTagBuzzerState = JNIEnv.GetMethodID (class_ref, "SD_GetTagBuzzerState", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetTagBuzzerState);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetTriggerKeyEnableState;
        /// <summary>
        /// Builds the SD_GetTriggerKeyEnableState callback delegate on first request.
        /// </summary>
        static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
        {
            if (cb_SD_GetTriggerKeyEnableState == null)
                cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetTriggerKeyEnableState);
            return cb_SD_GetTriggerKeyEnableState;
        }

        /// <summary>
        /// Bridges the Java call to the managed getter, returning the int as is.
        /// </summary>
        static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetTriggerKeyEnableState ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetTriggerKeyEnableState;
        /// <summary>
        /// Returns the trigger key state int exactly as Java reports it.
        /// </summary>
        public unsafe int SD_GetTriggerKeyEnableState ()
        {
            if (id_SD_GetTriggerKeyEnableState == IntPtr.Zero)
                id_SD_GetTriggerKeyEnableState = JNIEnv.GetMethodID (class_ref, "SD_GetTriggerKeyEnableState", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetTriggerKeyEnableState);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetTriggerMode callback delegate.
        /// </summary>
        static Delegate cb_SD_GetTriggerMode;
        static Delegate GetSD_GetTriggerModeHandler ()
        {
            if (cb_SD_GetTriggerMode == null)
                cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetTriggerMode);
            return cb_SD_GetTriggerMode;
        }

        /// <summary>
        /// Forwards to the managed SD_GetTriggerMode; no validation of the mode value.
        /// </summary>
        static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetTriggerMode ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetTriggerMode;
        /// <summary>
        /// Raw mode int from Java, with the ID resolved against class_ref once.
        /// </summary>
        public unsafe int SD_GetTriggerMode ()
        {
            if (id_SD_GetTriggerMode == IntPtr.Zero)
                id_SD_GetTriggerMode = JNIEnv.GetMethodID (class_ref, "SD_GetTriggerMode", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetTriggerMode);
        }

#pragma warning disable 0169
        static Delegate cb_SD_GetType;
        /// <summary>
        /// Lazily creates the SD_GetType callback delegate.
        /// </summary>
        static Delegate GetSD_GetTypeHandler ()
        {
            if (cb_SD_GetType == null)
                cb_SD_GetType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_GetType);
            return cb_SD_GetType;
        }

        /// <summary>
        /// Java-to-managed bridge that passes the int result straight back.
        /// </summary>
        static int n_SD_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetType ();
        }
#pragma warning restore 0169

        IntPtr id_SD_GetType;
        /// <summary>
        /// Returns the type int from Java; no decoding happens here.
        /// </summary>
        public unsafe int SD_GetType ()
        {
            if (id_SD_GetType == IntPtr.Zero)
                id_SD_GetType = JNIEnv.GetMethodID (class_ref, "SD_GetType", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_GetType);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_GetVersion callback, which returns a string reference.
        /// </summary>
        static Delegate cb_SD_GetVersion;
        static Delegate GetSD_GetVersionHandler ()
        {
            if (cb_SD_GetVersion == null)
                cb_SD_GetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SD_GetVersion);
            return cb_SD_GetVersion;
        }

        static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed version string into a Java string for the native caller.
            return JNIEnv.NewString (__this.SD_GetVersion ());
        }
#pragma warning restore 0169

        IntPtr id_SD_GetVersion;
        /// <summary>
        /// String getter: it resolves the ()Ljava/lang/String; ID once per wrapper.
        /// </summary>
        public unsafe string SD_GetVersion ()
        {
            if (id_SD_GetVersion == IntPtr.Zero)
                id_SD_GetVersion = JNIEnv.GetMethodID (class_ref, "SD_GetVersion", "()Ljava/lang/String;");
            // Copies the Java result and frees its local reference in one call.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SD_GetVersion), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_ResetConfiguration callback; despite taking no input it returns
        /// an int.
        /// </summary>
        static Delegate cb_SD_ResetConfiguration;
        static Delegate GetSD_ResetConfigurationHandler ()
        {
            if (cb_SD_ResetConfiguration == null)
                cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_ResetConfiguration);
            return cb_SD_ResetConfiguration;
        }

        /// <summary>
        /// Forwards a Java call to the managed reset and returns its int result.
        /// </summary>
        static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_ResetConfiguration ();
        }
#pragma warning restore 0169

        IntPtr id_SD_ResetConfiguration;
        /// <summary>
        /// Takes no arguments, so it uses the CallIntMethod form without an argument array.
        /// </summary>
        public unsafe int SD_ResetConfiguration ()
        {
            if (id_SD_ResetConfiguration == IntPtr.Zero)
                id_SD_ResetConfiguration = JNIEnv.GetMethodID (class_ref, "SD_ResetConfiguration", "()I");
            // The int result comes back as is; whether it signals success is up to the Java side.
            return JNIEnv.CallIntMethod (Handle, id_SD_ResetConfiguration);
        }

#pragma warning disable 0169
        static Delegate cb_SD_SetAutoSleepTimeout_I;
        static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
        {
            // The Func has an extra int between this and the result because the Java method takes
            // one int.
            if (cb_SD_SetAutoSleepTimeout_I == null)
                cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetAutoSleepTimeout_I);
            return cb_SD_SetAutoSleepTimeout_I;
        }

        /// <summary>
        /// The int argument arrives from Java as a plain value, so it needs no conversion or
        /// release.
        /// </summary>
        static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes p0 straight to the managed implementation.
            return __this.SD_SetAutoSleepTimeout (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate ID field per overload; its suffix mirrors the parameter list.
        /// </summary>
        IntPtr id_SD_SetAutoSleepTimeout_I;
        /// <summary>
        /// Setter path: it resolves the ID, packs p0 into a one-slot JValue array and returns
        /// Java's int.
        /// </summary>
        public unsafe int SD_SetAutoSleepTimeout (int p0)
        {
            if (id_SD_SetAutoSleepTimeout_I == IntPtr.Zero)
                id_SD_SetAutoSleepTimeout_I = JNIEnv.GetMethodID (class_ref, "SD_SetAutoSleepTimeout", "(I)I");
            // One slot is enough for the single argument; stackalloc keeps the array on the stack
            // for this call only, so there is nothing to free afterward.
            JValue* __args = stackalloc JValue [1];
            // p0 goes to Java unchanged; for example 30 arrives in Java as 30, since no range
            // check is done here.
            __args [0] = new JValue (p0);
            // The argument array form of CallIntMethod passes __args to the Java method.
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetAutoSleepTimeout_I, __args);
            // The Java return value is passed back to the caller untouched.
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the callback of the string-parameter setter.
        /// </summary>
        static Delegate cb_SD_SetBTName_Ljava_lang_String_;
        static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
        {
            // The Func takes a third IntPtr, which is the incoming Java string reference.
            if (cb_SD_SetBTName_Ljava_lang_String_ == null)
                cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_SetBTName_Ljava_lang_String_);
            return cb_SD_SetBTName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for SD_SetBTName: it converts the Java string argument, then
        /// forwards.
        /// </summary>
        static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed one; DoNotTransfer because the reference
            // belongs to the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed setter's int result to Java.
            return __this.SD_SetBTName (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetBTName_Ljava_lang_String_;
        /// <summary>
        /// The managed string must be turned into a Java string before the call and released after
        /// it.
        /// </summary>
        public unsafe int SD_SetBTName (string p0)
        {
            if (id_SD_SetBTName_Ljava_lang_String_ == IntPtr.Zero)
                id_SD_SetBTName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_SetBTName", "(Ljava/lang/String;)I");
            // Creates a Java string from p0 as a local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One argument slot holds the Java string reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result is stored first so the local reference can be freed before returning.
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetBTName_Ljava_lang_String_, __args);
            // Deleted once Java has returned; leaving it would add one local reference per call.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns Java's int after the cleanup step.
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetBuzzerEnable(int) callback delegate.
        /// </summary>
        static Delegate cb_SD_SetBuzzerEnable_I;
        static Delegate GetSD_SetBuzzerEnable_IHandler ()
        {
            if (cb_SD_SetBuzzerEnable_I == null)
                cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetBuzzerEnable_I);
            return cb_SD_SetBuzzerEnable_I;
        }

        /// <summary>
        /// Forwards the int flag from Java to the managed setter.
        /// </summary>
        static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetBuzzerEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetBuzzerEnable_I;
        /// <summary>
        /// Int setter: p0 passes through unchanged and any enable/disable coding is left to Java.
        /// </summary>
        public unsafe int SD_SetBuzzerEnable (int p0)
        {
            if (id_SD_SetBuzzerEnable_I == IntPtr.Zero)
                id_SD_SetBuzzerEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetBuzzerEnable", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // p0 goes into the single JValue slot; for example 0 or 1 arrives in Java as the same
            // number.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetBuzzerEnable_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetBuzzerLevel(int) callback delegate.
        /// </summary>
        static Delegate cb_SD_SetBuzzerLevel_I;
        static Delegate GetSD_SetBuzzerLevel_IHandler ()
        {
            if (cb_SD_SetBuzzerLevel_I == null)
                cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetBuzzerLevel_I);
            return cb_SD_SetBuzzerLevel_I;
        }

        /// <summary>
        /// Java-to-managed bridge; the level value is not checked here.
        /// </summary>
        static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetBuzzerLevel (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetBuzzerLevel_I;
        /// <summary>
        /// Setter following the same one-int pattern; the level range is not enforced in this
        /// layer.
        /// </summary>
        public unsafe int SD_SetBuzzerLevel (int p0)
        {
            if (id_SD_SetBuzzerLevel_I == IntPtr.Zero)
                id_SD_SetBuzzerLevel_I = JNIEnv.GetMethodID (class_ref, "SD_SetBuzzerLevel", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // The level int is wrapped in a JValue for the call.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetBuzzerLevel_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetLEDEnable(int) callback.
        /// </summary>
        static Delegate cb_SD_SetLEDEnable_I;
        static Delegate GetSD_SetLEDEnable_IHandler ()
        {
            if (cb_SD_SetLEDEnable_I == null)
                cb_SD_SetLEDEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetLEDEnable_I);
            return cb_SD_SetLEDEnable_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed LED setter and returns its result.
        /// </summary>
        static int n_SD_SetLEDEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetLEDEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetLEDEnable_I;
        /// <summary>
        /// Passes the LED enable value to Java and returns Java's int.
        /// </summary>
        public unsafe int SD_SetLEDEnable (int p0)
        {
            if (id_SD_SetLEDEnable_I == IntPtr.Zero)
                id_SD_SetLEDEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetLEDEnable", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The JNI call whose int result is returned unchanged.
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetLEDEnable_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetModeKeyEnable(int) callback.
        /// </summary>
        static Delegate cb_SD_SetModeKeyEnable_I;
        static Delegate GetSD_SetModeKeyEnable_IHandler ()
        {
            if (cb_SD_SetModeKeyEnable_I == null)
                cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetModeKeyEnable_I);
            return cb_SD_SetModeKeyEnable_I;
        }

        /// <summary>
        /// Bridges the Java call to the managed mode key setter.
        /// </summary>
        static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetModeKeyEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetModeKeyEnable_I;
        public unsafe int SD_SetModeKeyEnable (int p0)
        {
            if (id_SD_SetModeKeyEnable_I == IntPtr.Zero)
                id_SD_SetModeKeyEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetModeKeyEnable", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // Single argument packed into the stack array.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetModeKeyEnable_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetTagBuzzerEnable(int) callback.
        /// </summary>
        static Delegate cb_SD_SetTagBuzzerEnable_I;
        static Delegate GetSD_SetTagBuzzerEnable_IHandler ()
        {
            if (cb_SD_SetTagBuzzerEnable_I == null)
                cb_SD_SetTagBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetTagBuzzerEnable_I);
            return cb_SD_SetTagBuzzerEnable_I;
        }

        /// <summary>
        /// Forwards the int to the managed tag buzzer setter.
        /// </summary>
        static int n_SD_SetTagBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTagBuzzerEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetTagBuzzerEnable_I;
        /// <summary>
        /// Setter that resolves its ID lazily and returns Java's int.
        /// </summary>
        public unsafe int SD_SetTagBuzzerEnable (int p0)
        {
            if (id_SD_SetTagBuzzerEnable_I == IntPtr.Zero)
                id_SD_SetTagBuzzerEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetTagBuzzerEnable", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls Java with p0 as its only argument.
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetTagBuzzerEnable_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for SD_SetTagBuzzerSound; unlike the other setters it takes no argument, so
        /// there is no _I suffix.
        /// </summary>
        static Delegate cb_SD_SetTagBuzzerSound;
        static Delegate GetSD_SetTagBuzzerSoundHandler ()
        {
            if (cb_SD_SetTagBuzzerSound == null)
                cb_SD_SetTagBuzzerSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SD_SetTagBuzzerSound);
            return cb_SD_SetTagBuzzerSound;
        }

        /// <summary>
        /// Forwards the argument-less call and returns the managed int.
        /// </summary>
        static int n_SD_SetTagBuzzerSound (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTagBuzzerSound ();
        }
#pragma warning restore 0169

        IntPtr id_SD_SetTagBuzzerSound;
        /// <summary>
        /// No argument array is needed, so it uses the same call form as the getters.
        /// </summary>
        public unsafe int SD_SetTagBuzzerSound ()
        {
            // Descriptor ()I: no parameters, int result.
            if (id_SD_SetTagBuzzerSound == IntPtr.Zero)
                id_SD_SetTagBuzzerSound = JNIEnv.GetMethodID (class_ref, "SD_SetTagBuzzerSound", "()I");
            return JNIEnv.CallIntMethod (Handle, id_SD_SetTagBuzzerSound);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetTriggerKeyEnable(int) callback.
        /// </summary>
        static Delegate cb_SD_SetTriggerKeyEnable_I;
        static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
        {
            if (cb_SD_SetTriggerKeyEnable_I == null)
                cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetTriggerKeyEnable_I);
            return cb_SD_SetTriggerKeyEnable_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed trigger key setter.
        /// </summary>
        static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTriggerKeyEnable (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetTriggerKeyEnable_I;
        /// <summary>
        /// One-int setter; it returns the Java result unchanged.
        /// </summary>
        public unsafe int SD_SetTriggerKeyEnable (int p0)
        {
            if (id_SD_SetTriggerKeyEnable_I == IntPtr.Zero)
                id_SD_SetTriggerKeyEnable_I = JNIEnv.GetMethodID (class_ref, "SD_SetTriggerKeyEnable", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // The key enable value is placed in the single argument slot.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetTriggerKeyEnable_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static slot for the SD_SetTriggerMode(int) callback.
        /// </summary>
        static Delegate cb_SD_SetTriggerMode_I;
        static Delegate GetSD_SetTriggerMode_IHandler ()
        {
            if (cb_SD_SetTriggerMode_I == null)
                cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SD_SetTriggerMode_I);
            return cb_SD_SetTriggerMode_I;
        }

        /// <summary>
        /// Java-to-managed bridge for setting the trigger mode.
        /// </summary>
        static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SetTriggerMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SetTriggerMode_I;
        /// <summary>
        /// Passes the mode int to Java with no check against SD_GetTriggerMode's values.
        /// </summary>
        public unsafe int SD_SetTriggerMode (int p0)
        {
            if (id_SD_SetTriggerMode_I == IntPtr.Zero)
                id_SD_SetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "SD_SetTriggerMode", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // p0 is wrapped unchanged for the call.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SetTriggerMode_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for the Uri overload; the two overloads share a Java name, so each has its
        /// own slot and handler.
        /// </summary>
        static Delegate cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
        static Delegate GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler ()
        {
            if (cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ == null)
                cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_);
            return cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
        }

        /// <summary>
        /// Java-to-managed path for the Uri overload: it wraps the Java Uri, then forwards.
        /// </summary>
        static int n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives a managed Android.Net.Uri view of the incoming Java reference without taking
            // ownership of it.
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SmartUpdateSLEDFirmware (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
        /// <summary>
        /// Uri overload: it passes the Uri's existing Java handle, so no reference is created or
        /// deleted here.
        /// </summary>
        public unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri p0)
        {
            if (id_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ == IntPtr.Zero)
                id_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I");
            JValue* __args = stackalloc JValue [1];
            // Sends Java null when p0 is null, otherwise the handle the Uri object already holds.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_, __args);
            // Unlike the string overloads, no cleanup step precedes the return.
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for the string overload of SD_SmartUpdateSLEDFirmware.
        /// </summary>
        static Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
        static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
                cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
            return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to managed and forwards it.
        /// </summary>
        static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the Java caller keeps ownership of the string reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SD_SmartUpdateSLEDFirmware (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
        /// <summary>
        /// String overload: it makes a temporary Java string, calls, then frees it.
        /// </summary>
        public unsafe int SD_SmartUpdateSLEDFirmware (string p0)
        {
            if (id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == IntPtr.Zero)
                id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I");
            // Local Java string owned by this method until the delete below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_, __args);
            // Frees the temporary string after Java has returned, before the result is handed
            // back.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for the Uri overload of SD_UpdateSLEDFirmware.
        /// </summary>
        static Delegate cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
        static Delegate GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_ == null)
                cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_UpdateSLEDFirmware_Landroid_net_Uri_);
            return cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
        }

        /// <summary>
        /// Wraps the incoming Java Uri and forwards it to the managed implementation.
        /// </summary>
        static int n_SD_UpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Uri wrapper does not own the reference; the Java caller does.
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmware (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
        /// <summary>
        /// Passes the Uri's existing handle, so nothing needs freeing afterward.
        /// </summary>
        public unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri p0)
        {
            if (id_SD_UpdateSLEDFirmware_Landroid_net_Uri_ == IntPtr.Zero)
                id_SD_UpdateSLEDFirmware_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I");
            JValue* __args = stackalloc JValue [1];
            // A null Uri becomes a Java null argument.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_UpdateSLEDFirmware_Landroid_net_Uri_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for the string overload of SD_UpdateSLEDFirmware.
        /// </summary>
        static Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
        static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
                cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
            return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and forwards it.
        /// </summary>
        static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without taking ownership of the reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmware (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_UpdateSLEDFirmware_Ljava_lang_String_;
        /// <summary>
        /// String overload: the temporary Java string lives only for the call.
        /// </summary>
        public unsafe int SD_UpdateSLEDFirmware (string p0)
        {
            // Descriptor picks the java.lang.String overload.
            if (id_SD_UpdateSLEDFirmware_Ljava_lang_String_ == IntPtr.Zero)
                id_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I");
            // Creates the local Java string passed as the only argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_UpdateSLEDFirmware_Ljava_lang_String_, __args);
            // Deletes the temporary string so repeated calls do not build up local references.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for the Uri overload of SD_UpdateSLEDFirmwareAndDYN.
        /// </summary>
        static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
        static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ == null)
                cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_);
            return cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
        }

        /// <summary>
        /// Java-to-managed path: it wraps the Uri, then forwards to the managed method.
        /// </summary>
        static int n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Uri reference without taking ownership.
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmwareAndDYN (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
        /// <summary>
        /// Uri overload; it borrows the Uri's handle, so no cleanup is needed.
        /// </summary>
        public unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri p0)
        {
            if (id_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ == IntPtr.Zero)
                id_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I");
            JValue* __args = stackalloc JValue [1];
            // A null p0 becomes IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_, __args);
            // Returns Java's int with no post-processing.
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback slot for the string overload of SD_UpdateSLEDFirmwareAndDYN.
        /// </summary>
        static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
        static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler ()
        {
            if (cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ == null)
                cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_);
            return cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument and forwards it.
        /// </summary>
        static int n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.Bluebird.Sled.ISledConfig __this = global::Java.Lang.Object.GetObject<global::CO.KR.Bluebird.Sled.ISledConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller keeps its string reference because of DoNotTransfer.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SD_UpdateSLEDFirmwareAndDYN (p0);
        }
#pragma warning restore 0169

        IntPtr id_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
        /// <summary>
        /// String overload: it creates, passes and then deletes a temporary Java string.
        /// </summary>
        public unsafe int SD_UpdateSLEDFirmwareAndDYN (string p0)
        {
            if (id_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ == IntPtr.Zero)
                id_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I");
            // Local reference owned here until after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_, __args);
            // Freed after the call; the result was already stored in __rm.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the Java method's int unchanged.
            return __rm;
        }

    }
}
