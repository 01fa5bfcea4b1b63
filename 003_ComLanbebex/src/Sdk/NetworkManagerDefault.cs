/*
 * Exposes a Java implementation of a network manager interface to C# code and lets C# subclasses
 * override its members. Each C# member forwards its call to Java through the shared _members
 * table: it turns strings, arrays and objects into JNI references, invokes the Java method by a
 * name-and-signature key, converts the result back and frees any references it created. Calls in
 * the other direction enter through the static n_ methods, which find the managed peer for the
 * Java object, convert the arguments and call the matching virtual member. Each n_ method is
 * reached through a handler method named in its member's Register attribute, which builds a
 * delegate on first use and caches it in a static cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lanbebex.Sdk
{
    /// <summary>
    /// Summary: Manage VPN
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/lanbebex/sdk/INetworkManager$Default", DoNotGenerateAcw=true)]
    public class NetworkManagerDefault : global::Java.Lang.Object, global::Com.Lanbebex.Sdk.INetworkManager {
        /// <summary>
        /// Raw JNI handle of the Java class that _members resolved from its registered class name;
        /// ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the same static member table this file uses, so every JNI lookup
        /// made for this type goes through one set of class and method lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// The base class reads ThresholdClass and ThresholdType to learn which Java class and
        /// which managed type this binding stands for; both come from _members, so they always
        /// agree with class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Holds the managed type passed to _members, which is NetworkManagerDefault itself even
        /// when the running instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the new peer takes over
        /// the given JNI reference or leaves it with the caller. GetObject in the n_ methods uses
        /// this path when a Java object has no managed peer yet.
        /// </summary>
        protected NetworkManagerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lanbebex/sdk/INetworkManager$Default", typeof (NetworkManagerDefault));

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// managed peer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe NetworkManagerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, creating a second one here would
            // leave the peer pointing at a different object, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Uses the runtime type from GetType rather than the declared type, so a C#
                // subclass gets an instance of its own Java class and Java can reach its
                // overrides.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The peer takes over the local reference before the Java constructor runs, so any
                // call back into managed code during construction already finds this peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java calls into n_GetCountryCode; stays null until GetGetCountryCodeHandler
        /// first runs and is reused after that.
        /// </summary>
        static Delegate cb_getCountryCode;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CountryCode; the runtime calls it when a subclass
        /// overrides the getter to get the function Java should call. JNINativeWrapper wraps
        /// n_GetCountryCode so managed exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetCountryCodeHandler ()
        {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
            return cb_getCountryCode;
        }

        /// <summary>
        /// Runs when Java calls getCountryCode on an object backed by a C# subclass. The this
        /// reference belongs to the JNI caller, hence DoNotTransfer; the virtual CountryCode then
        /// dispatches to the override.
        /// </summary>
        static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local string reference; JNI frees it once this native call returns to
            // Java.
            return JNIEnv.NewString (__this.CountryCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// summary: get country code from resource card
        /// <return:>country code</return:>
        /// </summary>
        public virtual unsafe string CountryCode {
            // Binds the getter to the Java getCountryCode with signature ()Ljava/lang/String;,
            // which takes nothing and returns a Java string.
            [global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()Ljava/lang/String;";
                
                try {
                    // No arguments are needed, so a null argument pointer is passed.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the conversion consume the returned local reference,
                    // so none is left behind after the text is copied into a C# string.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same callback pattern as CountryCode, but for an int result, which crosses JNI as a
        /// plain value with no reference to create or free.
        /// </summary>
        static Delegate cb_getCurrentApn;
#pragma warning disable 0169
        static Delegate GetGetCurrentApnHandler ()
        {
            if (cb_getCurrentApn == null)
                cb_getCurrentApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentApn);
            return cb_getCurrentApn;
        }

        /// <summary>
        /// Hands the int from the managed property straight back to Java; no conversion is needed.
        /// </summary>
        static int n_GetCurrentApn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentApn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here: only getCurrentApn is bound, and the matching change goes through
        /// SetCurrentApn(int), which reports success as a bool.
        /// </summary>
        public virtual unsafe int CurrentApn {
            [global::Android.Runtime.Register ("getCurrentApn", "()I", "GetGetCurrentApnHandler")]
            get {
                const string __id = "getCurrentApn.()I";
                
                try {
                    // The Java int is returned as is; this wrapper neither checks nor maps its
                    // value.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the PowerSave getter; no setter callback exists because no Java
        /// setter is bound.
        /// </summary>
        static Delegate cb_getPowerSave;
#pragma warning disable 0169
        static Delegate GetGetPowerSaveHandler ()
        {
            if (cb_getPowerSave == null)
                cb_getPowerSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPowerSave);
            return cb_getPowerSave;
        }

        /// <summary>
        /// Forwards a Java getPowerSave call to the C# property, so a subclass override of
        /// PowerSave answers Java callers too.
        /// </summary>
        static int n_GetPowerSave (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerSave;
        }
#pragma warning restore 0169

        /// <summary>
        /// No setPowerSave is bound; SetWiFiPowerSave(int) and the powerSave argument of
        /// SetRoamingConfig are separate calls that take an int.
        /// </summary>
        public virtual unsafe int PowerSave {
            [global::Android.Runtime.Register ("getPowerSave", "()I", "GetGetPowerSaveHandler")]
            get {
                const string __id = "getPowerSave.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// RoamingBandPriority has two callbacks, one per accessor, because Java sees a getter and
        /// a setter as separate methods with their own signatures.
        /// </summary>
        static Delegate cb_getRoamingBandPriority;
#pragma warning disable 0169
        static Delegate GetGetRoamingBandPriorityHandler ()
        {
            if (cb_getRoamingBandPriority == null)
                cb_getRoamingBandPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingBandPriority);
            return cb_getRoamingBandPriority;
        }

        /// <summary>
        /// Reads through the C# getter, so an override of only the getter still answers Java's
        /// getRoamingBandPriority.
        /// </summary>
        static int n_GetRoamingBandPriority (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RoamingBandPriority;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the setter callback; it is kept apart from the getter's so each accessor
        /// can be registered on its own.
        /// </summary>
        static Delegate cb_setRoamingBandPriority_I;
#pragma warning disable 0169
        static Delegate GetSetRoamingBandPriority_IHandler ()
        {
            if (cb_setRoamingBandPriority_I == null)
                cb_setRoamingBandPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingBandPriority_I);
            return cb_setRoamingBandPriority_I;
        }

        /// <summary>
        /// The int comes from Java as a plain value and is assigned to the property, so the
        /// subclass's setter override runs.
        /// </summary>
        static void n_SetRoamingBandPriority_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RoamingBandPriority = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// summary: low:1,high:2
        /// </summary>
        public virtual unsafe int RoamingBandPriority {
            // Getter binding: getRoamingBandPriority with signature ()I.
            [global::Android.Runtime.Register ("getRoamingBandPriority", "()I", "GetGetRoamingBandPriorityHandler")]
            get {
                const string __id = "getRoamingBandPriority.()I";
                
                try {
                    // Calls through _members using the key getRoamingBandPriority.()I.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Setter binding: setRoamingBandPriority with signature (I)V, one int in and nothing
            // back.
            [global::Android.Runtime.Register ("setRoamingBandPriority", "(I)V", "GetSetRoamingBandPriority_IHandler")]
            set {
                const string __id = "setRoamingBandPriority.(I)V";
                // One-slot argument buffer on the stack; it only has to live until the synchronous
                // JNI call returns, so nothing has to be freed afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Any int is forwarded as given; checking it, if any, happens on the Java side.
                __args [0] = new JniArgumentValue (value);
                // A void JNI call: the only outcome visible here is a Java exception surfacing as
                // a managed one.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for the RoamingThreshold getter.
        /// </summary>
        static Delegate cb_getRoamingThreshold;
#pragma warning disable 0169
        static Delegate GetGetRoamingThresholdHandler ()
        {
            if (cb_getRoamingThreshold == null)
                cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThreshold);
            return cb_getRoamingThreshold;
        }

        /// <summary>
        /// Routes a Java getRoamingThreshold call to the C# getter.
        /// </summary>
        static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RoamingThreshold;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the RoamingThreshold setter.
        /// </summary>
        static Delegate cb_setRoamingThreshold_I;
#pragma warning disable 0169
        static Delegate GetSetRoamingThreshold_IHandler ()
        {
            if (cb_setRoamingThreshold_I == null)
                cb_setRoamingThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThreshold_I);
            return cb_setRoamingThreshold_I;
        }

        /// <summary>
        /// The Java argument is named rssi here, yet it is stored through the same RoamingThreshold
        /// setter as the C# value.
        /// </summary>
        static void n_SetRoamingThreshold_I (IntPtr jnienv, IntPtr native__this, int rssi)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RoamingThreshold = rssi;
        }
#pragma warning restore 0169

        /// <summary>
        /// summary: WIFI roaming switch threshold value
        /// <return: RSSI value, the unit is dB</return:>
        /// </summary>
        public virtual unsafe int RoamingThreshold {
            // RoamingThreshold and RoamingThresholdDiff each read or write one Java value, while
            // SetRoamingConfig sets threshold, diff and powerSave in a single call: one JNI
            // transition instead of three.
            [global::Android.Runtime.Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler")]
            get {
                const string __id = "getRoamingThreshold.()I";
                
                try {
                    // The int result is returned unchanged; no unit conversion happens in this
                    // wrapper.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Setter binding for setRoamingThreshold, signature (I)V.
            [global::Android.Runtime.Register ("setRoamingThreshold", "(I)V", "GetSetRoamingThreshold_IHandler")]
            set {
                const string __id = "setRoamingThreshold.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The signed int, including negative values, is boxed into a JNI argument without
                // change; for example -70 reaches Java as -70.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for the RoamingThresholdDiff getter.
        /// </summary>
        static Delegate cb_getRoamingThresholdDiff;
#pragma warning disable 0169
        static Delegate GetGetRoamingThresholdDiffHandler ()
        {
            if (cb_getRoamingThresholdDiff == null)
                cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThresholdDiff);
            return cb_getRoamingThresholdDiff;
        }

        /// <summary>
        /// Routes a Java getRoamingThresholdDiff call to the C# getter.
        /// </summary>
        static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RoamingThresholdDiff;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the RoamingThresholdDiff setter.
        /// </summary>
        static Delegate cb_setRoamingThresholdDiff_I;
#pragma warning disable 0169
        static Delegate GetSetRoamingThresholdDiff_IHandler ()
        {
            if (cb_setRoamingThresholdDiff_I == null)
                cb_setRoamingThresholdDiff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingThresholdDiff_I);
            return cb_setRoamingThresholdDiff_I;
        }

        /// <summary>
        /// Like n_SetRoamingThreshold_I, the value arrives under the name rssi and goes through the
        /// C# setter, so a setter override sees it.
        /// </summary>
        static void n_SetRoamingThresholdDiff_I (IntPtr jnienv, IntPtr native__this, int rssi)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RoamingThresholdDiff = rssi;
        }
#pragma warning restore 0169

        /// <summary>
        /// summary: WIFI roaming switch threshold difference
        /// <return: RSSI value, the unit is dB</return:>
        /// </summary>
        public virtual unsafe int RoamingThresholdDiff {
            // Getter binding for getRoamingThresholdDiff, signature ()I.
            [global::Android.Runtime.Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler")]
            get {
                const string __id = "getRoamingThresholdDiff.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Setter binding for setRoamingThresholdDiff, signature (I)V.
            [global::Android.Runtime.Register ("setRoamingThresholdDiff", "(I)V", "GetSetRoamingThresholdDiff_IHandler")]
            set {
                const string __id = "setRoamingThresholdDiff.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The one slot holds the new difference value; no JNI reference is created, so the
                // setter needs no cleanup.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for VpnState, the only state read among the VPN members; ConnectVPN and
        /// DisconnectVpn are void.
        /// </summary>
        static Delegate cb_getVpnState;
#pragma warning disable 0169
        static Delegate GetGetVpnStateHandler ()
        {
            if (cb_getVpnState == null)
                cb_getVpnState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVpnState);
            return cb_getVpnState;
        }

        /// <summary>
        /// Hands the int from the C# VpnState, possibly overridden, back to Java.
        /// </summary>
        static int n_GetVpnState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VpnState;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: no setVpnState is bound. The value is only read here, never written.
        /// </summary>
        public virtual unsafe int VpnState {
            [global::Android.Runtime.Register ("getVpnState", "()I", "GetGetVpnStateHandler")]
            get {
                const string __id = "getVpnState.()I";
                
                try {
                    // A fresh JNI call on every read; the value is not stored on the managed side.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for the WifiBand getter.
        /// </summary>
        static Delegate cb_getWifiBand;
#pragma warning disable 0169
        static Delegate GetGetWifiBandHandler ()
        {
            if (cb_getWifiBand == null)
                cb_getWifiBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiBand);
            return cb_getWifiBand;
        }

        /// <summary>
        /// Routes a Java getWifiBand call to the C# getter.
        /// </summary>
        static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiBand;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the WifiBand setter.
        /// </summary>
        static Delegate cb_setWifiBand_I;
#pragma warning disable 0169
        static Delegate GetSetWifiBand_IHandler ()
        {
            if (cb_setWifiBand_I == null)
                cb_setWifiBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiBand_I);
            return cb_setWifiBand_I;
        }

        /// <summary>
        /// Assigns the Java value through the C# setter, so a subclass can intercept band changes
        /// made from Java.
        /// </summary>
        static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WifiBand = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// summmary: Band.AUTO, Band.BAND_5G, Band.BAND_2G
        /// </summary>
        public virtual unsafe int WifiBand {
            // Getter binding for getWifiBand, signature ()I.
            [global::Android.Runtime.Register ("getWifiBand", "()I", "GetGetWifiBandHandler")]
            get {
                const string __id = "getWifiBand.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Setter binding for setWifiBand, signature (I)V; the band constants in the summary
            // reach Java only as the int they hold.
            [global::Android.Runtime.Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler")]
            set {
                const string __id = "setWifiBand.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for AsBinder, the one member here that returns an Android object rather
        /// than a string or a plain value.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java expects an IBinder reference back, so the managed result has to be turned into a
        /// JNI handle.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for Java to receive; JNI frees it when
            // this native call returns.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to asBinder with signature ()Landroid/os/IBinder;.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject reuses the peer already bound to the returned Java object or wraps it
                // in a new one, and TransferLocalRef hands it the local reference so none is left
                // behind.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for ClearFirewallChain.
        /// </summary>
        static Delegate cb_clearFirewallChain_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetClearFirewallChain_Ljava_lang_String_Handler ()
        {
            if (cb_clearFirewallChain_Ljava_lang_String_ == null)
                cb_clearFirewallChain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearFirewallChain_Ljava_lang_String_);
            return cb_clearFirewallChain_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java chain string into a C# string before calling the override; the Java
        /// reference stays with the caller.
        /// </summary>
        static void n_ClearFirewallChain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string chain = JNIEnv.GetString (native_chain, JniHandleOwnership.DoNotTransfer);
            __this.ClearFirewallChain (chain);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to clearFirewallChain with signature (Ljava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.Register ("clearFirewallChain", "(Ljava/lang/String;)V", "GetClearFirewallChain_Ljava_lang_String_Handler")]
        public virtual unsafe void ClearFirewallChain (string chain)
        {
            const string __id = "clearFirewallChain.(Ljava/lang/String;)V";
            // Converted before the try block: if this throws, no reference exists yet that the
            // finally block would have to free.
            IntPtr native_chain = JNIEnv.NewString (chain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_chain);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in finally even when Java throws, so repeated calls cannot pile up entries
                // in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_chain);
            }
        }

        /// <summary>
        /// Callback cache for ConnectVPN; the field name spells out the fifteen-parameter Java
        /// signature so each overload gets its own field.
        /// </summary>
        static Delegate cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLLLZLLLLLL_V) n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_connectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts thirteen string references to C# strings; type and mppe arrive as a plain int
        /// and a plain bool and are passed as they are.
        /// </summary>
        static void n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, IntPtr native_server, IntPtr native_username, IntPtr native_password, IntPtr native_dnsServers, IntPtr native_searchDomains, IntPtr native_routes, bool mppe, IntPtr native_l2tpSecret, IntPtr native_ipsecIdentifier, IntPtr native_ipsecSecret, IntPtr native_ipsecUserCert, IntPtr native_ipsecCaCert, IntPtr native_ipsecServerCert)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
            string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            string dnsServers = JNIEnv.GetString (native_dnsServers, JniHandleOwnership.DoNotTransfer);
            string searchDomains = JNIEnv.GetString (native_searchDomains, JniHandleOwnership.DoNotTransfer);
            string routes = JNIEnv.GetString (native_routes, JniHandleOwnership.DoNotTransfer);
            string l2tpSecret = JNIEnv.GetString (native_l2tpSecret, JniHandleOwnership.DoNotTransfer);
            string ipsecIdentifier = JNIEnv.GetString (native_ipsecIdentifier, JniHandleOwnership.DoNotTransfer);
            string ipsecSecret = JNIEnv.GetString (native_ipsecSecret, JniHandleOwnership.DoNotTransfer);
            string ipsecUserCert = JNIEnv.GetString (native_ipsecUserCert, JniHandleOwnership.DoNotTransfer);
            string ipsecCaCert = JNIEnv.GetString (native_ipsecCaCert, JniHandleOwnership.DoNotTransfer);
            string ipsecServerCert = JNIEnv.GetString (native_ipsecServerCert, JniHandleOwnership.DoNotTransfer);
            // Argument order must match the C# method exactly, because several neighbouring
            // parameters share the type string and a swap would not be caught at compile time.
            __this.ConnectVPN (name, type, server, username, password, dnsServers, searchDomains, routes, mppe, l2tpSecret, ipsecIdentifier, ipsecSecret, ipsecUserCert, ipsecCaCert, ipsecServerCert);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature lists fifteen parameters in Java order: a string, an int, six strings, a
        /// boolean and six strings, returning void.
        /// </summary>
        [global::Android.Runtime.Register ("connectVPN", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ConnectVPN (string name, int type, string server, string username, string password, string dnsServers, string searchDomains, string routes, bool mppe, string l2tpSecret, string ipsecIdentifier, string ipsecSecret, string ipsecUserCert, string ipsecCaCert, string ipsecServerCert)
        {
            const string __id = "connectVPN.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Thirteen local string references are created before the try block; each one needs a
            // matching DeleteLocalRef in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_server = JNIEnv.NewString (server);
            IntPtr native_username = JNIEnv.NewString (username);
            IntPtr native_password = JNIEnv.NewString (password);
            IntPtr native_dnsServers = JNIEnv.NewString (dnsServers);
            IntPtr native_searchDomains = JNIEnv.NewString (searchDomains);
            IntPtr native_routes = JNIEnv.NewString (routes);
            IntPtr native_l2tpSecret = JNIEnv.NewString (l2tpSecret);
            IntPtr native_ipsecIdentifier = JNIEnv.NewString (ipsecIdentifier);
            IntPtr native_ipsecSecret = JNIEnv.NewString (ipsecSecret);
            IntPtr native_ipsecUserCert = JNIEnv.NewString (ipsecUserCert);
            IntPtr native_ipsecCaCert = JNIEnv.NewString (ipsecCaCert);
            IntPtr native_ipsecServerCert = JNIEnv.NewString (ipsecServerCert);
            try {
                // Fifteen slots, one per Java parameter. Slot order must follow the signature
                // exactly: slot 1 is the int type and slot 8 the boolean mppe; a shifted slot
                // would pass a value of the wrong JNI type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [15];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (type);
                __args [2] = new JniArgumentValue (native_server);
                __args [3] = new JniArgumentValue (native_username);
                __args [4] = new JniArgumentValue (native_password);
                __args [5] = new JniArgumentValue (native_dnsServers);
                __args [6] = new JniArgumentValue (native_searchDomains);
                __args [7] = new JniArgumentValue (native_routes);
                __args [8] = new JniArgumentValue (mppe);
                __args [9] = new JniArgumentValue (native_l2tpSecret);
                __args [10] = new JniArgumentValue (native_ipsecIdentifier);
                __args [11] = new JniArgumentValue (native_ipsecSecret);
                __args [12] = new JniArgumentValue (native_ipsecUserCert);
                __args [13] = new JniArgumentValue (native_ipsecCaCert);
                __args [14] = new JniArgumentValue (native_ipsecServerCert);
                // Calls the Java connectVPN; the result is void, so success or failure can only
                // surface as an exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees all thirteen references; adding a string parameter means adding a
                // NewString above, a slot in the buffer and a delete here.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_server);
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_password);
                JNIEnv.DeleteLocalRef (native_dnsServers);
                JNIEnv.DeleteLocalRef (native_searchDomains);
                JNIEnv.DeleteLocalRef (native_routes);
                JNIEnv.DeleteLocalRef (native_l2tpSecret);
                JNIEnv.DeleteLocalRef (native_ipsecIdentifier);
                JNIEnv.DeleteLocalRef (native_ipsecSecret);
                JNIEnv.DeleteLocalRef (native_ipsecUserCert);
                JNIEnv.DeleteLocalRef (native_ipsecCaCert);
                JNIEnv.DeleteLocalRef (native_ipsecServerCert);
            }
        }

        /// <summary>
        /// Callback cache for ConnectWifi, which takes a WifiConfig object and returns a bool.
        /// </summary>
        static Delegate cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
#pragma warning disable 0169
        static Delegate GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler ()
        {
            if (cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ == null)
                cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_);
            return cb_connectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_;
        }

        /// <summary>
        /// Runs when Java calls connectWifi on an object backed by a C# subclass.
        /// </summary>
        static bool n_ConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed peer for the WifiConfig argument; DoNotTransfer leaves
            // the reference with the JNI caller.
            global::Com.Lanbebex.Sdk.Bean.WifiConfig config = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.WifiConfig> (native_config, JniHandleOwnership.DoNotTransfer);
            // The bool from the override is returned directly; a JNI boolean needs no conversion.
            bool __ret = __this.ConnectWifi (config);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to connectWifi with signature (Lcom/lanbebex/sdk/bean/WifiConfig;)Z, one object in
        /// and a boolean out.
        /// </summary>
        [global::Android.Runtime.Register ("connectWifi", "(Lcom/lanbebex/sdk/bean/WifiConfig;)Z", "GetConnectWifi_Lcom_lanbebex_sdk_bean_WifiConfig_Handler")]
        public virtual unsafe bool ConnectWifi (global::Com.Lanbebex.Sdk.Bean.WifiConfig config)
        {
            const string __id = "connectWifi.(Lcom/lanbebex/sdk/bean/WifiConfig;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null config becomes a null Java reference; otherwise the peer's own handle is
                // passed, so no new reference is created and nothing has to be freed.
                __args [0] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps config reachable until the Java call has returned, so the object behind
                // the handle passed above cannot be collected and released mid-call.
                global::System.GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Callback cache for DeleteAPN, which takes a string and a string array and returns an
        /// int.
        /// </summary>
        static Delegate cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java deleteAPN calls on a subclass-backed object; where and whereArgs
        /// are converted to C# values before the override runs.
        /// </summary>
        static int n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__where, IntPtr native_whereArgs)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string @where = JNIEnv.GetString (native__where, JniHandleOwnership.DoNotTransfer);
            // The Java array is read into a managed string[]; the check below allows it to be
            // null.
            string[] whereArgs = (string[]) JNIEnv.GetArray (native_whereArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
            int __ret = __this.DeleteAPN (@where, whereArgs);
            // Writes the override's changes to array elements back into the Java array, so the
            // Java caller sees them.
            if (whereArgs != null)
                JNIEnv.CopyArray (whereArgs, native_whereArgs);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to deleteAPN with signature (Ljava/lang/String;[Ljava/lang/String;)I; [ marks an
        /// array in a JNI signature.
        /// </summary>
        [global::Android.Runtime.Register ("deleteAPN", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe int DeleteAPN (string @where, string[] whereArgs)
        {
            const string __id = "deleteAPN.(Ljava/lang/String;[Ljava/lang/String;)I";
            IntPtr native_where = JNIEnv.NewString (@where);
            // Builds a Java array holding the elements of whereArgs; it is freed only in the
            // non-null branch of the finally block.
            IntPtr native_whereArgs = JNIEnv.NewArray (whereArgs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_where);
                __args [1] = new JniArgumentValue (native_whereArgs);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_where);
                // Elements are copied back into whereArgs before the Java array is deleted,
                // because the copy needs its handle to be valid. If Java replaces element 0 of a
                // two-element array, whereArgs[0] holds the new string afterwards.
                if (whereArgs != null) {
                    JNIEnv.CopyArray (native_whereArgs, whereArgs);
                    JNIEnv.DeleteLocalRef (native_whereArgs);
                }
                // Keeps whereArgs alive until the copy back has finished.
                global::System.GC.KeepAlive (whereArgs);
            }
        }

        /// <summary>
        /// Callback cache for DeleteAllWiFiConfig, a method with no arguments and no result.
        /// </summary>
        static Delegate cb_deleteAllWiFiConfig;
#pragma warning disable 0169
        static Delegate GetDeleteAllWiFiConfigHandler ()
        {
            if (cb_deleteAllWiFiConfig == null)
                cb_deleteAllWiFiConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllWiFiConfig);
            return cb_deleteAllWiFiConfig;
        }

        /// <summary>
        /// Forwards a Java deleteAllWiFiConfig call to the C# method.
        /// </summary>
        static void n_DeleteAllWiFiConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAllWiFiConfig ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to deleteAllWiFiConfig with signature ()V; with no arguments it needs no buffer
        /// and no cleanup.
        /// </summary>
        [global::Android.Runtime.Register ("deleteAllWiFiConfig", "()V", "GetDeleteAllWiFiConfigHandler")]
        public virtual unsafe void DeleteAllWiFiConfig ()
        {
            const string __id = "deleteAllWiFiConfig.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for DeleteWiFiConfig.
        /// </summary>
        static Delegate cb_deleteWiFiConfig_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeleteWiFiConfig_Ljava_lang_String_Handler ()
        {
            if (cb_deleteWiFiConfig_Ljava_lang_String_ == null)
                cb_deleteWiFiConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteWiFiConfig_Ljava_lang_String_);
            return cb_deleteWiFiConfig_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the ssid reference to a C# string before calling the override.
        /// </summary>
        static void n_DeleteWiFiConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
            __this.DeleteWiFiConfig (ssid);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to deleteWiFiConfig with signature (Ljava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.Register ("deleteWiFiConfig", "(Ljava/lang/String;)V", "GetDeleteWiFiConfig_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteWiFiConfig (string ssid)
        {
            const string __id = "deleteWiFiConfig.(Ljava/lang/String;)V";
            // The ssid reference is created before the try block and freed in finally, the same
            // pattern as ClearFirewallChain.
            IntPtr native_ssid = JNIEnv.NewString (ssid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ssid);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ssid);
            }
        }

        /// <summary>
        /// Callback cache for DisconnectVpn.
        /// </summary>
        static Delegate cb_disconnectVpn;
#pragma warning disable 0169
        static Delegate GetDisconnectVpnHandler ()
        {
            if (cb_disconnectVpn == null)
                cb_disconnectVpn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectVpn);
            return cb_disconnectVpn;
        }

        /// <summary>
        /// Forwards a Java disconnectVpn call to the C# method.
        /// </summary>
        static void n_DisconnectVpn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectVpn ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to disconnectVpn with signature ()V; unlike ConnectVPN it needs no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("disconnectVpn", "()V", "GetDisconnectVpnHandler")]
        public virtual unsafe void DisconnectVpn ()
        {
            const string __id = "disconnectVpn.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for Get11Dstate, a boolean getter bound as a method rather than a
        /// property.
        /// </summary>
        static Delegate cb_get11Dstate;
#pragma warning disable 0169
        static Delegate GetGet11DstateHandler ()
        {
            if (cb_get11Dstate == null)
                cb_get11Dstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Dstate);
            return cb_get11Dstate;
        }

        /// <summary>
        /// Returns the bool from the C# method to Java unchanged.
        /// </summary>
        static bool n_Get11Dstate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get11Dstate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to get11Dstate with signature ()Z, where Z is the JNI code for boolean.
        /// </summary>
        [global::Android.Runtime.Register ("get11Dstate", "()Z", "GetGet11DstateHandler")]
        public virtual unsafe bool Get11Dstate ()
        {
            const string __id = "get11Dstate.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for Get11Rstate.
        /// </summary>
        static Delegate cb_get11Rstate;
#pragma warning disable 0169
        static Delegate GetGet11RstateHandler ()
        {
            if (cb_get11Rstate == null)
                cb_get11Rstate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get11Rstate);
            return cb_get11Rstate;
        }

        /// <summary>
        /// Returns the bool from the C# method to Java unchanged.
        /// </summary>
        static bool n_Get11Rstate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get11Rstate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to get11Rstate with signature ()Z; Set11Rstate below writes the same flag name
        /// with (Z)V.
        /// </summary>
        [global::Android.Runtime.Register ("get11Rstate", "()Z", "GetGet11RstateHandler")]
        public virtual unsafe bool Get11Rstate ()
        {
            const string __id = "get11Rstate.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for GetAppTrafficInfo, which takes a package name and a type and returns
        /// a long.
        /// </summary>
        static Delegate cb_getAppTrafficInfo_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetGetAppTrafficInfo_Ljava_lang_String_IHandler ()
        {
            if (cb_getAppTrafficInfo_Ljava_lang_String_I == null)
                cb_getAppTrafficInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_GetAppTrafficInfo_Ljava_lang_String_I);
            return cb_getAppTrafficInfo_Ljava_lang_String_I;
        }

        /// <summary>
        /// J in the signature maps to a 64-bit C# long, so byte counts or similar totals above 2^31
        /// pass back without truncation.
        /// </summary>
        static long n_GetAppTrafficInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packagename, int type)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string packagename = JNIEnv.GetString (native_packagename, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.GetAppTrafficInfo (packagename, type);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to getAppTrafficInfo with signature (Ljava/lang/String;I)J.
        /// </summary>
        [global::Android.Runtime.Register ("getAppTrafficInfo", "(Ljava/lang/String;I)J", "GetGetAppTrafficInfo_Ljava_lang_String_IHandler")]
        public virtual unsafe long GetAppTrafficInfo (string packagename, int type)
        {
            const string __id = "getAppTrafficInfo.(Ljava/lang/String;I)J";
            IntPtr native_packagename = JNIEnv.NewString (packagename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 holds the string reference and slot 1 the int type; the order follows the
                // signature.
                __args [0] = new JniArgumentValue (native_packagename);
                __args [1] = new JniArgumentValue (type);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the package name reference after the call, even when Java throws.
                JNIEnv.DeleteLocalRef (native_packagename);
            }
        }

        /// <summary>
        /// Callback cache for GetTrafficInfo, which takes two longs and an int.
        /// </summary>
        static Delegate cb_getTrafficInfo_JJI;
#pragma warning disable 0169
        static Delegate GetGetTrafficInfo_JJIHandler ()
        {
            if (cb_getTrafficInfo_JJI == null)
                cb_getTrafficInfo_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_J) n_GetTrafficInfo_JJI);
            return cb_getTrafficInfo_JJI;
        }

        /// <summary>
        /// Every argument is a plain value, so no conversion is needed before calling the override.
        /// </summary>
        static long n_GetTrafficInfo_JJI (IntPtr jnienv, IntPtr native__this, long startTime, long endTime, int type)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetTrafficInfo (startTime, endTime, type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to getTrafficInfo with signature (JJI)J: two longs and an int in, a long out.
        /// </summary>
        [global::Android.Runtime.Register ("getTrafficInfo", "(JJI)J", "GetGetTrafficInfo_JJIHandler")]
        public virtual unsafe long GetTrafficInfo (long startTime, long endTime, int type)
        {
            const string __id = "getTrafficInfo.(JJI)J";
            try {
                // Three value slots and no references, so this method has nothing to free after
                // the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (startTime);
                __args [1] = new JniArgumentValue (endTime);
                __args [2] = new JniArgumentValue (type);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for GetWifiChannel.
        /// </summary>
        static Delegate cb_getWifiChannel_I;
#pragma warning disable 0169
        static Delegate GetGetWifiChannel_IHandler ()
        {
            if (cb_getWifiChannel_I == null)
                cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWifiChannel_I);
            return cb_getWifiChannel_I;
        }

        /// <summary>
        /// Returns the override's string to Java as a new local reference, freed by JNI when the
        /// call returns.
        /// </summary>
        static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int band)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetWifiChannel (band));
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to getWifiChannel with signature (I)Ljava/lang/String;; SetWifiChannel takes the
        /// same band plus a string.
        /// </summary>
        [global::Android.Runtime.Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler")]
        public virtual unsafe string GetWifiChannel (int band)
        {
            const string __id = "getWifiChannel.(I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (band);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef consumes the returned reference while the text is copied out.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for QueryAPN, the one APN member that returns a string.
        /// </summary>
        static Delegate cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Converts selection and selectionArgs, calls the override, then turns its string result
        /// into a new local reference for Java.
        /// </summary>
        static IntPtr n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection, IntPtr native_selectionArgs)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The result is converted before the array is copied back; the two steps touch
            // different objects, so their order does not change the outcome.
            IntPtr __ret = JNIEnv.NewString (__this.QueryAPN (selection, selectionArgs));
            if (selectionArgs != null)
                JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to queryAPN with signature
        /// (Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;.
        /// </summary>
        [global::Android.Runtime.Register ("queryAPN", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe string QueryAPN (string selection, string[] selectionArgs)
        {
            const string __id = "queryAPN.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_selection = JNIEnv.NewString (selection);
            IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_selection);
                __args [1] = new JniArgumentValue (native_selectionArgs);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is read inside the try block, so the finally block still runs
                // afterwards and frees the selection and array references.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_selection);
                if (selectionArgs != null) {
                    // Any element changes Java made are copied into selectionArgs before the array
                    // reference is deleted.
                    JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
                    JNIEnv.DeleteLocalRef (native_selectionArgs);
                }
                global::System.GC.KeepAlive (selectionArgs);
            }
        }

        /// <summary>
        /// Callback cache for ResetApn.
        /// </summary>
        static Delegate cb_resetApn;
#pragma warning disable 0169
        static Delegate GetResetApnHandler ()
        {
            if (cb_resetApn == null)
                cb_resetApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetApn);
            return cb_resetApn;
        }

        /// <summary>
        /// Forwards a Java resetApn call to the C# method.
        /// </summary>
        static void n_ResetApn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetApn ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to resetApn with signature ()V.
        /// </summary>
        [global::Android.Runtime.Register ("resetApn", "()V", "GetResetApnHandler")]
        public virtual unsafe void ResetApn ()
        {
            const string __id = "resetApn.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for ResetRoamingConfig.
        /// </summary>
        static Delegate cb_resetRoamingConfig;
#pragma warning disable 0169
        static Delegate GetResetRoamingConfigHandler ()
        {
            if (cb_resetRoamingConfig == null)
                cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRoamingConfig);
            return cb_resetRoamingConfig;
        }

        /// <summary>
        /// Forwards a Java resetRoamingConfig call to the C# method.
        /// </summary>
        static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetRoamingConfig ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to resetRoamingConfig with signature ()V; it takes no values, unlike
        /// SetRoamingConfig, which takes three ints.
        /// </summary>
        [global::Android.Runtime.Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler")]
        public virtual unsafe void ResetRoamingConfig ()
        {
            const string __id = "resetRoamingConfig.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for Set11Dstate.
        /// </summary>
        static Delegate cb_set11Dstate_Z;
#pragma warning disable 0169
        static Delegate GetSet11Dstate_ZHandler ()
        {
            if (cb_set11Dstate_Z == null)
                cb_set11Dstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Dstate_Z);
            return cb_set11Dstate_Z;
        }

        /// <summary>
        /// The boolean arrives as a C# bool and is passed to the override unchanged.
        /// </summary>
        static void n_Set11Dstate_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Set11Dstate (enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to set11Dstate with signature (Z)V.
        /// </summary>
        [global::Android.Runtime.Register ("set11Dstate", "(Z)V", "GetSet11Dstate_ZHandler")]
        public virtual unsafe void Set11Dstate (bool enable)
        {
            const string __id = "set11Dstate.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A C# bool fills a JNI boolean slot directly.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for Set11Rstate.
        /// </summary>
        static Delegate cb_set11Rstate_Z;
#pragma warning disable 0169
        static Delegate GetSet11Rstate_ZHandler ()
        {
            if (cb_set11Rstate_Z == null)
                cb_set11Rstate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set11Rstate_Z);
            return cb_set11Rstate_Z;
        }

        /// <summary>
        /// Passes the Java boolean to the C# override.
        /// </summary>
        static void n_Set11Rstate_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Set11Rstate (enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to set11Rstate with signature (Z)V.
        /// </summary>
        [global::Android.Runtime.Register ("set11Rstate", "(Z)V", "GetSet11Rstate_ZHandler")]
        public virtual unsafe void Set11Rstate (bool enable)
        {
            const string __id = "set11Rstate.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for SetAPN, the method with the longest parameter list here.
        /// </summary>
        static Delegate cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler ()
        {
            if (cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z == null)
                cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLILLILZ_V) n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z);
            return cb_setAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z;
        }

        /// <summary>
        /// Fifteen string references are converted; authtype, bearer and current arrive as plain
        /// values and go to the override without change.
        /// </summary>
        static void n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apn, IntPtr native_proxy, IntPtr native_port, IntPtr native_user, IntPtr native_server, IntPtr native_password, IntPtr native_mmsc, IntPtr native_mcc, IntPtr native_mnc, IntPtr native_mmsproxy, IntPtr native_mmsport, int authtype, IntPtr native_type, IntPtr native_protocol, int bearer, IntPtr native_roamingprotocol, bool current)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer);
            string proxy = JNIEnv.GetString (native_proxy, JniHandleOwnership.DoNotTransfer);
            string port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
            string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
            string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            string mmsc = JNIEnv.GetString (native_mmsc, JniHandleOwnership.DoNotTransfer);
            string mcc = JNIEnv.GetString (native_mcc, JniHandleOwnership.DoNotTransfer);
            string mnc = JNIEnv.GetString (native_mnc, JniHandleOwnership.DoNotTransfer);
            string mmsproxy = JNIEnv.GetString (native_mmsproxy, JniHandleOwnership.DoNotTransfer);
            string mmsport = JNIEnv.GetString (native_mmsport, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string protocol = JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer);
            string roamingprotocol = JNIEnv.GetString (native_roamingprotocol, JniHandleOwnership.DoNotTransfer);
            // The strings are passed in Java order; mcc, mnc and the port strings are adjacent
            // strings that the compiler cannot tell apart if swapped.
            __this.SetAPN (name, apn, proxy, port, user, server, password, mmsc, mcc, mnc, mmsproxy, mmsport, authtype, type, protocol, bearer, roamingprotocol, current);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature holds eighteen parameters: twelve strings, an int, two strings, an int, a
        /// string and a boolean, returning void.
        /// </summary>
        [global::Android.Runtime.Register ("setAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V", "GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler")]
        public virtual unsafe void SetAPN (string name, string apn, string proxy, string port, string user, string server, string password, string mmsc, string mcc, string mnc, string mmsproxy, string mmsport, int authtype, string type, string protocol, int bearer, string roamingprotocol, bool current)
        {
            const string __id = "setAPN.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V";
            // Fifteen local references are created here, one per string argument, and each is
            // deleted in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_apn = JNIEnv.NewString (apn);
            IntPtr native_proxy = JNIEnv.NewString (proxy);
            IntPtr native_port = JNIEnv.NewString (port);
            IntPtr native_user = JNIEnv.NewString (user);
            IntPtr native_server = JNIEnv.NewString (server);
            IntPtr native_password = JNIEnv.NewString (password);
            IntPtr native_mmsc = JNIEnv.NewString (mmsc);
            IntPtr native_mcc = JNIEnv.NewString (mcc);
            IntPtr native_mnc = JNIEnv.NewString (mnc);
            IntPtr native_mmsproxy = JNIEnv.NewString (mmsproxy);
            IntPtr native_mmsport = JNIEnv.NewString (mmsport);
            IntPtr native_type = JNIEnv.NewString (type);
            IntPtr native_protocol = JNIEnv.NewString (protocol);
            IntPtr native_roamingprotocol = JNIEnv.NewString (roamingprotocol);
            try {
                // Eighteen slots in signature order: slot 12 holds authtype, slot 15 bearer and
                // slot 17 current; every other slot holds a string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [18];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_apn);
                __args [2] = new JniArgumentValue (native_proxy);
                __args [3] = new JniArgumentValue (native_port);
                __args [4] = new JniArgumentValue (native_user);
                __args [5] = new JniArgumentValue (native_server);
                __args [6] = new JniArgumentValue (native_password);
                __args [7] = new JniArgumentValue (native_mmsc);
                __args [8] = new JniArgumentValue (native_mcc);
                __args [9] = new JniArgumentValue (native_mnc);
                __args [10] = new JniArgumentValue (native_mmsproxy);
                __args [11] = new JniArgumentValue (native_mmsport);
                __args [12] = new JniArgumentValue (authtype);
                __args [13] = new JniArgumentValue (native_type);
                __args [14] = new JniArgumentValue (native_protocol);
                __args [15] = new JniArgumentValue (bearer);
                __args [16] = new JniArgumentValue (native_roamingprotocol);
                __args [17] = new JniArgumentValue (current);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes all fifteen string references, in the order they were created.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_apn);
                JNIEnv.DeleteLocalRef (native_proxy);
                JNIEnv.DeleteLocalRef (native_port);
                JNIEnv.DeleteLocalRef (native_user);
                JNIEnv.DeleteLocalRef (native_server);
                JNIEnv.DeleteLocalRef (native_password);
                JNIEnv.DeleteLocalRef (native_mmsc);
                JNIEnv.DeleteLocalRef (native_mcc);
                JNIEnv.DeleteLocalRef (native_mnc);
                JNIEnv.DeleteLocalRef (native_mmsproxy);
                JNIEnv.DeleteLocalRef (native_mmsport);
                JNIEnv.DeleteLocalRef (native_type);
                JNIEnv.DeleteLocalRef (native_protocol);
                JNIEnv.DeleteLocalRef (native_roamingprotocol);
            }
        }

        /// <summary>
        /// Callback cache for SetApnBean, which passes an APN object instead of SetAPN's eighteen
        /// separate values.
        /// </summary>
        static Delegate cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
#pragma warning disable 0169
        static Delegate GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler ()
        {
            if (cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ == null)
                cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_);
            return cb_setApnBean_Lcom_lanbebex_sdk_bean_ApnBean_;
        }

        /// <summary>
        /// Finds or creates the managed peer for the bean argument and returns the override's bool
        /// result to Java.
        /// </summary>
        static bool n_SetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bean)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lanbebex.Sdk.Bean.ApnBean bean = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.ApnBean> (native_bean, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetApnBean (bean);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setApnBean with signature (Lcom/lanbebex/sdk/bean/ApnBean;)Z.
        /// </summary>
        [global::Android.Runtime.Register ("setApnBean", "(Lcom/lanbebex/sdk/bean/ApnBean;)Z", "GetSetApnBean_Lcom_lanbebex_sdk_bean_ApnBean_Handler")]
        public virtual unsafe bool SetApnBean (global::Com.Lanbebex.Sdk.Bean.ApnBean bean)
        {
            const string __id = "setApnBean.(Lcom/lanbebex/sdk/bean/ApnBean;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null bean is sent as a null reference; otherwise the peer's existing handle is
                // passed without creating a new reference.
                __args [0] = new JniArgumentValue ((object) bean == null ? IntPtr.Zero : ((global::Java.Lang.Object) bean).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps bean reachable until the Java call has returned.
                global::System.GC.KeepAlive (bean);
            }
        }

        /// <summary>
        /// Callback cache for SetCurrentApn.
        /// </summary>
        static Delegate cb_setCurrentApn_I;
#pragma warning disable 0169
        static Delegate GetSetCurrentApn_IHandler ()
        {
            if (cb_setCurrentApn_I == null)
                cb_setCurrentApn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCurrentApn_I);
            return cb_setCurrentApn_I;
        }

        /// <summary>
        /// The appid int goes to the override, and its bool result goes back to Java.
        /// </summary>
        static bool n_SetCurrentApn_I (IntPtr jnienv, IntPtr native__this, int appid)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCurrentApn (appid);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setCurrentApn with signature (I)Z; the CurrentApn property reads the value with
        /// getCurrentApn.
        /// </summary>
        [global::Android.Runtime.Register ("setCurrentApn", "(I)Z", "GetSetCurrentApn_IHandler")]
        public virtual unsafe bool SetCurrentApn (int appid)
        {
            const string __id = "setCurrentApn.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (appid);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for SetFirewallUidChainRule.
        /// </summary>
        static Delegate cb_setFirewallUidChainRule_IIZ;
#pragma warning disable 0169
        static Delegate GetSetFirewallUidChainRule_IIZHandler ()
        {
            if (cb_setFirewallUidChainRule_IIZ == null)
                cb_setFirewallUidChainRule_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetFirewallUidChainRule_IIZ);
            return cb_setFirewallUidChainRule_IIZ;
        }

        /// <summary>
        /// All three arguments are plain values: two ints and a boolean.
        /// </summary>
        static void n_SetFirewallUidChainRule_IIZ (IntPtr jnienv, IntPtr native__this, int uid, int networkType, bool allow)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFirewallUidChainRule (uid, networkType, allow);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setFirewallUidChainRule with signature (IIZ)V.
        /// </summary>
        [global::Android.Runtime.Register ("setFirewallUidChainRule", "(IIZ)V", "GetSetFirewallUidChainRule_IIZHandler")]
        public virtual unsafe void SetFirewallUidChainRule (int uid, int networkType, bool allow)
        {
            const string __id = "setFirewallUidChainRule.(IIZ)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order uid, networkType, allow must match (IIZ); swapping the two ints would
                // not be noticed by JNI, as both have the same type.
                __args [0] = new JniArgumentValue (uid);
                __args [1] = new JniArgumentValue (networkType);
                __args [2] = new JniArgumentValue (allow);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for SetHotpotInfo.
        /// </summary>
        static Delegate cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetHotpotInfo_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_SetHotpotInfo_Ljava_lang_String_Ljava_lang_String_I);
            return cb_setHotpotInfo_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the name and password references to C# strings, then returns the override's
        /// bool.
        /// </summary>
        static bool n_SetHotpotInfo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_password, int mode)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetHotpotInfo (name, password, mode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setHotpotInfo with signature (Ljava/lang/String;Ljava/lang/String;I)Z.
        /// </summary>
        [global::Android.Runtime.Register ("setHotpotInfo", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSetHotpotInfo_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe bool SetHotpotInfo (string name, string password, int mode)
        {
            const string __id = "setHotpotInfo.(Ljava/lang/String;Ljava/lang/String;I)Z";
            // Two references are made before the try block; both are deleted in finally whether
            // Java returns or throws.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (mode);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_password);
            }
        }

        /// <summary>
        /// Callback cache for SetRoamingConfig.
        /// </summary>
        static Delegate cb_setRoamingConfig_III;
#pragma warning disable 0169
        static Delegate GetSetRoamingConfig_IIIHandler ()
        {
            if (cb_setRoamingConfig_III == null)
                cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRoamingConfig_III);
            return cb_setRoamingConfig_III;
        }

        /// <summary>
        /// Passes threshold, diff and powerSave to the override in one call.
        /// </summary>
        static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int threshold, int diff, int powerSave)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRoamingConfig (threshold, diff, powerSave);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setRoamingConfig with signature (III)V.
        /// </summary>
        [global::Android.Runtime.Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler")]
        public virtual unsafe void SetRoamingConfig (int threshold, int diff, int powerSave)
        {
            const string __id = "setRoamingConfig.(III)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Three int slots in the order threshold, diff, powerSave; all share the type int,
                // so the order is the only thing that tells them apart.
                __args [0] = new JniArgumentValue (threshold);
                __args [1] = new JniArgumentValue (diff);
                __args [2] = new JniArgumentValue (powerSave);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for SetWiFiPowerSave.
        /// </summary>
        static Delegate cb_setWiFiPowerSave_I;
#pragma warning disable 0169
        static Delegate GetSetWiFiPowerSave_IHandler ()
        {
            if (cb_setWiFiPowerSave_I == null)
                cb_setWiFiPowerSave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWiFiPowerSave_I);
            return cb_setWiFiPowerSave_I;
        }

        /// <summary>
        /// Forwards the Java int to the C# method.
        /// </summary>
        static void n_SetWiFiPowerSave_I (IntPtr jnienv, IntPtr native__this, int val)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWiFiPowerSave (val);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setWiFiPowerSave with signature (I)V; the PowerSave property reads with
        /// getPowerSave.
        /// </summary>
        [global::Android.Runtime.Register ("setWiFiPowerSave", "(I)V", "GetSetWiFiPowerSave_IHandler")]
        public virtual unsafe void SetWiFiPowerSave (int val)
        {
            const string __id = "setWiFiPowerSave.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (val);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for SetWifiChannel.
        /// </summary>
        static Delegate cb_setWifiChannel_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
        {
            if (cb_setWifiChannel_ILjava_lang_String_ == null)
                cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetWifiChannel_ILjava_lang_String_);
            return cb_setWifiChannel_ILjava_lang_String_;
        }

        /// <summary>
        /// band arrives as a plain int; only value needs converting from a Java string.
        /// </summary>
        static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int band, IntPtr native_value)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetWifiChannel (band, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setWifiChannel with signature (ILjava/lang/String;)V: the int comes first,
        /// unlike most methods here, which start with a string.
        /// </summary>
        [global::Android.Runtime.Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler")]
        public virtual unsafe void SetWifiChannel (int band, string value)
        {
            const string __id = "setWifiChannel.(ILjava/lang/String;)V";
            // Only the string gets a reference; the finally block frees it after the call.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (band);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback cache for SetWifiCountryCode.
        /// </summary>
        static Delegate cb_setWifiCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
        {
            if (cb_setWifiCountryCode_Ljava_lang_String_ == null)
                cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
            return cb_setWifiCountryCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the country code reference to a C# string for the override.
        /// </summary>
        static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
            __this.SetWifiCountryCode (str);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setWifiCountryCode with signature (Ljava/lang/String;)V; the CountryCode
        /// property reads through a different Java method, getCountryCode.
        /// </summary>
        [global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
        public virtual unsafe void SetWifiCountryCode (string str)
        {
            const string __id = "setWifiCountryCode.(Ljava/lang/String;)V";
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Callback cache for SetWifiWhiteSsids.
        /// </summary>
        static Delegate cb_setWifiWhiteSsids_arrayLjava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetSetWifiWhiteSsids_arrayLjava_lang_String_IIHandler ()
        {
            if (cb_setWifiWhiteSsids_arrayLjava_lang_String_II == null)
                cb_setWifiWhiteSsids_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetWifiWhiteSsids_arrayLjava_lang_String_II);
            return cb_setWifiWhiteSsids_arrayLjava_lang_String_II;
        }

        /// <summary>
        /// Reads the ssids array into a managed string[], passes mode and action as plain ints, and
        /// copies element changes back afterwards.
        /// </summary>
        static void n_SetWifiWhiteSsids_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids, int mode, int action)
        {
            global::Com.Lanbebex.Sdk.NetworkManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.NetworkManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] ssids = (string[]) JNIEnv.GetArray (native_ssids, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.SetWifiWhiteSsids (ssids, mode, action);
            // Only a non-null array is copied back into the Java array.
            if (ssids != null)
                JNIEnv.CopyArray (ssids, native_ssids);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to setWifiWhiteSsids with signature ([Ljava/lang/String;II)V: a string array
        /// followed by two ints.
        /// </summary>
        [global::Android.Runtime.Register ("setWifiWhiteSsids", "([Ljava/lang/String;II)V", "GetSetWifiWhiteSsids_arrayLjava_lang_String_IIHandler")]
        public virtual unsafe void SetWifiWhiteSsids (string[] ssids, int mode, int action)
        {
            const string __id = "setWifiWhiteSsids.([Ljava/lang/String;II)V";
            // Builds a Java array holding the elements of ssids; its reference is released only in
            // the non-null branch of the finally block.
            IntPtr native_ssids = JNIEnv.NewArray (ssids);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_ssids);
                __args [1] = new JniArgumentValue (mode);
                __args [2] = new JniArgumentValue (action);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copies any element changes Java made back into ssids, then deletes the array
                // reference, in that order, because the copy needs the handle.
                if (ssids != null) {
                    JNIEnv.CopyArray (native_ssids, ssids);
                    JNIEnv.DeleteLocalRef (native_ssids);
                }
                // Keeps ssids alive until the copy back has finished.
                global::System.GC.KeepAlive (ssids);
            }
        }

    }
}
