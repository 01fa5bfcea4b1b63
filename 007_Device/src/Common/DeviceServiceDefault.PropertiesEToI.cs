/*
 * Exposes a set of Java device-service getters and setters as C# properties of
 * DeviceServiceDefault, covering boolean, int and string values. Calls from C# to Java work like
 * this: each property accessor invokes the Java method named in its Register attribute through
 * _members, using an id of the form "name.descriptor", so reading or writing the property becomes
 * a JNI call on the Java peer. Calls from Java to C# work like this: each Register attribute names
 * a static Get...Handler that builds a delegate around an n_ method, caches it in a cb_ field, and
 * hands it back; that n_ method finds the managed peer for the calling Java object and reads or
 * writes the same property. Strings cross as Java strings. NewString creates one on the way to
 * Java, and GetString converts and releases the returned local reference on the way back.
 * Read-only properties have only the getter half of this pairing.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Device.Common {
	public partial class DeviceServiceDefault : global::Java.Lang.Object, IDeviceService {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute. It creates the callback delegate on
		/// first request and keeps it in cb_isEnabledOtherSoundsAll, so later requests return the
		/// stored instance. The _JniMarshal_PP_Z cast fixes the native shape: two pointers in (JNI
		/// environment and Java receiver) and a boolean out.
		/// </summary>
		static Delegate GetIsEnabledOtherSoundsAllHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsEnabledOtherSoundsAll in the runtime's
			// exception handling, so a managed exception raised inside it does not unwind through
			// native JNI frames.
			if (cb_isEnabledOtherSoundsAll == null)
				cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledOtherSoundsAll);
			return cb_isEnabledOtherSoundsAll;
		}

		/// <summary>
		/// Native-side entry for Java's isEnabledOtherSoundsAll(). jnienv is the calling thread's
		/// JNI environment and native__this is the Java receiver. The result comes from the C#
		/// property on the matching managed peer, so a managed subclass that overrides
		/// EnabledOtherSoundsAll supplies the value Java sees.
		/// </summary>
		static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference the JNI caller owns only
			// for the duration of this call, and the managed side must not release it.
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledOtherSoundsAll;
		}

		/// <summary>
		/// Connector for the setter. The _JniMarshal_PPZ_V shape takes the two pointers plus one
		/// boolean and returns nothing, matching the (Z)V descriptor.
		/// </summary>
		static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
		{
			if (cb_setEnabledOtherSoundsAll_Z == null)
				cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledOtherSoundsAll_Z);
			return cb_setEnabledOtherSoundsAll_Z;
		}

		/// <summary>
		/// Runs when Java calls setEnabledOtherSoundsAll(boolean). The flag is assigned through the
		/// managed peer's C# setter, so any override of that setter receives it.
		/// </summary>
		static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledOtherSoundsAll = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
		public virtual unsafe bool EnabledOtherSoundsAll {
			// Ties this getter to the Java method isEnabledOtherSoundsAll with descriptor ()Z,
			// meaning no parameters and a boolean result, and names the connector used for calls
			// arriving from Java.
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot; _members
				// looks the method up by this id on the bound Java class.
				const string __id = "isEnabledOtherSoundsAll.()Z";
				try {
					// The Java boolean returned by the call arrives here already converted to a C#
					// bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Descriptor (Z)V means one boolean parameter and a void result, so exactly one
			// argument slot is needed below.
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
			set {
				// The id must match the setter's descriptor exactly; a different descriptor would
				// name a different Java overload or none.
				const string __id = "setEnabledOtherSoundsAll.(Z)V";
				try {
					// One stack slot matches the single Z parameter. It exists only for this call,
					// which is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# value is carried as a JNI boolean. For example, setting the property
					// to true calls setEnabledOtherSoundsAll(true) on the Java peer.
					__args [0] = new JniArgumentValue (value);
					// A void invoke: any result is discarded, and the property's new state lives
					// entirely on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isEnabledScreenCapture(). It builds its boolean-returning callback once
		/// and reuses it from cb_isEnabledScreenCapture.
		/// </summary>
		static Delegate GetIsEnabledScreenCaptureHandler ()
		{
			if (cb_isEnabledScreenCapture == null)
				cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledScreenCapture);
			return cb_isEnabledScreenCapture;
		}

		/// <summary>
		/// Java-to-managed path for isEnabledScreenCapture(): resolves the peer without taking
		/// ownership of the receiver, then returns the EnabledScreenCapture property.
		/// </summary>
		static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledScreenCapture;
		}

		/// <summary>
		/// Setter connector for setEnabledScreenCapture, following the same create-once-then-return
		/// pattern as the getter connector.
		/// </summary>
		static Delegate GetSetEnabledScreenCapture_ZHandler ()
		{
			if (cb_setEnabledScreenCapture_Z == null)
				cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledScreenCapture_Z);
			return cb_setEnabledScreenCapture_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument into EnabledScreenCapture on the managed peer.
		/// </summary>
		static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledScreenCapture = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
		public virtual unsafe bool EnabledScreenCapture {
			// The Java getter uses the "is" prefix, and the C# property drops it, so the Java and
			// C# names differ.
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
			get {
				const string __id = "isEnabledScreenCapture.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter paired with the getter above; both accessors go to Java, so C# holds no
			// cached copy of the flag.
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
			set {
				const string __id = "setEnabledScreenCapture.(Z)V";
				try {
					// Single boolean argument placed on the stack for the (Z)V call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for isEnabledStayAwake, with its delegate cached in
		/// cb_isEnabledStayAwake.
		/// </summary>
		static Delegate GetIsEnabledStayAwakeHandler ()
		{
			if (cb_isEnabledStayAwake == null)
				cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledStayAwake);
			return cb_isEnabledStayAwake;
		}

		/// <summary>
		/// Returns EnabledStayAwake from the managed peer when Java calls isEnabledStayAwake().
		/// </summary>
		static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledStayAwake;
		}

		/// <summary>
		/// Setter connector for setEnabledStayAwake, with its delegate cached in
		/// cb_setEnabledStayAwake_Z.
		/// </summary>
		static Delegate GetSetEnabledStayAwake_ZHandler ()
		{
			if (cb_setEnabledStayAwake_Z == null)
				cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledStayAwake_Z);
			return cb_setEnabledStayAwake_Z;
		}

		static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// The receiver is borrowed for this call only, so ownership stays with JNI.
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledStayAwake = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
		public virtual unsafe bool EnabledStayAwake {
			// Maps the Java getter isEnabledStayAwake, descriptor ()Z, to this C# getter.
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
			get {
				const string __id = "isEnabledStayAwake.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps the Java setter setEnabledStayAwake, descriptor (Z)V, to this C# setter.
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
			set {
				const string __id = "setEnabledStayAwake.(Z)V";
				try {
					// The stack argument for this call is built the same way as in the other
					// boolean setters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getEnhanced4GLTEMode. Unlike the "is" getters above, this Java
		/// method uses a "get" prefix for its boolean.
		/// </summary>
		static Delegate GetGetEnhanced4GLTEModeHandler ()
		{
			if (cb_getEnhanced4GLTEMode == null)
				cb_getEnhanced4GLTEMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnhanced4GLTEMode);
			return cb_getEnhanced4GLTEMode;
		}

		/// <summary>
		/// Reads Enhanced4GLTEMode from the managed peer for a call coming from Java.
		/// </summary>
		static bool n_GetEnhanced4GLTEMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enhanced4GLTEMode;
		}

		static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
		{
			if (cb_setEnhanced4GLTEMode_Z == null)
				cb_setEnhanced4GLTEMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnhanced4GLTEMode_Z);
			return cb_setEnhanced4GLTEMode_Z;
		}

		/// <summary>
		/// Writes Java's boolean into Enhanced4GLTEMode on the managed peer.
		/// </summary>
		static void n_SetEnhanced4GLTEMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enhanced4GLTEMode = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnhanced4GLTEMode' and count(parameter)=0]"
		public virtual unsafe bool Enhanced4GLTEMode {
			// Descriptor ()Z still applies: the "get" prefix does not change the boolean return
			// type.
			[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")]
			get {
				const string __id = "getEnhanced4GLTEMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter mapped to setEnhanced4GLTEMode(boolean) with descriptor (Z)V.
			[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler")]
			set {
				const string __id = "setEnhanced4GLTEMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning connector: _JniMarshal_PP_L returns the result as an object reference
		/// in an IntPtr rather than a primitive.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		/// <summary>
		/// Java expects a java.lang.String reference, so the C# string is turned into a new Java
		/// string before it is returned.
		/// </summary>
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference from the managed value, and that
			// reference becomes this native method's return value.
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
		public virtual unsafe string Expansion3p3vPower {
			// Descriptor ()Ljava/lang/String; means no parameters and a java.lang.String result.
			// There is no setter, so the property is read-only.
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get {
				// The id contains the full object descriptor, including its trailing semicolon.
				const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
				try {
					// The object invoke returns a JNI reference, not a .NET string, so it must be
					// converted next.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying it
					// into a .NET string, so repeated reads do not leave references behind in the
					// JNI local table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getExpansion5vPower; it returns an object reference exactly as the 3.3 V
		/// connector above does.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Expansion5vPower into a Java string for the caller.
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansion5vPower' and count(parameter)=0]"
		public virtual unsafe string Expansion5vPower {
			// Read-only string property bound to getExpansion5vPower().
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get {
				const string __id = "getExpansion5vPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and frees the local reference in
					// a single step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getExpansionGpio, another read-only string accessor.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string that is handed back to the caller.
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansionGpio' and count(parameter)=0]"
		public virtual unsafe string ExpansionGpio {
			// Bound to getExpansionGpio(), descriptor ()Ljava/lang/String;.
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get {
				const string __id = "getExpansionGpio.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean getter connector for getExtensionBrightness, which uses a "get" prefix like
		/// getEnhanced4GLTEMode.
		/// </summary>
		static Delegate GetGetExtensionBrightnessHandler ()
		{
			if (cb_getExtensionBrightness == null)
				cb_getExtensionBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExtensionBrightness);
			return cb_getExtensionBrightness;
		}

		/// <summary>
		/// Returns ExtensionBrightness from the managed peer.
		/// </summary>
		static bool n_GetExtensionBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExtensionBrightness;
		}

		static Delegate GetSetExtensionBrightness_ZHandler ()
		{
			if (cb_setExtensionBrightness_Z == null)
				cb_setExtensionBrightness_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtensionBrightness_Z);
			return cb_setExtensionBrightness_Z;
		}

		/// <summary>
		/// Applies Java's boolean to ExtensionBrightness on the managed peer.
		/// </summary>
		static void n_SetExtensionBrightness_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExtensionBrightness = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExtensionBrightness' and count(parameter)=0]"
		public virtual unsafe bool ExtensionBrightness {
			// Getter bound to getExtensionBrightness() with descriptor ()Z.
			[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")]
			get {
				const string __id = "getExtensionBrightness.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to setExtensionBrightness(boolean) with descriptor (Z)V.
			[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler")]
			set {
				const string __id = "setExtensionBrightness.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int connector: _JniMarshal_PP_I returns a 32-bit JNI int.
		/// </summary>
		static Delegate GetGetFingerprintTypeHandler ()
		{
			if (cb_getFingerprintType == null)
				cb_getFingerprintType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFingerprintType);
			return cb_getFingerprintType;
		}

		/// <summary>
		/// The value is passed through unchanged, since a Java int and a C# int are both signed
		/// 32-bit.
		/// </summary>
		static int n_GetFingerprintType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerprintType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getFingerprintType' and count(parameter)=0]"
		public virtual unsafe int FingerprintType {
			[Register ("getFingerprintType", "()I", "GetGetFingerprintTypeHandler")]
			get {
				const string __id = "getFingerprintType.()I";
				try {
					// The JNI int arrives as a C# int with no further conversion, so whatever
					// range the Java method returns is preserved.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFiscalType(), with an int result cached like the other getters.
		/// </summary>
		static Delegate GetGetFiscalTypeHandler ()
		{
			if (cb_getFiscalType == null)
				cb_getFiscalType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFiscalType);
			return cb_getFiscalType;
		}

		static int n_GetFiscalType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiscalType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getFiscalType' and count(parameter)=0]"
		public virtual unsafe int FiscalType {
			// Read-only int property bound to getFiscalType() with descriptor ()I.
			[Register ("getFiscalType", "()I", "GetGetFiscalTypeHandler")]
			get {
				const string __id = "getFiscalType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getGpsPower(), which returns a string.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsPower);
			return cb_getGpsPower;
		}

		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps GpsPower in a new Java string for the Java caller.
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsPower' and count(parameter)=0]"
		public virtual unsafe string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get {
				const string __id = "getGpsPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getGpsStatus(), with an int result.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsStatus' and count(parameter)=0]"
		public virtual unsafe int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				const string __id = "getGpsStatus.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getGpsType(), an int getter.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsType);
			return cb_getGpsType;
		}

		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsType' and count(parameter)=0]"
		public virtual unsafe int GpsType {
			// Bound to getGpsType(); the returned int is passed back unchanged.
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get {
				const string __id = "getGpsType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHardwareRevision(), which returns a string.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getHardwareRevision' and count(parameter)=0]"
		public virtual unsafe string HardwareRevision {
			// Read-only string property; each read makes a new JNI call and a new conversion.
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get {
				const string __id = "getHardwareRevision.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHostname(), which returns a string.
		/// </summary>
		static Delegate GetGetHostnameHandler ()
		{
			if (cb_getHostname == null)
				cb_getHostname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostname);
			return cb_getHostname;
		}

		static IntPtr n_GetHostname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Hostname);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getHostname' and count(parameter)=0]"
		public virtual unsafe string Hostname {
			// Bound to getHostname() with descriptor ()Ljava/lang/String;.
			[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")]
			get {
				const string __id = "getHostname.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean connector for getHotspotStatus(). There is no matching setter connector.
		/// </summary>
		static Delegate GetGetHotspotStatusHandler ()
		{
			if (cb_getHotspotStatus == null)
				cb_getHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHotspotStatus);
			return cb_getHotspotStatus;
		}

		static bool n_GetHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HotspotStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getHotspotStatus' and count(parameter)=0]"
		public virtual unsafe bool HotspotStatus {
			// Read-only boolean property, unlike the other ()Z properties in this file, which also
			// have setters.
			[Register ("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler")]
			get {
				const string __id = "getHotspotStatus.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getIccrType(), an int getter.
		/// </summary>
		static Delegate GetGetIccrTypeHandler ()
		{
			if (cb_getIccrType == null)
				cb_getIccrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIccrType);
			return cb_getIccrType;
		}

		static int n_GetIccrType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IccrType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getIccrType' and count(parameter)=0]"
		public virtual unsafe int IccrType {
			// Read-only int property bound to getIccrType().
			[Register ("getIccrType", "()I", "GetGetIccrTypeHandler")]
			get {
				const string __id = "getIccrType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getInterSubnetRoaming, cached in cb_getInterSubnetRoaming.
		/// </summary>
		static Delegate GetGetInterSubnetRoamingHandler ()
		{
			if (cb_getInterSubnetRoaming == null)
				cb_getInterSubnetRoaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInterSubnetRoaming);
			return cb_getInterSubnetRoaming;
		}

		static bool n_GetInterSubnetRoaming (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterSubnetRoaming;
		}

		static Delegate GetSetInterSubnetRoaming_ZHandler ()
		{
			if (cb_setInterSubnetRoaming_Z == null)
				cb_setInterSubnetRoaming_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInterSubnetRoaming_Z);
			return cb_setInterSubnetRoaming_Z;
		}

		/// <summary>
		/// The Java parameter here is named enable rather than enabled; it is assigned directly to
		/// InterSubnetRoaming.
		/// </summary>
		static void n_SetInterSubnetRoaming_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterSubnetRoaming = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getInterSubnetRoaming' and count(parameter)=0]"
		public virtual unsafe bool InterSubnetRoaming {
			// Boolean getter bound to getInterSubnetRoaming() with descriptor ()Z.
			[Register ("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler")]
			get {
				const string __id = "getInterSubnetRoaming.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to setInterSubnetRoaming(boolean); the stack argument is built as in
			// the other (Z)V setters.
			[Register ("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler")]
			set {
				const string __id = "setInterSubnetRoaming.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getInternetAccessCheck.
		/// </summary>
		static Delegate GetGetInternetAccessCheckHandler ()
		{
			if (cb_getInternetAccessCheck == null)
				cb_getInternetAccessCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInternetAccessCheck);
			return cb_getInternetAccessCheck;
		}

		static bool n_GetInternetAccessCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternetAccessCheck;
		}

		static Delegate GetSetInternetAccessCheck_ZHandler ()
		{
			if (cb_setInternetAccessCheck_Z == null)
				cb_setInternetAccessCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInternetAccessCheck_Z);
			return cb_setInternetAccessCheck_Z;
		}

		/// <summary>
		/// Stores Java's boolean in InternetAccessCheck on the managed peer.
		/// </summary>
		static void n_SetInternetAccessCheck_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternetAccessCheck = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getInternetAccessCheck' and count(parameter)=0]"
		public virtual unsafe bool InternetAccessCheck {
			// Getter bound to getInternetAccessCheck() with descriptor ()Z.
			[Register ("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler")]
			get {
				const string __id = "getInternetAccessCheck.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to setInternetAccessCheck(boolean) with descriptor (Z)V.
			[Register ("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler")]
			set {
				const string __id = "setInternetAccessCheck.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNonMarketAppsAllowed(), a boolean getter without a setter.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedHandler ()
		{
			if (cb_isNonMarketAppsAllowed == null)
				cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowed);
			return cb_isNonMarketAppsAllowed;
		}

		static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonMarketAppsAllowed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
		public virtual unsafe bool IsNonMarketAppsAllowed {
			// Unlike EnabledScreenCapture, this C# property keeps the "Is" prefix of its Java
			// name.
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
			get {
				const string __id = "isNonMarketAppsAllowed.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isRestricted(), which builds its boolean callback once and caches it in
		/// cb_isRestricted.
		/// </summary>
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestricted);
			return cb_isRestricted;
		}

		/// <summary>
		/// Java-to-managed entry for isRestricted(); the result is read from IsRestricted on the
		/// managed peer.
		/// </summary>
		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed, as in every n_ method here.
			var __this = Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestricted;
		}
#pragma warning restore 0169
	}
}
