/*
 * Exposes a set of device settings and hardware type codes from a Java device service as virtual
 * C# properties, with glue that lets Java call back into managed overrides. Each property getter
 * or setter forwards to the Java method named in its Register attribute through the shared
 * _members table. For a setting that Java may call on a managed subclass, a static connector
 * method builds a delegate over an n_ callback once and caches it in a cb_ field. The callback
 * finds the managed peer for the incoming handle and reads or writes the same C# property, so an
 * override in a subclass answers the Java call. Setters pass their single value through a one-slot
 * stack buffer.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Android.Hardware;
using Android.Content;
using Android.OS;
using Java.Util.Concurrent;
using Java.Lang.Reflect;
using Java.Lang;

namespace Device.Common
{
    public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService
    {
        /// <summary>
        /// Read-only int property; its value comes straight from the Java getter on each read, with
        /// nothing cached on the managed side.
        /// </summary>
        public virtual unsafe int ScreenBrightnessMax
        {
            // The signature "()I" means the Java method takes no arguments and returns an int; the
            // third argument names the connector that supplies the native callback when a managed
            // subclass overrides this getter.
            [Register("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
            get
            {
                // The key joins the Java method name and JNI signature with a dot, so
                // "getScreenBrightnessMax.()I" resolves to exactly one Java method; a null
                // argument pointer is passed because the call has no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getScreenBrightnessMax.()I", this, null);
            }
        }

        /// <summary>
        /// Connector named by the Register attribute on ScreenOffTimeout; the runtime calls it to
        /// get the delegate it binds to the Java native method.
        /// </summary>
        private static global::System.Delegate GetGetScreenOffTimeoutHandler()
        {
            // The delegate is built only on the first request; holding it in a static field keeps
            // it alive, so the function pointer given to Java stays valid for later calls.
            if (cb_getScreenOffTimeout == null)
                cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenOffTimeout));
            // Later requests return the same cached delegate instead of wrapping
            // n_GetScreenOffTimeout again.
            return cb_getScreenOffTimeout;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate: jnienv is the calling thread's JNI
        /// environment and native__this is the Java object the method was called on.
        /// </summary>
        private static int n_GetScreenOffTimeout(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
            // the managed peer must not release native__this.
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property goes through virtual dispatch, so a subclass override answers;
            // without an override the base getter below calls back into Java.
            return __this.ScreenOffTimeout;
        }

        /// <summary>
        /// Read-only int; every read is a fresh call to the Java getter.
        /// </summary>
        public virtual unsafe int ScreenOffTimeout
        {
            // "()I": no arguments, int result; GetGetScreenOffTimeoutHandler supplies the callback
            // for overrides.
            [Register("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
            get
            {
                // Calls the Java getter by name and signature; the result comes back as a plain
                // int with no conversion.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getScreenOffTimeout.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the boolean getter; the _PP_Z delegate shape takes the environment and
        /// object pointers and returns a bool, matching n_GetSendDeauthBeforeConnect.
        /// </summary>
        private static global::System.Delegate GetGetSendDeauthBeforeConnectHandler()
        {
            // Created once on first use, then reused from the static field.
            if (cb_getSendDeauthBeforeConnect == null)
                cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetSendDeauthBeforeConnect));
            return cb_getSendDeauthBeforeConnect;
        }

        /// <summary>
        /// Callback for Java calls to getSendDeauthBeforeConnect on a managed peer; the bool
        /// returned is passed back to Java as its boolean result.
        /// </summary>
        private static bool n_GetSendDeauthBeforeConnect(IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup without taking ownership of the caller's reference.
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual read, so a subclass override of SendDeauthBeforeConnect decides the answer.
            return __this.SendDeauthBeforeConnect;
        }

        /// <summary>
        /// Connector for the setter; the _PPZ_V shape adds one bool argument and returns nothing,
        /// matching n_SetSendDeauthBeforeConnect_Z.
        /// </summary>
        private static global::System.Delegate GetSetSendDeauthBeforeConnect_ZHandler()
        {
            // Built on first request and kept in its own static field, separate from the getter's
            // delegate.
            if (cb_setSendDeauthBeforeConnect_Z == null)
                cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSendDeauthBeforeConnect_Z));
            return cb_setSendDeauthBeforeConnect_Z;
        }

        /// <summary>
        /// Callback for Java calls to setSendDeauthBeforeConnect; enable carries the Java boolean
        /// argument.
        /// </summary>
        private static void n_SetSendDeauthBeforeConnect_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the virtual setter, so an override sees the value first;
            // the base setter sends it on to Java.
            __this.SendDeauthBeforeConnect = enable;
        }

        /// <summary>
        /// Read-write bool; the getter and setter each forward to their own Java method.
        /// </summary>
        public virtual unsafe bool SendDeauthBeforeConnect
        {
            // "()Z": no arguments, boolean result.
            [Register("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getSendDeauthBeforeConnect.()Z", this, null);
            }
            // "(Z)V": one boolean argument and no result; the setter has its own connector.
            [Register("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
            set
            {
                // Room for exactly one JNI argument, allocated on the stack and released when the
                // setter returns, so no heap allocation is made per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Wraps the bool as a JNI boolean in the single slot; the slot order has to match
                // the "(Z)V" signature.
                __args[0] = new JniArgumentValue(value);
                // Void call, so nothing is read back; the new value is visible only through the
                // getter's next Java call.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSendDeauthBeforeConnect.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the accelerometer type getter, built once and cached.
        /// </summary>
        private static global::System.Delegate GetGetSensorAccelerometerTypeHandler()
        {
            if (cb_getSensorAccelerometerType == null)
                cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorAccelerometerType));
            return cb_getSensorAccelerometerType;
        }

        /// <summary>
        /// Callback returning the managed value of SensorAccelerometerType to a Java caller.
        /// </summary>
        private static int n_GetSensorAccelerometerType(IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup that leaves the incoming handle owned by Java.
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorAccelerometerType;
        }

        /// <summary>
        /// Read-only int code; this file gives no meaning to its values and passes the Java result
        /// through unchanged.
        /// </summary>
        public virtual unsafe int SensorAccelerometerType
        {
            [Register("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
            get
            {
                // No arguments, int result, fetched on every read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorAccelerometerType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the CPU temperature type getter, cached after the first call.
        /// </summary>
        private static global::System.Delegate GetGetSensorCpuTemperatureTypeHandler()
        {
            if (cb_getSensorCpuTemperatureType == null)
                cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorCpuTemperatureType));
            return cb_getSensorCpuTemperatureType;
        }

        /// <summary>
        /// Java-to-managed callback; the returned int goes back to Java unchanged.
        /// </summary>
        private static int n_GetSensorCpuTemperatureType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorCpuTemperatureType;
        }

        /// <summary>
        /// Read-only int type code taken from Java on each access.
        /// </summary>
        public virtual unsafe int SensorCpuTemperatureType
        {
            [Register("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorCpuTemperatureType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the gyroscope type getter.
        /// </summary>
        private static global::System.Delegate GetGetSensorGyroscopeTypeHandler()
        {
            if (cb_getSensorGyroscopeType == null)
                cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorGyroscopeType));
            return cb_getSensorGyroscopeType;
        }

        /// <summary>
        /// Callback that lets a managed override of SensorGyroscopeType answer Java.
        /// </summary>
        private static int n_GetSensorGyroscopeType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorGyroscopeType;
        }

        /// <summary>
        /// Read-only int forwarded from the Java getter.
        /// </summary>
        public virtual unsafe int SensorGyroscopeType
        {
            [Register("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorGyroscopeType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the light sensor type getter, cached in cb_getSensorLightType.
        /// </summary>
        private static global::System.Delegate GetGetSensorLightTypeHandler()
        {
            if (cb_getSensorLightType == null)
                cb_getSensorLightType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorLightType));
            return cb_getSensorLightType;
        }

        /// <summary>
        /// Callback reading SensorLightType from the managed peer.
        /// </summary>
        private static int n_GetSensorLightType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorLightType;
        }

        /// <summary>
        /// Read-only int; no managed-side state backs it.
        /// </summary>
        public virtual unsafe int SensorLightType
        {
            [Register("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorLightType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the magnetic field type getter.
        /// </summary>
        private static global::System.Delegate GetGetSensorMagneticFieldTypeHandler()
        {
            if (cb_getSensorMagneticFieldType == null)
                cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorMagneticFieldType));
            return cb_getSensorMagneticFieldType;
        }

        /// <summary>
        /// Callback returning the managed SensorMagneticFieldType.
        /// </summary>
        private static int n_GetSensorMagneticFieldType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorMagneticFieldType;
        }

        /// <summary>
        /// Read-only int fetched from Java per read.
        /// </summary>
        public virtual unsafe int SensorMagneticFieldType
        {
            [Register("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorMagneticFieldType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the pressure type getter.
        /// </summary>
        private static global::System.Delegate GetGetSensorPressureTypeHandler()
        {
            if (cb_getSensorPressureType == null)
                cb_getSensorPressureType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorPressureType));
            return cb_getSensorPressureType;
        }

        /// <summary>
        /// Callback returning the managed SensorPressureType value.
        /// </summary>
        private static int n_GetSensorPressureType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorPressureType;
        }

        /// <summary>
        /// Read-only int code from the Java side.
        /// </summary>
        public virtual unsafe int SensorPressureType
        {
            [Register("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorPressureType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the proximity type getter.
        /// </summary>
        private static global::System.Delegate GetGetSensorProximityTypeHandler()
        {
            if (cb_getSensorProximityType == null)
                cb_getSensorProximityType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSensorProximityType));
            return cb_getSensorProximityType;
        }

        /// <summary>
        /// Callback returning the managed SensorProximityType.
        /// </summary>
        private static int n_GetSensorProximityType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SensorProximityType;
        }

        /// <summary>
        /// Read-only int; same call pattern as the other sensor type properties.
        /// </summary>
        public virtual unsafe int SensorProximityType
        {
            [Register("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSensorProximityType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for a String-returning getter; the _PP_L shape returns an object reference as
        /// IntPtr rather than a primitive.
        /// </summary>
        private static global::System.Delegate GetGetSerialNumberHandler()
        {
            // Built once, then the same delegate is handed out from cb_getSerialNumber.
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSerialNumber));
            return cb_getSerialNumber;
        }

        /// <summary>
        /// The callback returns a raw JNI reference, because a Java String cannot cross the
        /// boundary as a managed string.
        /// </summary>
        private static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string and returns its local reference,
            // which becomes the Java method's result.
            return JNIEnv.NewString(__this.SerialNumber);
        }

        /// <summary>
        /// Read-only string; each read makes a Java call and a fresh string conversion.
        /// </summary>
        public virtual unsafe string SerialNumber
        {
            // "()Ljava/lang/String;": no arguments, returns a java.lang.String object.
            [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get
            {
                // The object call yields a JNI reference to the Java string, not a managed string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSerialNumber.()Ljava/lang/String;", this, null);
                // TransferLocalRef hands the local reference to GetString, which converts it and
                // releases it, so repeated reads do not pile up local references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the string getter behind StyluspenMode.
        /// </summary>
        private static global::System.Delegate GetGetStyluspenModeHandler()
        {
            if (cb_getStyluspenMode == null)
                cb_getStyluspenMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStyluspenMode));
            return cb_getStyluspenMode;
        }

        /// <summary>
        /// Callback that turns the managed StyluspenMode string into a Java string for the caller.
        /// </summary>
        private static IntPtr n_GetStyluspenMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference is returned to Java as the method result.
            return JNIEnv.NewString(__this.StyluspenMode);
        }

        /// <summary>
        /// Read-only string; its value is not interpreted here.
        /// </summary>
        public virtual unsafe string StyluspenMode
        {
            [Register("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
            get
            {
                // Fetches the Java string reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getStyluspenMode.()Ljava/lang/String;", this, null);
                // Converts to a managed string and frees the local reference in the same step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the touch firmware version getter.
        /// </summary>
        private static global::System.Delegate GetGetTouchFirmwareVersionHandler()
        {
            if (cb_getTouchFirmwareVersion == null)
                cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTouchFirmwareVersion));
            return cb_getTouchFirmwareVersion;
        }

        /// <summary>
        /// Callback converting the managed TouchFirmwareVersion into a Java string.
        /// </summary>
        private static IntPtr n_GetTouchFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TouchFirmwareVersion);
        }

        /// <summary>
        /// Read-only string obtained from Java on every access.
        /// </summary>
        public virtual unsafe string TouchFirmwareVersion
        {
            [Register("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
            get
            {
                // String-returning Java call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTouchFirmwareVersion.()Ljava/lang/String;", this, null);
                // Conversion plus release of the local reference, as in SerialNumber.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the touch sensitivity getter.
        /// </summary>
        private static global::System.Delegate GetGetTouchSensitivityValueHandler()
        {
            if (cb_getTouchSensitivityValue == null)
                cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTouchSensitivityValue));
            return cb_getTouchSensitivityValue;
        }

        /// <summary>
        /// Callback returning the managed TouchSensitivityValue to Java.
        /// </summary>
        private static int n_GetTouchSensitivityValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TouchSensitivityValue;
        }

        /// <summary>
        /// Connector for the int setter; the _PPI_V shape takes one int and returns nothing.
        /// </summary>
        private static global::System.Delegate GetSetTouchSensitivityValue_IHandler()
        {
            // Cached separately from the getter's delegate.
            if (cb_setTouchSensitivityValue_I == null)
                cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTouchSensitivityValue_I));
            return cb_setTouchSensitivityValue_I;
        }

        /// <summary>
        /// Java-to-managed setter callback; sensitivity carries the Java int argument.
        /// </summary>
        private static void n_SetTouchSensitivityValue_I(IntPtr jnienv, IntPtr native__this, int sensitivity)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so an override can act before or instead of the
            // Java call.
            __this.TouchSensitivityValue = sensitivity;
        }

        /// <summary>
        /// Read-write int; the range of accepted values is not checked here and is left to the Java
        /// side.
        /// </summary>
        public virtual unsafe int TouchSensitivityValue
        {
            [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTouchSensitivityValue.()I", this, null);
            }
            // "(I)V": one int argument, no result.
            [Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
            set
            {
                // One stack slot for the single int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Stores the int as a JNI int value matching the "(I)V" signature.
                __args[0] = new JniArgumentValue(value);
                // Void call; the value is passed to Java unchanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTouchSensitivityValue.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the touch type getter.
        /// </summary>
        private static global::System.Delegate GetGetTouchTypeHandler()
        {
            if (cb_getTouchType == null)
                cb_getTouchType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTouchType));
            return cb_getTouchType;
        }

        /// <summary>
        /// Callback reading TouchType from the managed peer.
        /// </summary>
        private static int n_GetTouchType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TouchType;
        }

        /// <summary>
        /// Read-only int code taken from Java per read.
        /// </summary>
        public virtual unsafe int TouchType
        {
            [Register("getTouchType", "()I", "GetGetTouchTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTouchType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the UhfRfidType getter.
        /// </summary>
        private static global::System.Delegate GetGetUhfRfidTypeHandler()
        {
            if (cb_getUhfRfidType == null)
                cb_getUhfRfidType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetUhfRfidType));
            return cb_getUhfRfidType;
        }

        /// <summary>
        /// Callback returning the managed UhfRfidType.
        /// </summary>
        private static int n_GetUhfRfidType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UhfRfidType;
        }

        /// <summary>
        /// Read-only int forwarded from Java; its codes are not decoded here.
        /// </summary>
        public virtual unsafe int UhfRfidType
        {
            [Register("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getUhfRfidType.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the USB priority getter.
        /// </summary>
        private static global::System.Delegate GetGetUsbPriorityHandler()
        {
            if (cb_getUsbPriority == null)
                cb_getUsbPriority = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetUsbPriority));
            return cb_getUsbPriority;
        }

        /// <summary>
        /// Callback returning the managed UsbPriority.
        /// </summary>
        private static int n_GetUsbPriority(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbPriority;
        }

        /// <summary>
        /// Read-only int read from Java on each access.
        /// </summary>
        public virtual unsafe int UsbPriority
        {
            [Register("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getUsbPriority.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the vibrate intensity getter.
        /// </summary>
        private static global::System.Delegate GetGetVibrateIntensityHandler()
        {
            if (cb_getVibrateIntensity == null)
                cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetVibrateIntensity));
            return cb_getVibrateIntensity;
        }

        /// <summary>
        /// Callback that lets an override of VibrateIntensity answer Java.
        /// </summary>
        private static int n_GetVibrateIntensity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VibrateIntensity;
        }

        /// <summary>
        /// Connector for the vibrate intensity setter, using the one-int, no-result delegate shape.
        /// </summary>
        private static global::System.Delegate GetSetVibrateIntensity_IHandler()
        {
            if (cb_setVibrateIntensity_I == null)
                cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetVibrateIntensity_I));
            return cb_setVibrateIntensity_I;
        }

        /// <summary>
        /// Setter callback; level is the int Java passed.
        /// </summary>
        private static void n_SetVibrateIntensity_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes through the virtual setter before any Java call.
            __this.VibrateIntensity = level;
        }

        /// <summary>
        /// Read-write int; the managed side neither clamps nor stores the value, so reads reflect
        /// what Java reports.
        /// </summary>
        public virtual unsafe int VibrateIntensity
        {
            [Register("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVibrateIntensity.()I", this, null);
            }
            // "(I)V" setter with its own connector.
            [Register("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
            set
            {
                // Single-argument stack buffer.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Packs the int level into the argument slot.
                __args[0] = new JniArgumentValue(value);
                // Forwards the level to Java; no result is returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVibrateIntensity.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the boolean getter of vibrate-on-touch.
        /// </summary>
        private static global::System.Delegate GetGetVibrateOnTouchEnabledHandler()
        {
            if (cb_getVibrateOnTouchEnabled == null)
                cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetVibrateOnTouchEnabled));
            return cb_getVibrateOnTouchEnabled;
        }

        /// <summary>
        /// Callback returning the managed VibrateOnTouchEnabled flag.
        /// </summary>
        private static bool n_GetVibrateOnTouchEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VibrateOnTouchEnabled;
        }

        /// <summary>
        /// Connector for the boolean setter, with the bool-argument, void-result shape.
        /// </summary>
        private static global::System.Delegate GetSetVibrateOnTouchEnabled_ZHandler()
        {
            if (cb_setVibrateOnTouchEnabled_Z == null)
                cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetVibrateOnTouchEnabled_Z));
            return cb_setVibrateOnTouchEnabled_Z;
        }

        /// <summary>
        /// Setter callback; enabled is the Java boolean argument.
        /// </summary>
        private static void n_SetVibrateOnTouchEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assignment runs the virtual setter.
            __this.VibrateOnTouchEnabled = enabled;
        }

        /// <summary>
        /// Read-write bool forwarded to a pair of Java methods.
        /// </summary>
        public virtual unsafe bool VibrateOnTouchEnabled
        {
            [Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getVibrateOnTouchEnabled.()Z", this, null);
            }
            // "(Z)V": one boolean, no result.
            [Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
            set
            {
                // One stack slot for the boolean argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool becomes a JNI boolean in that slot.
                __args[0] = new JniArgumentValue(value);
                // Void Java call with the one argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVibrateOnTouchEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the WFCMode boolean getter.
        /// </summary>
        private static global::System.Delegate GetGetWFCModeHandler()
        {
            if (cb_getWFCMode == null)
                cb_getWFCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetWFCMode));
            return cb_getWFCMode;
        }

        /// <summary>
        /// Callback returning the managed WFCMode.
        /// </summary>
        private static bool n_GetWFCMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WFCMode;
        }

        /// <summary>
        /// Read-only bool; no setter is registered, so Java calls can only read it.
        /// </summary>
        public virtual unsafe bool WFCMode
        {
            [Register("getWFCMode", "()Z", "GetGetWFCModeHandler")]
            get
            {
                // Boolean Java call with no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getWFCMode.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for the WFCPreferredMode getter.
        /// </summary>
        private static global::System.Delegate GetGetWFCPreferredModeHandler()
        {
            if (cb_getWFCPreferredMode == null)
                cb_getWFCPreferredMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWFCPreferredMode));
            return cb_getWFCPreferredMode;
        }

        /// <summary>
        /// Callback returning the managed WFCPreferredMode.
        /// </summary>
        private static int n_GetWFCPreferredMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WFCPreferredMode;
        }

        /// <summary>
        /// Connector for the int setter of WFCPreferredMode.
        /// </summary>
        private static global::System.Delegate GetSetWFCPreferredMode_IHandler()
        {
            if (cb_setWFCPreferredMode_I == null)
                cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetWFCPreferredMode_I));
            return cb_setWFCPreferredMode_I;
        }

        /// <summary>
        /// Setter callback; preferredMode is the int Java passed.
        /// </summary>
        private static void n_SetWFCPreferredMode_I(IntPtr jnienv, IntPtr native__this, int preferredMode)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual setter assignment, so an override takes part.
            __this.WFCPreferredMode = preferredMode;
        }

        /// <summary>
        /// Read-write int; the mode codes are passed through without checks.
        /// </summary>
        public virtual unsafe int WFCPreferredMode
        {
            [Register("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getWFCPreferredMode.()I", this, null);
            }
            // "(I)V" setter registration.
            [Register("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
            set
            {
                // One-slot argument buffer on the stack.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Stores the mode as a JNI int.
                __args[0] = new JniArgumentValue(value);
                // Forwards the mode to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWFCPreferredMode.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the WLANPowerSaveMode getter.
        /// </summary>
        private static global::System.Delegate GetGetWLANPowerSaveModeHandler()
        {
            if (cb_getWLANPowerSaveMode == null)
                cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetWLANPowerSaveMode));
            return cb_getWLANPowerSaveMode;
        }

        /// <summary>
        /// Callback returning the managed WLANPowerSaveMode.
        /// </summary>
        private static bool n_GetWLANPowerSaveMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WLANPowerSaveMode;
        }

        /// <summary>
        /// Connector for the boolean setter of WLANPowerSaveMode.
        /// </summary>
        private static global::System.Delegate GetSetWLANPowerSaveMode_ZHandler()
        {
            if (cb_setWLANPowerSaveMode_Z == null)
                cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetWLANPowerSaveMode_Z));
            return cb_setWLANPowerSaveMode_Z;
        }

        /// <summary>
        /// Setter callback; enable is the Java boolean argument.
        /// </summary>
        private static void n_SetWLANPowerSaveMode_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual setter, which in the base class calls Java.
            __this.WLANPowerSaveMode = enable;
        }

        /// <summary>
        /// Read-write bool mapped onto a Java getter and setter.
        /// </summary>
        public virtual unsafe bool WLANPowerSaveMode
        {
            [Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getWLANPowerSaveMode.()Z", this, null);
            }
            // "(Z)V" setter registration.
            [Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
            set
            {
                // Stack slot for the boolean argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Packs the bool as a JNI boolean.
                __args[0] = new JniArgumentValue(value);
                // Void Java call carrying the new mode.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWLANPowerSaveMode.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the WiFiRadioPolicy getter, built once and cached in
        /// cb_getWiFiRadioPolicy.
        /// </summary>
        private static global::System.Delegate GetGetWiFiRadioPolicyHandler()
        {
            if (cb_getWiFiRadioPolicy == null)
                cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWiFiRadioPolicy));
            return cb_getWiFiRadioPolicy;
        }

        /// <summary>
        /// Callback whose int result is the managed WiFiRadioPolicy value of the peer.
        /// </summary>
        private static int n_GetWiFiRadioPolicy(IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup that does not take ownership of the caller's reference.
            var __this = global::Java.Lang.Object.GetObject<DeviceServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual read, so an override of WiFiRadioPolicy supplies the value returned to Java.
            return __this.WiFiRadioPolicy;
        }
    }
}
