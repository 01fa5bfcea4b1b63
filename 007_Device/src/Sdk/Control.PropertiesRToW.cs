/*
 * Exposes getter and setter methods of the Java device.sdk Control class as .NET properties, and
 * lets Java call back into managed overrides of them. Each getter or setter builds an id from the
 * Java method name and JNI signature, then calls that method on this object's Java peer through
 * the shared _members table. Ints and booleans pass through directly, while strings and lists are
 * converted through JNIEnv and JavaList. In the other direction, each Register attribute names a
 * static connector that lazily creates a delegate and caches it in a cb_ field. That delegate
 * wraps an n_ method, which finds the managed Control for the incoming Java handle and reads or
 * writes the same virtual property, so a managed subclass override is what Java sees.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Device.Sdk
{
    public partial class Control : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
        public virtual unsafe int RotationLockOrientation
        {
            // Register ties this getter to Java's getRotationLockOrientation with signature ()I,
            // meaning no parameters and an int result; the third argument names the static
            // connector below that the runtime asks for when a managed override must be reachable
            // from Java.
            [Register("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
            get
            {
                // The id is the Java method name, a dot, then the JNI signature; _members uses it
                // as the key to find the Java method, so it has to match the name and signature in
                // the Register attribute or the lookup fails at call time.
                const string __id = "getRotationLockOrientation.()I";
                try
                {
                    // Calls the Java method on this instance's peer with a null argument pointer,
                    // since the signature takes none, and returns the Java int unchanged; no range
                    // check or scaling happens on the .NET side.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The runtime calls this connector to get the native entry for getRotationLockOrientation.
        /// The first call builds the delegate and stores it in the static cb_ field, and later
        /// calls return that same instance. This also keeps the delegate referenced for as long as
        /// native code may call through it.
        /// </summary>
        static Delegate GetGetRotationLockOrientationHandler()
        {
            if (cb_getRotationLockOrientation == null)
                cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRotationLockOrientation);
            return cb_getRotationLockOrientation;
        }

        /// <summary>
        /// Entry point when Java invokes getRotationLockOrientation on an object that has a managed
        /// peer; jnienv is the calling thread's JNI environment and native__this is the Java
        /// reference to the object.
        /// </summary>
        static int n_GetRotationLockOrientation(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the native__this reference owned by the JNI caller, so the
            // managed side neither deletes nor keeps it; GetObject returns the managed Control
            // that backs that Java object.
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property lets a managed subclass override supply the value Java
            // receives.
            return __this.RotationLockOrientation;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getScreenBrightness' and count(parameter)=0]"
        public virtual unsafe int ScreenBrightness
        {
            // ScreenBrightness is a read-only int property registered as getScreenBrightness with
            // ()I; it has no setter, so no set connector exists for it.
            [Register("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
            get
            {
                const string __id = "getScreenBrightness.()I";
                try
                {
                    // The brightness is whatever int the Java method returns; relating it to
                    // ScreenBrightnessMax is left to callers, as nothing here compares the two.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazy connector for getScreenBrightness; while cb_getScreenBrightness is null it is
        /// filled once, after which the cached delegate is returned unchanged.
        /// </summary>
        static Delegate GetGetScreenBrightnessHandler()
        {
            if (cb_getScreenBrightness == null)
                cb_getScreenBrightness = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenBrightness);
            return cb_getScreenBrightness;
        }

        /// <summary>
        /// Java-to-managed bridge for getScreenBrightness, with the same handle ownership rule as
        /// n_GetRotationLockOrientation: the Java reference stays with the caller.
        /// </summary>
        static int n_GetScreenBrightness(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from the managed property, or from an override of it, goes back to Java as
            // the method result.
            return __this.ScreenBrightness;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
        public virtual unsafe int ScreenBrightnessMax
        {
            [Register("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
            get
            {
                const string __id = "getScreenBrightnessMax.()I";
                try
                {
                    // Each read makes a fresh call into Java; nothing caches the maximum on the
                    // .NET side, so a changed Java value shows up on the next read.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getScreenBrightnessMax, caching its delegate in cb_getScreenBrightnessMax
        /// on first use.
        /// </summary>
        static Delegate GetGetScreenBrightnessMaxHandler()
        {
            if (cb_getScreenBrightnessMax == null)
                cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenBrightnessMax);
            return cb_getScreenBrightnessMax;
        }

        /// <summary>
        /// Native entry for getScreenBrightnessMax; it resolves the managed peer and returns its
        /// property value as a Java int.
        /// </summary>
        static int n_GetScreenBrightnessMax(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenBrightnessMax;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
        public virtual unsafe int ScreenOffTimeout
        {
            // ScreenOffTimeout is a read-only int getter, registered as getScreenOffTimeout with
            // signature ()I.
            [Register("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
            get
            {
                const string __id = "getScreenOffTimeout.()I";
                try
                {
                    // The unit of the timeout is defined by the Java method; the value is passed
                    // through here as a plain int.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getScreenOffTimeout, following the same null-check-then-create caching as
        /// the others.
        /// </summary>
        static Delegate GetGetScreenOffTimeoutHandler()
        {
            if (cb_getScreenOffTimeout == null)
                cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenOffTimeout);
            return cb_getScreenOffTimeout;
        }

        /// <summary>
        /// Java-side calls to getScreenOffTimeout on a managed subclass arrive here and are
        /// answered from the ScreenOffTimeout property.
        /// </summary>
        static int n_GetScreenOffTimeout(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenOffTimeout;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
        [Obsolete("deprecated")]
        public virtual unsafe bool SendDeauthBeforeConnect
        {
            // Getter for a Java boolean: ()Z means no parameters and a boolean result. The
            // property carries Obsolete, so any .NET use of it raises a compiler warning.
            [Register("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
            get
            {
                const string __id = "getSendDeauthBeforeConnect.()Z";
                try
                {
                    // InvokeVirtualBooleanMethod converts the Java boolean result into a .NET
                    // bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter mapped to setSendDeauthBeforeConnect with (Z)V, one boolean parameter and no
            // result; the _Z suffix in the connector name encodes that parameter type.
            [Register("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
            set
            {
                const string __id = "setSendDeauthBeforeConnect.(Z)V";
                try
                {
                    // Space for exactly one JNI argument is reserved on the stack, which is why
                    // the property is declared unsafe; the pointer stays valid only until this
                    // setter returns, which covers the synchronous Java call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // JniArgumentValue(bool) stores value in the jvalue slot form the Java method
                    // reads; for example, assigning true fills the slot with a Java true.
                    __args[0] = new JniArgumentValue(value);
                    // A void call with the one prepared argument; no state is kept on the .NET
                    // side, so the getter always asks Java again.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Marked Obsolete like the property it serves; C# gives no warning for using an obsolete
        /// member from inside another obsolete member, so these handlers can touch
        /// SendDeauthBeforeConnect cleanly.
        /// </summary>
        [Obsolete]
        static Delegate GetGetSendDeauthBeforeConnectHandler()
        {
            if (cb_getSendDeauthBeforeConnect == null)
                cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetSendDeauthBeforeConnect);
            return cb_getSendDeauthBeforeConnect;
        }

        [Obsolete]
        static bool n_GetSendDeauthBeforeConnect(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SendDeauthBeforeConnect;
        }

        [Obsolete]
        static Delegate GetSetSendDeauthBeforeConnect_ZHandler()
        {
            if (cb_setSendDeauthBeforeConnect_Z == null)
                cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSendDeauthBeforeConnect_Z);
            return cb_setSendDeauthBeforeConnect_Z;
        }

        [Obsolete]
        static void n_SetSendDeauthBeforeConnect_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs a managed override if the subclass has one.
            __this.SendDeauthBeforeConnect = enable;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStyluspenMode' and count(parameter)=0]"
        [Obsolete("deprecated")]
        public virtual unsafe string StyluspenMode
        {
            // Getter for a Java String: in ()Ljava/lang/String; the L...; form names an object
            // type, so the result comes back as a reference, not a value.
            [Register("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
            get
            {
                const string __id = "getStyluspenMode.()Ljava/lang/String;";
                try
                {
                    // InvokeVirtualObjectMethod returns a JniObjectReference wrapping a local
                    // reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands ownership of that local reference to GetString, which
                    // produces the .NET string and then deletes the reference, so repeated reads
                    // don't accumulate local references.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Obsolete like StyluspenMode itself, for the same reason as the SendDeauthBeforeConnect
        /// handlers.
        /// </summary>
        [Obsolete]
        static Delegate GetGetStyluspenModeHandler()
        {
            if (cb_getStyluspenMode == null)
                cb_getStyluspenMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStyluspenMode);
            return cb_getStyluspenMode;
        }

        [Obsolete]
        static IntPtr n_GetStyluspenMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string from the managed value and returns its local
            // reference, which becomes the Java method's result.
            return JNIEnv.NewString(__this.StyluspenMode);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
        public virtual unsafe int TouchSensitivityValue
        {
            [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
            get
            {
                const string __id = "getTouchSensitivityValue.()I";
                try
                {
                    // Returns the Java int directly; the getter applies no conversion or limits.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter mapped to setTouchSensitivityValue with (I)V, one int parameter and no
            // result; the connector name ends in _I for that int.
            [Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
            set
            {
                const string __id = "setTouchSensitivityValue.(I)V";
                try
                {
                    // One stack slot is enough for the single int argument, and it lives only
                    // until this call returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // For example, assigning 5 stores the int 5 in the jvalue slot; out-of-range
                    // values are not filtered here but reach Java as given.
                    __args[0] = new JniArgumentValue(value);
                    // Invokes the Java setter; any validation or rejection of the value happens
                    // inside that method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getTouchSensitivityValue, caching its delegate in
        /// cb_getTouchSensitivityValue.
        /// </summary>
        static Delegate GetGetTouchSensitivityValueHandler()
        {
            if (cb_getTouchSensitivityValue == null)
                cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTouchSensitivityValue);
            return cb_getTouchSensitivityValue;
        }

        /// <summary>
        /// Native entry for getTouchSensitivityValue, answered by the managed property.
        /// </summary>
        static int n_GetTouchSensitivityValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TouchSensitivityValue;
        }

        /// <summary>
        /// Connector for the int setter; its delegate is cached separately in
        /// cb_setTouchSensitivityValue_I.
        /// </summary>
        static Delegate GetSetTouchSensitivityValue_IHandler()
        {
            if (cb_setTouchSensitivityValue_I == null)
                cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTouchSensitivityValue_I);
            return cb_setTouchSensitivityValue_I;
        }

        /// <summary>
        /// sensitivity is the int argument Java passed; it is forwarded without checks.
        /// </summary>
        static void n_SetTouchSensitivityValue_I(IntPtr jnienv, IntPtr native__this, int sensitivity)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning goes through the virtual setter, so an override sees the new value before,
            // or instead of, Java.
            __this.TouchSensitivityValue = sensitivity;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getUsbPriority' and count(parameter)=0]"
        public virtual unsafe int UsbPriority
        {
            // UsbPriority is read-only, registered only as getUsbPriority with ()I.
            [Register("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
            get
            {
                const string __id = "getUsbPriority.()I";
                try
                {
                    // Fetches the current priority from Java on every read.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getUsbPriority, filled into cb_getUsbPriority on first request.
        /// </summary>
        static Delegate GetGetUsbPriorityHandler()
        {
            if (cb_getUsbPriority == null)
                cb_getUsbPriority = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetUsbPriority);
            return cb_getUsbPriority;
        }

        /// <summary>
        /// Native entry for getUsbPriority, returning the managed property value.
        /// </summary>
        static int n_GetUsbPriority(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbPriority;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getVibrateIntensity' and count(parameter)=0]"
        public virtual unsafe int VibrateIntensity
        {
            [Register("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
            get
            {
                const string __id = "getVibrateIntensity.()I";
                try
                {
                    // The intensity int comes back from Java unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered with (I)V; its connector is GetSetVibrateIntensity_IHandler.
            [Register("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
            set
            {
                const string __id = "setVibrateIntensity.(I)V";
                try
                {
                    // One stack slot holds the int argument for the duration of the Java call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // value is packed as a JNI int; no clamping is done before it is sent.
                    __args[0] = new JniArgumentValue(value);
                    // Void Java call; the .NET property keeps no copy of the level.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getVibrateIntensity, cached in cb_getVibrateIntensity.
        /// </summary>
        static Delegate GetGetVibrateIntensityHandler()
        {
            if (cb_getVibrateIntensity == null)
                cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVibrateIntensity);
            return cb_getVibrateIntensity;
        }

        /// <summary>
        /// Native entry for getVibrateIntensity, answered from the managed property.
        /// </summary>
        static int n_GetVibrateIntensity(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VibrateIntensity;
        }

        /// <summary>
        /// Connector for setVibrateIntensity, with its own cache field cb_setVibrateIntensity_I.
        /// </summary>
        static Delegate GetSetVibrateIntensity_IHandler()
        {
            if (cb_setVibrateIntensity_I == null)
                cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetVibrateIntensity_I);
            return cb_setVibrateIntensity_I;
        }

        /// <summary>
        /// level is the int Java passed to setVibrateIntensity.
        /// </summary>
        static void n_SetVibrateIntensity_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is routed through the virtual setter so a managed override can handle it.
            __this.VibrateIntensity = level;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
        public virtual unsafe bool VibrateOnTouchEnabled
        {
            // VibrateOnTouchEnabled is a read-write boolean: getVibrateOnTouchEnabled with ()Z and
            // a (Z)V setter.
            [Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
            get
            {
                const string __id = "getVibrateOnTouchEnabled.()Z";
                try
                {
                    // Converts the Java boolean result to bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered as setVibrateOnTouchEnabled with (Z)V.
            [Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
            set
            {
                const string __id = "setVibrateOnTouchEnabled.(Z)V";
                try
                {
                    // A single stack slot holds the boolean argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Sends the flag to Java; no result comes back.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getVibrateOnTouchEnabled, cached in cb_getVibrateOnTouchEnabled.
        /// </summary>
        static Delegate GetGetVibrateOnTouchEnabledHandler()
        {
            if (cb_getVibrateOnTouchEnabled == null)
                cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetVibrateOnTouchEnabled);
            return cb_getVibrateOnTouchEnabled;
        }

        /// <summary>
        /// Native entry for getVibrateOnTouchEnabled, returning the managed property.
        /// </summary>
        static bool n_GetVibrateOnTouchEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VibrateOnTouchEnabled;
        }

        /// <summary>
        /// Connector for the boolean setter, cached in cb_setVibrateOnTouchEnabled_Z.
        /// </summary>
        static Delegate GetSetVibrateOnTouchEnabled_ZHandler()
        {
            if (cb_setVibrateOnTouchEnabled_Z == null)
                cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetVibrateOnTouchEnabled_Z);
            return cb_setVibrateOnTouchEnabled_Z;
        }

        /// <summary>
        /// enabled is the Java boolean argument, forwarded to the property.
        /// </summary>
        static void n_SetVibrateOnTouchEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VibrateOnTouchEnabled = enabled;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWFCMode' and count(parameter)=0]"
        public virtual unsafe bool WFCMode
        {
            // WFCMode is a read-only boolean, registered only as getWFCMode with ()Z.
            [Register("getWFCMode", "()Z", "GetGetWFCModeHandler")]
            get
            {
                const string __id = "getWFCMode.()Z";
                try
                {
                    // Each read is a new Java call returning the current flag.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWFCMode, filled into cb_getWFCMode on first use.
        /// </summary>
        static Delegate GetGetWFCModeHandler()
        {
            if (cb_getWFCMode == null)
                cb_getWFCMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetWFCMode);
            return cb_getWFCMode;
        }

        /// <summary>
        /// Native entry for getWFCMode, answered from the managed property.
        /// </summary>
        static bool n_GetWFCMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WFCMode;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWFCPreferredMode' and count(parameter)=0]"
        public virtual unsafe int WFCPreferredMode
        {
            [Register("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
            get
            {
                const string __id = "getWFCPreferredMode.()I";
                try
                {
                    // The mode int is returned as Java gives it; no mapping to named values is
                    // done here.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered as setWFCPreferredMode with (I)V.
            [Register("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
            set
            {
                const string __id = "setWFCPreferredMode.(I)V";
                try
                {
                    // One stack slot carries the int mode.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Passes the mode to Java unchecked; which ints are accepted is decided by the
                    // Java method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWFCPreferredMode, cached in cb_getWFCPreferredMode.
        /// </summary>
        static Delegate GetGetWFCPreferredModeHandler()
        {
            if (cb_getWFCPreferredMode == null)
                cb_getWFCPreferredMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWFCPreferredMode);
            return cb_getWFCPreferredMode;
        }

        /// <summary>
        /// Native entry for getWFCPreferredMode.
        /// </summary>
        static int n_GetWFCPreferredMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WFCPreferredMode;
        }

        /// <summary>
        /// Connector for setWFCPreferredMode, cached in cb_setWFCPreferredMode_I.
        /// </summary>
        static Delegate GetSetWFCPreferredMode_IHandler()
        {
            if (cb_setWFCPreferredMode_I == null)
                cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetWFCPreferredMode_I);
            return cb_setWFCPreferredMode_I;
        }

        /// <summary>
        /// preferredMode is the int Java passed, forwarded to the virtual setter.
        /// </summary>
        static void n_SetWFCPreferredMode_I(IntPtr jnienv, IntPtr native__this, int preferredMode)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WFCPreferredMode = preferredMode;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
        public virtual unsafe bool WLANPowerSaveMode
        {
            // WLANPowerSaveMode is a read-write boolean: getWLANPowerSaveMode with ()Z and a (Z)V
            // setter.
            [Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
            get
            {
                const string __id = "getWLANPowerSaveMode.()Z";
                try
                {
                    // Returns the current Java flag as a bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered as setWLANPowerSaveMode with (Z)V.
            [Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
            set
            {
                const string __id = "setWLANPowerSaveMode.(Z)V";
                try
                {
                    // A stack slot for the single boolean argument, valid during the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Sends the flag to Java's setWLANPowerSaveMode.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWLANPowerSaveMode, cached in cb_getWLANPowerSaveMode.
        /// </summary>
        static Delegate GetGetWLANPowerSaveModeHandler()
        {
            if (cb_getWLANPowerSaveMode == null)
                cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetWLANPowerSaveMode);
            return cb_getWLANPowerSaveMode;
        }

        /// <summary>
        /// Native entry for getWLANPowerSaveMode.
        /// </summary>
        static bool n_GetWLANPowerSaveMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WLANPowerSaveMode;
        }

        /// <summary>
        /// Connector for setWLANPowerSaveMode, cached in cb_setWLANPowerSaveMode_Z.
        /// </summary>
        static Delegate GetSetWLANPowerSaveMode_ZHandler()
        {
            if (cb_setWLANPowerSaveMode_Z == null)
                cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetWLANPowerSaveMode_Z);
            return cb_setWLANPowerSaveMode_Z;
        }

        /// <summary>
        /// enable is the Java boolean argument, assigned through the virtual property.
        /// </summary>
        static void n_SetWLANPowerSaveMode_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WLANPowerSaveMode = enable;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWiFiRadioPolicy' and count(parameter)=0]"
        public virtual unsafe int WiFiRadioPolicy
        {
            // WiFiRadioPolicy is a read-only int, registered as getWiFiRadioPolicy with ()I.
            [Register("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
            get
            {
                const string __id = "getWiFiRadioPolicy.()I";
                try
                {
                    // The policy int comes straight from Java.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWiFiRadioPolicy, cached in cb_getWiFiRadioPolicy.
        /// </summary>
        static Delegate GetGetWiFiRadioPolicyHandler()
        {
            if (cb_getWiFiRadioPolicy == null)
                cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWiFiRadioPolicy);
            return cb_getWiFiRadioPolicy;
        }

        /// <summary>
        /// Native entry for getWiFiRadioPolicy.
        /// </summary>
        static int n_GetWiFiRadioPolicy(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WiFiRadioPolicy;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiApState' and count(parameter)=0]"
        public virtual unsafe int WifiApState
        {
            // WifiApState is a read-only int, registered as getWifiApState with ()I.
            [Register("getWifiApState", "()I", "GetGetWifiApStateHandler")]
            get
            {
                const string __id = "getWifiApState.()I";
                try
                {
                    // The state is returned as a raw int code; this code gives the values no
                    // names.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWifiApState, cached in cb_getWifiApState.
        /// </summary>
        static Delegate GetGetWifiApStateHandler()
        {
            if (cb_getWifiApState == null)
                cb_getWifiApState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWifiApState);
            return cb_getWifiApState;
        }

        /// <summary>
        /// Native entry for getWifiApState.
        /// </summary>
        static int n_GetWifiApState(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiApState;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiScanThrottling' and count(parameter)=0]"
        public virtual unsafe bool WifiScanThrottling
        {
            // WifiScanThrottling is a read-write boolean: getWifiScanThrottling with ()Z and a
            // (Z)V setter.
            [Register("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
            get
            {
                const string __id = "getWifiScanThrottling.()Z";
                try
                {
                    // Returns Java's current throttling flag as a bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered as setWifiScanThrottling with (Z)V.
            [Register("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
            set
            {
                const string __id = "setWifiScanThrottling.(Z)V";
                try
                {
                    // One stack slot holds the boolean argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Void call into Java's setWifiScanThrottling.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWifiScanThrottling, cached in cb_getWifiScanThrottling.
        /// </summary>
        static Delegate GetGetWifiScanThrottlingHandler()
        {
            if (cb_getWifiScanThrottling == null)
                cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetWifiScanThrottling);
            return cb_getWifiScanThrottling;
        }

        /// <summary>
        /// Native entry for getWifiScanThrottling.
        /// </summary>
        static bool n_GetWifiScanThrottling(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiScanThrottling;
        }

        /// <summary>
        /// Connector for setWifiScanThrottling, cached in cb_setWifiScanThrottling_Z.
        /// </summary>
        static Delegate GetSetWifiScanThrottling_ZHandler()
        {
            if (cb_setWifiScanThrottling_Z == null)
                cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetWifiScanThrottling_Z);
            return cb_setWifiScanThrottling_Z;
        }

        /// <summary>
        /// enable is the Java boolean argument, forwarded to the virtual setter.
        /// </summary>
        static void n_SetWifiScanThrottling_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WifiScanThrottling = enable;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
        public virtual unsafe int WifiSleepPolicy
        {
            [Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
            get
            {
                const string __id = "getWifiSleepPolicy.()I";
                try
                {
                    // Returns the policy int from Java unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered as setWifiSleepPolicy with (I)V.
            [Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
            set
            {
                const string __id = "setWifiSleepPolicy.(I)V";
                try
                {
                    // One stack slot holds the int policy argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Passes the policy to Java; the set of valid ints is up to that method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWifiSleepPolicy, cached in cb_getWifiSleepPolicy.
        /// </summary>
        static Delegate GetGetWifiSleepPolicyHandler()
        {
            if (cb_getWifiSleepPolicy == null)
                cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWifiSleepPolicy);
            return cb_getWifiSleepPolicy;
        }

        /// <summary>
        /// Native entry for getWifiSleepPolicy.
        /// </summary>
        static int n_GetWifiSleepPolicy(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiSleepPolicy;
        }

        /// <summary>
        /// Connector for setWifiSleepPolicy, cached in cb_setWifiSleepPolicy_I.
        /// </summary>
        static Delegate GetSetWifiSleepPolicy_IHandler()
        {
            if (cb_setWifiSleepPolicy_I == null)
                cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetWifiSleepPolicy_I);
            return cb_setWifiSleepPolicy_I;
        }

        /// <summary>
        /// sleepPolicy is the int Java passed, assigned through the virtual property.
        /// </summary>
        static void n_SetWifiSleepPolicy_I(IntPtr jnienv, IntPtr native__this, int sleepPolicy)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WifiSleepPolicy = sleepPolicy;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiSsidsFromWhiteLists' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> WifiSsidsFromWhiteLists
        {
            // Getter whose ()Ljava/util/List; signature returns a Java List object; it is exposed
            // as IList<string>, so the elements are read as strings.
            [Register("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
            get
            {
                const string __id = "getWifiSsidsFromWhiteLists.()Ljava/util/List;";
                try
                {
                    // The Java list comes back as a local object reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // FromJniHandle takes ownership of the local reference through
                    // TransferLocalRef and presents the Java list as a .NET IList<string>.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWifiSsidsFromWhiteLists; the IntPtr result type is because a Java List
        /// handle, not a managed list, goes back to Java.
        /// </summary>
        static Delegate GetGetWifiSsidsFromWhiteListsHandler()
        {
            if (cb_getWifiSsidsFromWhiteLists == null)
                cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWifiSsidsFromWhiteLists);
            return cb_getWifiSsidsFromWhiteLists;
        }

        /// <summary>
        /// Native entry for getWifiSsidsFromWhiteLists, turning the managed list into a Java
        /// handle.
        /// </summary>
        static IntPtr n_GetWifiSsidsFromWhiteLists(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to a List for the managed
            // IList<string>, which is returned as the method result.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.WifiSsidsFromWhiteLists);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiState' and count(parameter)=0]"
        public virtual unsafe int WifiState
        {
            // WifiState is a read-only int, registered as getWifiState with ()I.
            [Register("getWifiState", "()I", "GetGetWifiStateHandler")]
            get
            {
                const string __id = "getWifiState.()I";
                try
                {
                    // The state code comes back from Java on each read.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for getWifiState, cached in cb_getWifiState.
        /// </summary>
        static Delegate GetGetWifiStateHandler()
        {
            if (cb_getWifiState == null)
                cb_getWifiState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWifiState);
            return cb_getWifiState;
        }

        /// <summary>
        /// Native entry for getWifiState.
        /// </summary>
        static int n_GetWifiState(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WifiState;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getRoamingTrigger' and count(parameter)=0]"
        public virtual unsafe int RoamingTrigger
        {
            [Register("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
            get
            {
                const string __id = "getRoamingTrigger.()I";
                try
                {
                    // Returns the trigger int straight from Java.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Setter registered as setRoamingTrigger with (I)V; its attribute names
            // GetSetRoamingTrigger_IHandler as the connector.
            [Register("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
            set
            {
                const string __id = "setRoamingTrigger.(I)V";
                try
                {
                    // One stack slot holds the int argument for the Java call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Sends the trigger value to Java with no check on the .NET side.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for Java's addWifiSsidsToWhiteList(List). Its delegate shape adds a third
        /// IntPtr for the Java list handle and returns bool for the Java boolean result. It is
        /// cached in cb_addWifiSsidsToWhiteList_Ljava_util_List_, where the suffix encodes the
        /// java.util.List parameter type.
        /// </summary>
        static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler()
        {
            if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ == null)
                cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_AddWifiSsidsToWhiteList_Ljava_util_List_);
            return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
        }
    }
}
