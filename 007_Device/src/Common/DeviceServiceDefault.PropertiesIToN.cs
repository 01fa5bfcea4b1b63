/*
 * Exposes the Java peer's device state as virtual C# properties and carries calls across JNI in
 * both directions. Each getter or setter calls the Java method named in its Register attribute
 * through the shared _members table. The call is keyed by a "name.signature" string, and the
 * boolean, int or java.lang.String result comes back as a C# value. For calls from Java, each
 * Get…Handler builds a delegate over an n_… callback once and caches it in a static cb_ field.
 * That callback finds the managed object for the incoming handle and uses the same C# property, so
 * any C# override answers Java callers too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		public unsafe virtual bool IsRestricted {
			// The attribute ties the getter to Java isRestricted with JNI signature ()Z, meaning
			// no arguments and a boolean result. The third argument names the connector method
			// Java uses to reach a C# override.
			[global::Android.Runtime.Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. It must match the
				// Register attribute exactly, because _members resolves the Java method from this
				// string.
				const string __id = "isRestricted.()Z";
				try {
					// No arguments are passed, so the argument pointer is null. The Java boolean
					// comes back directly as a C# bool with no reference to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for isRestrictedMtp on the first request and returns the cached one
		/// afterwards. Keeping it in a static field keeps it reachable for as long as the runtime
		/// may call through it.
		/// </summary>
		static Delegate GetIsRestrictedMtpHandler ()
		{
			if (cb_isRestrictedMtp == null)
				cb_isRestrictedMtp = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsRestrictedMtp);
			return cb_isRestrictedMtp;
		}

		/// <summary>
		/// This is the path Java takes when isRestrictedMtp is invoked on the peer. DoNotTransfer
		/// tells GetObject that the handle is only borrowed for this call, so the lookup must not
		/// delete the JNI reference it was handed.
		/// </summary>
		static bool n_IsRestrictedMtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property rather than calling Java directly. A C# subclass
			// that overrides IsRestrictedMtp therefore decides what Java receives.
			return __this.IsRestrictedMtp;
		}
#pragma warning restore 0169

		/// <summary>
		/// The default implementation asks the Java isRestrictedMtp method. Because
		/// n_IsRestrictedMtp reads this property, an override changes the answer for both C# and
		/// Java callers.
		/// </summary>
		public unsafe virtual bool IsRestrictedMtp {
			[global::Android.Runtime.Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")]
			get {
				const string __id = "isRestrictedMtp.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for the rotation-lock-toggle callback. The
		/// cb_ field starts null and is filled on the first call.
		/// </summary>
		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			if (cb_isRotationLockToggleVisible == null)
				cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible;
		}

		/// <summary>
		/// Resolves the managed object for the borrowed handle and returns its
		/// IsRotationLockToggleVisible value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLockToggleVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isRotationLockToggleVisible with signature ()Z. The Java result is returned
		/// unchanged.
		/// </summary>
		public unsafe virtual bool IsRotationLockToggleVisible {
			[global::Android.Runtime.Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
			get {
				const string __id = "isRotationLockToggleVisible.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper around n_IsRotationLocked. Later calls skip CreateDelegate and reuse
		/// the same instance.
		/// </summary>
		static Delegate GetIsRotationLockedHandler ()
		{
			if (cb_isRotationLocked == null)
				cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsRotationLocked);
			return cb_isRotationLocked;
		}

		/// <summary>
		/// Java-to-C# path for isRotationLocked. The property read is virtual, so an override runs
		/// instead of the Java call.
		/// </summary>
		static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is no setter, so rotation lock state can only be read through this
		/// property.
		/// </summary>
		public unsafe virtual bool IsRotationLocked {
			[global::Android.Runtime.Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			get {
				const string __id = "isRotationLocked.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for isVolumeFixed. Its delegate shape matches the ()Z signature on
		/// IsVolumeFixed.
		/// </summary>
		static Delegate GetIsVolumeFixedHandler ()
		{
			if (cb_isVolumeFixed == null)
				cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsVolumeFixed);
			return cb_isVolumeFixed;
		}

		/// <summary>
		/// Borrows the handle without taking ownership and returns the managed IsVolumeFixed value
		/// to Java.
		/// </summary>
		static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsVolumeFixed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query forwarded to Java isVolumeFixed. It takes no argument block, matching the
		/// empty parameter list in the signature.
		/// </summary>
		public unsafe virtual bool IsVolumeFixed {
			[global::Android.Runtime.Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			get {
				const string __id = "isVolumeFixed.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the connector delegate for isWifiApEnabled on first use.
		/// </summary>
		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled == null)
				cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsWifiApEnabled);
			return cb_isWifiApEnabled;
		}

		/// <summary>
		/// Answers a Java call to isWifiApEnabled from the managed property, so a C# override is
		/// what Java sees.
		/// </summary>
		static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiApEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isWifiApEnabled and returns its boolean result.
		/// </summary>
		public unsafe virtual bool IsWifiApEnabled {
			[global::Android.Runtime.Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			get {
				const string __id = "isWifiApEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns int rather than bool because getJeitaTestMode has signature ()I.
		/// </summary>
		static Delegate GetGetJeitaTestModeHandler ()
		{
			if (cb_getJeitaTestMode == null)
				cb_getJeitaTestMode = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetJeitaTestMode);
			return cb_getJeitaTestMode;
		}

		/// <summary>
		/// The int crosses JNI as a plain value, so there is no reference to create or free on the
		/// way back.
		/// </summary>
		static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.JeitaTestMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# name drops the Java get prefix: getJeitaTestMode becomes JeitaTestMode. The value
		/// is returned as Java gave it; nothing here assigns meaning to particular numbers.
		/// </summary>
		public unsafe virtual int JeitaTestMode {
			[global::Android.Runtime.Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")]
			get {
				const string __id = "getJeitaTestMode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter half of KeepAliveMode. The setter half has its own handler and
		/// cache field.
		/// </summary>
		static Delegate GetGetKeepAliveModeHandler ()
		{
			if (cb_getKeepAliveMode == null)
				cb_getKeepAliveMode = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetKeepAliveMode);
			return cb_getKeepAliveMode;
		}

		/// <summary>
		/// Returns the managed KeepAliveMode value to a Java caller of getKeepAliveMode.
		/// </summary>
		static bool n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.KeepAliveMode;
		}

		/// <summary>
		/// The setter connector is an Action because setKeepAliveMode has signature (Z)V: one
		/// boolean in, nothing back.
		/// </summary>
		static Delegate GetSetKeepAliveMode_ZHandler ()
		{
			if (cb_setKeepAliveMode_Z == null)
				cb_setKeepAliveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepAliveMode_Z);
			return cb_setKeepAliveMode_Z;
		}

		/// <summary>
		/// Java passes its boolean argument as enable. Assigning through the property means a C#
		/// override of the setter receives it.
		/// </summary>
		static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.KeepAliveMode = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-write property: each accessor carries its own Register attribute, so Java sees
		/// two separate methods, getKeepAliveMode and setKeepAliveMode.
		/// </summary>
		public unsafe virtual bool KeepAliveMode {
			[global::Android.Runtime.Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")]
			get {
				const string __id = "getKeepAliveMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// (Z)V declares one boolean parameter and a void result. The attribute names
			// GetSetKeepAliveMode_ZHandler as the connector for overrides.
			[global::Android.Runtime.Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")]
			set {
				// Reserves one JNI argument slot on the stack for the single boolean. The pointer
				// is valid only until this accessor returns, which is why the property is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning KeepAliveMode = true stores true in slot 0, and
				// setKeepAliveMode(true) then runs on the Java side.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setKeepAliveMode.(Z)V";
				try {
					// The id declares one parameter, matching the one slot filled above. Adding a
					// parameter would require growing the stackalloc and the signature together.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because getKernelImageVersion returns a Java object
		/// reference, not a primitive.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string and hands its local reference
		/// to Java as the method result.
		/// </summary>
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter: Java returns a java.lang.String, signature ()Ljava/lang/String;.
		/// </summary>
		public unsafe virtual string KernelImageVersion {
			[global::Android.Runtime.Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get {
				const string __id = "getKernelImageVersion.()Ljava/lang/String;";
				try {
					// The result is a local JNI reference to the Java string, not yet a C# value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	// TransferLocalRef lets GetString copy the characters into a C# string and then delete the
	// local reference. This keeps repeated calls from piling up local references.
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for getKernelVersion, with the same object-returning shape
		/// as the kernel image version handler.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		/// <summary>
		/// Converts the managed KernelVersion into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getKernelVersion and converts the returned string. The local reference is
		/// released during the conversion.
		/// </summary>
		public unsafe virtual string KernelVersion {
			[global::Android.Runtime.Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				const string __id = "getKernelVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getKeyboardBacklightEnabled, cached after the first request.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		/// <summary>
		/// Serves Java reads of keyboard backlight state from the virtual C# property.
		/// </summary>
		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardBacklightEnabled;
		}

		/// <summary>
		/// Setter connector with the Action shape that (Z)V requires.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean argument into the C# setter, so an override can intercept
		/// backlight changes made from Java.
		/// </summary>
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.KeyboardBacklightEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. Reads go to getKeyboardBacklightEnabled and writes go to
		/// setKeyboardBacklightEnabled on the Java peer.
		/// </summary>
		public unsafe virtual bool KeyboardBacklightEnabled {
			[global::Android.Runtime.Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get {
				const string __id = "getKeyboardBacklightEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
			set {
				// One stack slot holds the new value for the single-parameter Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setKeyboardBacklightEnabled.(Z)V";
				try {
					// Calls Java setKeyboardBacklightEnabled with the argument block built above.
					// Nothing is returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		/// <summary>
		/// Passes the managed KeyboardType straight back as a JNI int.
		/// </summary>
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged; no mapping to named values is done here.
		/// </summary>
		public unsafe virtual int KeyboardType {
			[global::Android.Runtime.Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				const string __id = "getKeyboardType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Although named a level, getLowBatteryWarningLevel returns java.lang.String, so the
		/// connector returns an object reference.
		/// </summary>
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		/// <summary>
		/// Creates a Java string from the managed LowBatteryWarningLevel for the Java caller.
		/// </summary>
		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the value as text exactly as Java supplies it; nothing here parses it into a
		/// number.
		/// </summary>
		public unsafe virtual string LowBatteryWarningLevel {
			[global::Android.Runtime.Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get {
				const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getMainBatteryCurrent.
		/// </summary>
		static Delegate GetGetMainBatteryCurrentHandler ()
		{
			if (cb_getMainBatteryCurrent == null)
				cb_getMainBatteryCurrent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryCurrent);
			return cb_getMainBatteryCurrent;
		}

		/// <summary>
		/// Wraps the managed MainBatteryCurrent text in a new Java string for the return.
		/// </summary>
		static IntPtr n_GetMainBatteryCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryCurrent);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter forwarded to Java getMainBatteryCurrent. The local reference is freed by
		/// the TransferLocalRef conversion.
		/// </summary>
		public unsafe virtual string MainBatteryCurrent {
			[global::Android.Runtime.Register ("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler")]
			get {
				const string __id = "getMainBatteryCurrent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMainBatteryRealSoc, built once and cached in its static field.
		/// </summary>
		static Delegate GetGetMainBatteryRealSocHandler ()
		{
			if (cb_getMainBatteryRealSoc == null)
				cb_getMainBatteryRealSoc = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryRealSoc);
			return cb_getMainBatteryRealSoc;
		}

		/// <summary>
		/// Supplies Java with the managed MainBatteryRealSoc string.
		/// </summary>
		static IntPtr n_GetMainBatteryRealSoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryRealSoc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMainBatteryRealSoc and returns the string it produced.
		/// </summary>
		public unsafe virtual string MainBatteryRealSoc {
			[global::Android.Runtime.Register ("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler")]
			get {
				const string __id = "getMainBatteryRealSoc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls getMainBatteryStatus.
		/// </summary>
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		/// <summary>
		/// Converts the managed MainBatteryStatus into a Java string reference.
		/// </summary>
		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Battery status comes back as text, following the same call-and-transfer steps as the
		/// other string getters.
		/// </summary>
		public unsafe virtual string MainBatteryStatus {
			[global::Android.Runtime.Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get {
				const string __id = "getMainBatteryStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-shaped connector for getMajorNumber.
		/// </summary>
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		/// <summary>
		/// Returns the managed MajorNumber to Java as a primitive int.
		/// </summary>
		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMajorNumber via the Int32 invoke variant that matches ()I.
		/// </summary>
		public unsafe virtual int MajorNumber {
			[global::Android.Runtime.Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get {
				const string __id = "getMajorNumber.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getManufactureDate; its object return type matches the String signature.
		/// </summary>
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		/// <summary>
		/// Hands Java a new string made from the managed ManufactureDate.
		/// </summary>
		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufactureDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The date is returned as an unparsed string, exactly as the Java method gives it.
		/// </summary>
		public unsafe virtual string ManufactureDate {
			[global::Android.Runtime.Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get {
				const string __id = "getManufactureDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built connector for getManufacturer.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Creates the Java string result from the managed Manufacturer value.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getManufacturer and copies its result into a C# string.
		/// </summary>
		public unsafe virtual string Manufacturer {
			[global::Android.Runtime.Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMockLocationApp, cached like the others.
		/// </summary>
		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp == null)
				cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMockLocationApp);
			return cb_getMockLocationApp;
		}

		/// <summary>
		/// Converts the managed MockLocationApp into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MockLocationApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getMockLocationApp. The returned local reference is deleted once its
		/// text has been copied.
		/// </summary>
		public unsafe virtual string MockLocationApp {
			[global::Android.Runtime.Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			get {
				const string __id = "getMockLocationApp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper that Java reaches when calling getModelName.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Returns the managed ModelName to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getModelName and converts the result.
		/// </summary>
		public unsafe virtual string ModelName {
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getModelNumber. Despite the name, the signature returns java.lang.String,
		/// so the delegate returns an object reference.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		/// <summary>
		/// Supplies the managed ModelNumber text to Java.
		/// </summary>
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// ModelNumber is text, not an int, because the Java signature returns a String.
		/// </summary>
		public unsafe virtual string ModelNumber {
			[global::Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				const string __id = "getModelNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int connector for getMsrType, matching ()I.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetMsrType);
			return cb_getMsrType;
		}

		/// <summary>
		/// Returns the managed MsrType value to Java unchanged.
		/// </summary>
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MsrType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMsrType. The int has no meaning assigned here.
		/// </summary>
		public unsafe virtual int MsrType {
			[global::Android.Runtime.Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get {
				const string __id = "getMsrType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the int-returning connector for getNandType.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetNandType);
			return cb_getNandType;
		}

		/// <summary>
		/// Reads the virtual NandType property so a C# override answers Java.
		/// </summary>
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getNandType and returns its int result.
		/// </summary>
		public unsafe virtual int NandType {
			[global::Android.Runtime.Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			get {
				const string __id = "getNandType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for getNavigationBarHide; the setter has a separate one.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Returns the managed NavigationBarHide flag to a Java caller.
		/// </summary>
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NavigationBarHide;
		}

		/// <summary>
		/// Action-shaped connector for setNavigationBarHide, matching its (Z)V signature.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// Forwards Java's boolean into the managed setter, so an override sees every change made
		/// from Java.
		/// </summary>
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NavigationBarHide = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write flag. Each accessor maps to its own Java method, getNavigationBarHide or
		/// setNavigationBarHide.
		/// </summary>
		public unsafe virtual bool NavigationBarHide {
			[global::Android.Runtime.Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get {
				const string __id = "getNavigationBarHide.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
			set {
				// Allocates the single argument slot used by the one-boolean Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setNavigationBarHide.(Z)V";
				try {
					// Calls Java setNavigationBarHide with the filled slot. The Java method
					// returns nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate returns int, not bool, so the Java getNfcEnabled method it serves is
		/// expected to return an int.
		/// </summary>
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetNfcEnabled);
			return cb_getNfcEnabled;
		}
#pragma warning restore 0169
	}

}
