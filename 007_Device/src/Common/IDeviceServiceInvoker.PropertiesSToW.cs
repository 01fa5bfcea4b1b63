/*
 * Lets C# code read and change settings of a Java device-service object through JNI, and lets Java
 * call back into a C# implementation of the same interface. Each property getter or setter looks
 * up its Java method ID once by name and signature, caches it in a static field, and calls that
 * method on Handle. Calls go the other way through a static n_ callback, reached from a
 * Get…Handler method whose name appears in the Register attribute. That handler builds and caches
 * a delegate, and the callback finds the managed IDeviceService for the Java "this" and forwards
 * to the matching property. The method-ID and delegate caches are static, so every instance shares
 * them. Every lookup is deferred to first use.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	internal partial class IDeviceServiceInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerType' and count(parameter)=0]"
		[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
		public int ScannerType {
			// The getter runs two steps: resolve the method ID for "getScannerType" with signature
			// "()I" (no arguments, returns int) against class_ref, then invoke it on the wrapped
			// Java object. The ID lives in a static field, so only the first read on any instance
			// pays for the lookup.
			get {
				// IntPtr.Zero marks "not yet resolved". A name or signature that does not match
				// the Java class surfaces here on first access, not when the type loads.
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				// Handle is the JNI reference to the Java object this invoker wraps. The int comes
				// back unchanged, with no range or meaning imposed on the C# side.
				return JNIEnv.CallIntMethod (Handle, id_getScannerType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named as the third argument of the Register attribute on
		/// ScreenBrightness, so the runtime can bind the Java getter to n_GetScreenBrightness. The
		/// delegate is stored in a static field, so later requests reuse one instance and native
		/// code keeps pointing at a delegate that stays reachable.
		/// </summary>
		static Delegate GetGetScreenBrightnessHandler ()
		{
			// Lazy creation: a null field means no handler has been requested yet. The cast picks
			// the delegate type whose shape matches n_GetScreenBrightness: two pointers in, int
			// out.
			if (cb_getScreenBrightness == null)
				cb_getScreenBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenBrightness);
			// Every call after the first returns the same cached delegate.
			return cb_getScreenBrightness;
		}

		/// <summary>
		/// Entry point when Java calls getScreenBrightness on an object backed by managed code.
		/// jnienv is the calling thread's JNI environment, and native__this is the Java receiver.
		/// </summary>
		static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the caller, so this lookup does not release
			// it. The null-forgiving operator only silences the compiler: if no managed object
			// were found, the next line would throw a NullReferenceException.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so whichever class implements IDeviceService
			// supplies the value.
			return __this.ScreenBrightness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightness' and count(parameter)=0]"
		[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
		public int ScreenBrightness {
			// Same lazy-lookup pattern as ScannerType. Only the Java method name differs, which is
			// why each property keeps its own cached ID field.
			get {
				if (id_getScreenBrightness == IntPtr.Zero)
					id_getScreenBrightness = JNIEnv.GetMethodID (class_ref, "getScreenBrightness", "()I");
				// The result is not checked against ScreenBrightnessMax here, so callers that need
				// a ratio must read both properties themselves.
				return JNIEnv.CallIntMethod (Handle, id_getScreenBrightness);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the maximum-brightness getter, cached exactly like the brightness handler
		/// above.
		/// </summary>
		static Delegate GetGetScreenBrightnessMaxHandler ()
		{
			if (cb_getScreenBrightnessMax == null)
				cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenBrightnessMax);
			return cb_getScreenBrightnessMax;
		}

		/// <summary>
		/// Forwards a Java call for the maximum brightness to the managed implementation.
		/// </summary>
		static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
		{
			// The reference stays owned by the Java caller (DoNotTransfer).
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the implementation returns goes back to Java unchanged.
			return __this.ScreenBrightnessMax;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
		[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
		public int ScreenBrightnessMax {
			// Reads the maximum brightness from Java. The value is fetched on every access: only
			// the method ID is cached, never the result.
			get {
				// First access resolves "getScreenBrightnessMax" with "()I", and later accesses
				// skip straight to the call.
				if (id_getScreenBrightnessMax == IntPtr.Zero)
					id_getScreenBrightnessMax = JNIEnv.GetMethodID (class_ref, "getScreenBrightnessMax", "()I");
				// Each read crosses into Java. Code that needs the value repeatedly in a loop
				// should read it once and keep it.
				return JNIEnv.CallIntMethod (Handle, id_getScreenBrightnessMax);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registers the callback for Java's getScreenOffTimeout. It is created on first request
		/// and reused after that.
		/// </summary>
		static Delegate GetGetScreenOffTimeoutHandler ()
		{
			if (cb_getScreenOffTimeout == null)
				cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOffTimeout);
			return cb_getScreenOffTimeout;
		}

		/// <summary>
		/// Java-to-managed path for the screen-off timeout. The int the implementation returns is
		/// handed to Java unchanged.
		/// </summary>
		static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer without taking ownership of the
			// reference.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenOffTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
		[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
		public int ScreenOffTimeout {
			// The getter never writes to Java state. It resolves "getScreenOffTimeout" once, then
			// reads the int on each access.
			get {
				if (id_getScreenOffTimeout == IntPtr.Zero)
					id_getScreenOffTimeout = JNIEnv.GetMethodID (class_ref, "getScreenOffTimeout", "()I");
				// No unit conversion happens here: the number is exactly what the Java method
				// returns.
				return JNIEnv.CallIntMethod (Handle, id_getScreenOffTimeout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// First of a getter/setter pair of handlers. The boolean getter uses a delegate type
		/// ending in Z, matching the bool return of n_GetSendDeauthBeforeConnect.
		/// </summary>
		static Delegate GetGetSendDeauthBeforeConnectHandler ()
		{
			if (cb_getSendDeauthBeforeConnect == null)
				cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendDeauthBeforeConnect);
			return cb_getSendDeauthBeforeConnect;
		}

		/// <summary>
		/// Called by Java for getSendDeauthBeforeConnect. The managed bool is marshalled back as a
		/// Java boolean by the delegate's signature.
		/// </summary>
		static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference (DoNotTransfer), as in every callback in this class.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendDeauthBeforeConnect;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler. Its delegate type takes an extra bool after the two pointers and returns
		/// void, matching n_SetSendDeauthBeforeConnect_Z.
		/// </summary>
		static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
		{
			// Kept in its own static field, separate from the getter's delegate, so each direction
			// is created only when first requested.
			if (cb_setSendDeauthBeforeConnect_Z == null)
				cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendDeauthBeforeConnect_Z);
			return cb_setSendDeauthBeforeConnect_Z;
		}

		/// <summary>
		/// Java calls this for setSendDeauthBeforeConnect. p0 arrives already converted to a C#
		/// bool.
		/// </summary>
		static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed implementation that should receive the new value.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the implementation's setter, so any side effects live
			// there, not in this callback.
			__this.SendDeauthBeforeConnect = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
		[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
		public unsafe bool SendDeauthBeforeConnect {
			// This property has both accessors, so it is marked unsafe for the setter's
			// stackalloc. The getter resolves "()Z" and returns a bool.
			get {
				// Getter and setter keep separate method-ID fields. Using only the setter never
				// resolves the getter, and the reverse holds too.
				if (id_getSendDeauthBeforeConnect == IntPtr.Zero)
					id_getSendDeauthBeforeConnect = JNIEnv.GetMethodID (class_ref, "getSendDeauthBeforeConnect", "()Z");
				// CallBooleanMethod turns the Java boolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getSendDeauthBeforeConnect);
			}
			// The setter resolves "setSendDeauthBeforeConnect" with "(Z)V" (one boolean in,
			// nothing back), then passes the value in a one-element JValue array.
			set {
				// Zero means the setter ID has not been looked up yet.
				if (id_setSendDeauthBeforeConnect_Z == IntPtr.Zero)
					id_setSendDeauthBeforeConnect_Z = JNIEnv.GetMethodID (class_ref, "setSendDeauthBeforeConnect", "(Z)V");
				// The argument array lives on the stack for this call only and is freed when the
				// setter returns, so no heap allocation happens per assignment.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the bool as the single JNI argument. The array length must match
				// the one parameter in "(Z)V".
				__args [0] = new JValue (value);
				// Returns nothing. Any exception thrown by the Java setter is not caught here.
				JNIEnv.CallVoidMethod (Handle, id_setSendDeauthBeforeConnect_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback registration for the accelerometer sensor-type getter, cached after first use.
		/// </summary>
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorAccelerometerType);
			return cb_getSensorAccelerometerType;
		}

		/// <summary>
		/// Forwards Java's request to the managed SensorAccelerometerType.
		/// </summary>
		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference, as in the other callbacks.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorAccelerometerType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
		[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
		public int SensorAccelerometerType {
			// Read-only int property: lazy ID lookup for "getSensorAccelerometerType", then a call
			// on Handle.
			get {
				if (id_getSensorAccelerometerType == IntPtr.Zero)
					id_getSensorAccelerometerType = JNIEnv.GetMethodID (class_ref, "getSensorAccelerometerType", "()I");
				// The int is passed through as-is. No mapping to named values is applied on this
				// side.
				return JNIEnv.CallIntMethod (Handle, id_getSensorAccelerometerType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern for the CPU-temperature sensor type.
		/// </summary>
		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorCpuTemperatureType);
			return cb_getSensorCpuTemperatureType;
		}

		/// <summary>
		/// Java-to-managed path for SensorCpuTemperatureType.
		/// </summary>
		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorCpuTemperatureType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
		[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
		public int SensorCpuTemperatureType {
			// Resolves "getSensorCpuTemperatureType" once per process and calls it on each read.
			get {
				if (id_getSensorCpuTemperatureType == IntPtr.Zero)
					id_getSensorCpuTemperatureType = JNIEnv.GetMethodID (class_ref, "getSensorCpuTemperatureType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorCpuTemperatureType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the gyroscope sensor-type getter.
		/// </summary>
		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorGyroscopeType);
			return cb_getSensorGyroscopeType;
		}

		/// <summary>
		/// Returns the managed implementation's gyroscope type to Java.
		/// </summary>
		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorGyroscopeType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
		[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
		public int SensorGyroscopeType {
			// Same lazy lookup and int call as the other sensor-type getters.
			get {
				if (id_getSensorGyroscopeType == IntPtr.Zero)
					id_getSensorGyroscopeType = JNIEnv.GetMethodID (class_ref, "getSensorGyroscopeType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorGyroscopeType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the light sensor-type getter.
		/// </summary>
		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		/// <summary>
		/// Forwards to SensorLightType on the managed peer.
		/// </summary>
		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorLightType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorLightType' and count(parameter)=0]"
		[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
		public int SensorLightType {
			// Read-only: no setter is declared, so the type can only be read from C#.
			get {
				if (id_getSensorLightType == IntPtr.Zero)
					id_getSensorLightType = JNIEnv.GetMethodID (class_ref, "getSensorLightType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorLightType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the magnetic-field sensor-type getter.
		/// </summary>
		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		/// <summary>
		/// Managed callback for getSensorMagneticFieldType.
		/// </summary>
		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorMagneticFieldType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
		[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
		public int SensorMagneticFieldType {
			// Lazy method-ID resolution followed by an int call, as in the other sensor getters.
			get {
				if (id_getSensorMagneticFieldType == IntPtr.Zero)
					id_getSensorMagneticFieldType = JNIEnv.GetMethodID (class_ref, "getSensorMagneticFieldType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorMagneticFieldType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the pressure sensor-type getter.
		/// </summary>
		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		/// <summary>
		/// Managed callback for getSensorPressureType.
		/// </summary>
		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorPressureType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorPressureType' and count(parameter)=0]"
		[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
		public int SensorPressureType {
			// Each read goes to Java, so the value reflects the Java side at the time of the call.
			get {
				if (id_getSensorPressureType == IntPtr.Zero)
					id_getSensorPressureType = JNIEnv.GetMethodID (class_ref, "getSensorPressureType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorPressureType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the proximity sensor-type getter.
		/// </summary>
		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		/// <summary>
		/// Managed callback for getSensorProximityType.
		/// </summary>
		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorProximityType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorProximityType' and count(parameter)=0]"
		[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
		public int SensorProximityType {
			// Resolves "getSensorProximityType" with "()I" on first access.
			get {
				if (id_getSensorProximityType == IntPtr.Zero)
					id_getSensorProximityType = JNIEnv.GetMethodID (class_ref, "getSensorProximityType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorProximityType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning handler. Its delegate type ends in L because the callback returns an
		/// object reference (IntPtr) rather than a primitive.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Java expects a jstring, so the managed string has to be turned into a new Java string
		/// before returning.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed SerialNumber into a fresh Java string, and that
			// reference is what Java receives as the return value.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSerialNumber' and count(parameter)=0]"
		[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
		public string SerialNumber {
			// The string getter uses "()Ljava/lang/String;" and converts the returned Java object
			// back into a managed string.
			get {
				// Lazy lookup of the String-returning method.
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString
				// release it after copying the characters, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the stylus-pen mode getter, which returns a string and so uses the
		/// reference-returning delegate type.
		/// </summary>
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		/// <summary>
		/// Converts the managed StyluspenMode into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string created here is returned to Java, which becomes responsible for it.
			return JNIEnv.NewString (__this.StyluspenMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStyluspenMode' and count(parameter)=0]"
		[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
		public string StyluspenMode {
			// Reads the mode as a managed string and releases the temporary Java reference during
			// conversion.
			get {
				if (id_getStyluspenMode == IntPtr.Zero)
					id_getStyluspenMode = JNIEnv.GetMethodID (class_ref, "getStyluspenMode", "()Ljava/lang/String;");
				// Each call copies the string again, so two reads give separate string instances
				// even when the text is equal.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyluspenMode), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the touch-firmware version getter.
		/// </summary>
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		/// <summary>
		/// Returns the managed TouchFirmwareVersion to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString performs the managed-to-Java copy.
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
		[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
		public string TouchFirmwareVersion {
			// Same string pattern as SerialNumber: lazy lookup, call, then conversion that takes
			// ownership of the local reference.
			get {
				if (id_getTouchFirmwareVersion == IntPtr.Zero)
					id_getTouchFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getTouchFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for touch sensitivity. The matching setter handler follows it.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Java reading touch sensitivity from a managed implementation.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for touch sensitivity. Its delegate type takes two pointers and an int
		/// and returns void.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Java writing touch sensitivity into a managed implementation. p0 is the new int value.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No validation here: any int Java passes reaches the managed setter.
			__this.TouchSensitivityValue = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
		[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
		public unsafe int TouchSensitivityValue {
			// Read side of the only writable int property in this group so far, resolved from
			// "getTouchSensitivityValue".
			get {
				if (id_getTouchSensitivityValue == IntPtr.Zero)
					id_getTouchSensitivityValue = JNIEnv.GetMethodID (class_ref, "getTouchSensitivityValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchSensitivityValue);
			}
			// Write side: resolves "setTouchSensitivityValue" with "(I)V", then passes the value
			// as one JValue.
			set {
				if (id_setTouchSensitivityValue_I == IntPtr.Zero)
					id_setTouchSensitivityValue_I = JNIEnv.GetMethodID (class_ref, "setTouchSensitivityValue", "(I)V");
				// One stack slot for the single int argument, released when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int is forwarded unchanged. Range checking, if any, happens in the Java
				// method.
				JNIEnv.CallVoidMethod (Handle, id_setTouchSensitivityValue_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the touch-type getter.
		/// </summary>
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchType);
			return cb_getTouchType;
		}

		/// <summary>
		/// Managed callback for getTouchType.
		/// </summary>
		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchType' and count(parameter)=0]"
		[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
		public int TouchType {
			// Read-only int, resolved lazily like the other type getters.
			get {
				if (id_getTouchType == IntPtr.Zero)
					id_getTouchType = JNIEnv.GetMethodID (class_ref, "getTouchType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the UHF RFID type getter.
		/// </summary>
		static Delegate GetGetUhfRfidTypeHandler ()
		{
			if (cb_getUhfRfidType == null)
				cb_getUhfRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUhfRfidType);
			return cb_getUhfRfidType;
		}

		/// <summary>
		/// Managed callback returning UhfRfidType.
		/// </summary>
		static int n_GetUhfRfidType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfRfidType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getUhfRfidType' and count(parameter)=0]"
		[Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")]
		public int UhfRfidType {
			// Resolves "getUhfRfidType" once and calls it on each read.
			get {
				if (id_getUhfRfidType == IntPtr.Zero)
					id_getUhfRfidType = JNIEnv.GetMethodID (class_ref, "getUhfRfidType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUhfRfidType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the USB priority getter.
		/// </summary>
		static Delegate GetGetUsbPriorityHandler ()
		{
			if (cb_getUsbPriority == null)
				cb_getUsbPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbPriority);
			return cb_getUsbPriority;
		}

		/// <summary>
		/// Managed callback returning UsbPriority.
		/// </summary>
		static int n_GetUsbPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsbPriority;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getUsbPriority' and count(parameter)=0]"
		[Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
		public int UsbPriority {
			// Read-only. Unlike VibrateIntensity below, no setter is declared for this value.
			get {
				if (id_getUsbPriority == IntPtr.Zero)
					id_getUsbPriority = JNIEnv.GetMethodID (class_ref, "getUsbPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUsbPriority);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for vibration intensity, paired with the setter handler below.
		/// </summary>
		static Delegate GetGetVibrateIntensityHandler ()
		{
			if (cb_getVibrateIntensity == null)
				cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
			return cb_getVibrateIntensity;
		}

		/// <summary>
		/// Java reading vibration intensity from the managed implementation.
		/// </summary>
		static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateIntensity;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for vibration intensity, using the int-argument, void-return delegate
		/// type.
		/// </summary>
		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_I == null)
				cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_I;
		}

		/// <summary>
		/// Java assigning vibration intensity. p0 is forwarded to the managed setter.
		/// </summary>
		static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateIntensity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateIntensity' and count(parameter)=0]"
		[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
		public unsafe int VibrateIntensity {
			// Reads the intensity through the cached "getVibrateIntensity" ID.
			get {
				if (id_getVibrateIntensity == IntPtr.Zero)
					id_getVibrateIntensity = JNIEnv.GetMethodID (class_ref, "getVibrateIntensity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVibrateIntensity);
			}
			// Writes via "setVibrateIntensity" "(I)V". The setter ID is cached separately from the
			// getter's.
			set {
				if (id_setVibrateIntensity_I == IntPtr.Zero)
					id_setVibrateIntensity_I = JNIEnv.GetMethodID (class_ref, "setVibrateIntensity", "(I)V");
				// Stack-allocated single argument. The array length matches the one int parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateIntensity_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the vibrate-on-touch flag. The bool return selects the Z-suffixed
		/// delegate type.
		/// </summary>
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Java reading the flag from a managed implementation.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the vibrate-on-touch flag.
		/// </summary>
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Java setting the flag. p0 arrives as a C# bool.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateOnTouchEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
		[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
		public unsafe bool VibrateOnTouchEnabled {
			// Boolean getter using "()Z".
			get {
				if (id_getVibrateOnTouchEnabled == IntPtr.Zero)
					id_getVibrateOnTouchEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateOnTouchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getVibrateOnTouchEnabled);
			}
			// Boolean setter using "(Z)V". The argument is marshalled through JValue the same way
			// as in SendDeauthBeforeConnect.
			set {
				if (id_setVibrateOnTouchEnabled_Z == IntPtr.Zero)
					id_setVibrateOnTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnTouchEnabled", "(Z)V");
				// One stack slot for the bool argument, freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateOnTouchEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean WFCMode getter. This is a read-only flag, unlike
		/// WFCPreferredMode.
		/// </summary>
		static Delegate GetGetWFCModeHandler ()
		{
			if (cb_getWFCMode == null)
				cb_getWFCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWFCMode);
			return cb_getWFCMode;
		}

		/// <summary>
		/// Managed callback returning WFCMode to Java.
		/// </summary>
		static bool n_GetWFCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WFCMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWFCMode' and count(parameter)=0]"
		[Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")]
		public bool WFCMode {
			// Resolves "getWFCMode" with "()Z" and returns the Java boolean as a bool.
			get {
				if (id_getWFCMode == IntPtr.Zero)
					id_getWFCMode = JNIEnv.GetMethodID (class_ref, "getWFCMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWFCMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the preferred mode, which is an int.
		/// </summary>
		static Delegate GetGetWFCPreferredModeHandler ()
		{
			if (cb_getWFCPreferredMode == null)
				cb_getWFCPreferredMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWFCPreferredMode);
			return cb_getWFCPreferredMode;
		}

		/// <summary>
		/// Java reading WFCPreferredMode from a managed implementation.
		/// </summary>
		static int n_GetWFCPreferredMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WFCPreferredMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the preferred mode.
		/// </summary>
		static Delegate GetSetWFCPreferredMode_IHandler ()
		{
			if (cb_setWFCPreferredMode_I == null)
				cb_setWFCPreferredMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWFCPreferredMode_I);
			return cb_setWFCPreferredMode_I;
		}

		/// <summary>
		/// Java assigning WFCPreferredMode. The int is not checked on this side.
		/// </summary>
		static void n_SetWFCPreferredMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WFCPreferredMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWFCPreferredMode' and count(parameter)=0]"
		[Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
		public unsafe int WFCPreferredMode {
			// Int getter through the cached "getWFCPreferredMode" ID.
			get {
				if (id_getWFCPreferredMode == IntPtr.Zero)
					id_getWFCPreferredMode = JNIEnv.GetMethodID (class_ref, "getWFCPreferredMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWFCPreferredMode);
			}
			// Int setter via "setWFCPreferredMode" "(I)V", with the single argument built on the
			// stack.
			set {
				if (id_setWFCPreferredMode_I == IntPtr.Zero)
					id_setWFCPreferredMode_I = JNIEnv.GetMethodID (class_ref, "setWFCPreferredMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWFCPreferredMode_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the WLAN power-save flag.
		/// </summary>
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			if (cb_getWLANPowerSaveMode == null)
				cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode;
		}

		/// <summary>
		/// Managed callback returning WLANPowerSaveMode.
		/// </summary>
		static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WLANPowerSaveMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the WLAN power-save flag.
		/// </summary>
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_Z == null)
				cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_Z;
		}

		/// <summary>
		/// Java setting WLANPowerSaveMode. p0 is already a C# bool.
		/// </summary>
		static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WLANPowerSaveMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
		[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
		public unsafe bool WLANPowerSaveMode {
			// Boolean getter for the power-save flag, looked up once by name and signature.
			get {
				if (id_getWLANPowerSaveMode == IntPtr.Zero)
					id_getWLANPowerSaveMode = JNIEnv.GetMethodID (class_ref, "getWLANPowerSaveMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWLANPowerSaveMode);
			}
			// Boolean setter: separate lazy ID for "setWLANPowerSaveMode", then a single-argument
			// void call on Handle.
			set {
				if (id_setWLANPowerSaveMode_Z == IntPtr.Zero)
					id_setWLANPowerSaveMode_Z = JNIEnv.GetMethodID (class_ref, "setWLANPowerSaveMode", "(Z)V");
				// The argument array exists only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWLANPowerSaveMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the WiFi radio-policy getter, created on first request and cached in
		/// cb_getWiFiRadioPolicy.
		/// </summary>
		static Delegate GetGetWiFiRadioPolicyHandler ()
		{
			if (cb_getWiFiRadioPolicy == null)
				cb_getWiFiRadioPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiRadioPolicy);
			return cb_getWiFiRadioPolicy;
		}

		/// <summary>
		/// Forwards Java's request for the radio policy to the managed implementation and returns
		/// its int.
		/// </summary>
		static int n_GetWiFiRadioPolicy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference (DoNotTransfer), resolved to the managed IDeviceService.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiRadioPolicy;
		}
#pragma warning restore 0169
	}
}
