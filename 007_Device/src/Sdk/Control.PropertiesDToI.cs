/*
 * Binds properties of the Java class device.sdk.Control to C#, in both directions. Each managed
 * getter or setter forwards to the Java method named in its Register attribute: it hands an id of
 * the form "name.signature" to _members, which invokes that method on this object's Java peer. The
 * reverse path runs when Java calls one of those methods on an object backed by a managed
 * subclass. The runtime asks for the handler named in the Register attribute, and that handler
 * lazily builds a delegate and caches it in a cb_ static field. The delegate's n_ method then
 * finds the managed peer and reads or writes the virtual C# property, so a managed override is
 * seen by Java callers too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk;

public partial class Control : global::Java.Lang.Object {
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that Java calls to getEnable11d are routed to, building it only when
	/// cb_getEnable11d is still null; later calls reuse the cached one. The _JniMarshal_PP_Z cast
	/// fixes the native shape: two pointers in (JNI environment and object) and a boolean out,
	/// which must agree with the "()Z" signature registered on Enable11d. It is marked Obsolete,
	/// matching the deprecated property it serves.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetEnable11dHandler ()
	{
		if (cb_getEnable11d == null)
			cb_getEnable11d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnable11d);
		return cb_getEnable11d;
	}

	/// <summary>
	/// Entry point when Java invokes getEnable11d on a managed-backed object. jnienv and
	/// native__this are raw JNI pointers.
	/// </summary>
	[global::System.Obsolete]
	static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
	{
		// GetObject maps native__this to its managed Control peer. DoNotTransfer leaves ownership
		// of that reference with the Java caller, so nothing is released here. The ! only silences
		// the nullability warning and performs no runtime check.
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading through the virtual property lets a subclass override supply the value that goes
		// back to Java.
		var __ret = __this.Enable11d;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching for the setter side. _JniMarshal_PPZ_V takes the two JNI pointers plus a
	/// boolean and returns nothing, matching "(Z)V" on the Enable11d setter.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetSetEnable11d_ZHandler ()
	{
		if (cb_setEnable11d_Z == null)
			cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable11d_Z);
		return cb_setEnable11d_Z;
	}

	/// <summary>
	/// Java-to-managed entry for setEnable11d. It resolves the peer without taking ownership of
	/// native__this, then assigns enable through the virtual property, so a subclass setter
	/// receives exactly the value Java passed.
	/// </summary>
	[global::System.Obsolete]
	static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Enable11d = enable;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Handler for getEnableAirplaneModeMenu. Unlike the boolean pairs it uses _JniMarshal_PP_I, so
	/// the delegate returns a 32-bit int, matching "()I". It is not marked Obsolete.
	/// </summary>
	static Delegate GetGetEnableAirplaneModeMenuHandler ()
	{
		if (cb_getEnableAirplaneModeMenu == null)
			cb_getEnableAirplaneModeMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableAirplaneModeMenu);
		return cb_getEnableAirplaneModeMenu;
	}

	/// <summary>
	/// Returns the int from EnableAirplaneModeMenu to Java unchanged; no range check or mapping is
	/// applied.
	/// </summary>
	static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnableAirplaneModeMenu;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter handler shaped by _JniMarshal_PPI_V: the two JNI pointers plus an int and a void
	/// return, matching "(I)V" on the EnableAirplaneModeMenu setter.
	/// </summary>
	static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
	{
		if (cb_setEnableAirplaneModeMenu_I == null)
			cb_setEnableAirplaneModeMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableAirplaneModeMenu_I);
		return cb_setEnableAirplaneModeMenu_I;
	}

	/// <summary>
	/// Assigns the Java-supplied int as is, so any value, including a negative one, reaches the
	/// property.
	/// </summary>
	static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableAirplaneModeMenu = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Same int-returning handler shape as the airplane-mode menu getter, cached in
	/// cb_getEnableFOTAClientMenu.
	/// </summary>
	static Delegate GetGetEnableFOTAClientMenuHandler ()
	{
		if (cb_getEnableFOTAClientMenu == null)
			cb_getEnableFOTAClientMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableFOTAClientMenu);
		return cb_getEnableFOTAClientMenu;
	}

	/// <summary>
	/// Passes the EnableFOTAClientMenu value back to Java without conversion.
	/// </summary>
	static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnableFOTAClientMenu;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Int setter handler. The delegate type must stay _JniMarshal_PPI_V while the Java setter
	/// takes a single int.
	/// </summary>
	static Delegate GetSetEnableFOTAClientMenu_IHandler ()
	{
		if (cb_setEnableFOTAClientMenu_I == null)
			cb_setEnableFOTAClientMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableFOTAClientMenu_I);
		return cb_setEnableFOTAClientMenu_I;
	}

	/// <summary>
	/// Forwards the Java int straight into the virtual EnableFOTAClientMenu setter.
	/// </summary>
	static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableFOTAClientMenu = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This handler's name starts with GetIs because the Java method is isEnabledOtherSoundsAll. It
	/// must match the third Register argument on EnabledOtherSoundsAll exactly, or the runtime
	/// cannot find the handler.
	/// </summary>
	static Delegate GetIsEnabledOtherSoundsAllHandler ()
	{
		if (cb_isEnabledOtherSoundsAll == null)
			cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledOtherSoundsAll);
		return cb_isEnabledOtherSoundsAll;
	}

	/// <summary>
	/// Returns the managed boolean for a Java call to isEnabledOtherSoundsAll.
	/// </summary>
	static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnabledOtherSoundsAll;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Boolean setter handler for setEnabledOtherSoundsAll, built once and cached in
	/// cb_setEnabledOtherSoundsAll_Z.
	/// </summary>
	static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
	{
		if (cb_setEnabledOtherSoundsAll_Z == null)
			cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledOtherSoundsAll_Z);
		return cb_setEnabledOtherSoundsAll_Z;
	}

	/// <summary>
	/// Writes the Java-provided flag into EnabledOtherSoundsAll on the resolved peer.
	/// </summary>
	static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnabledOtherSoundsAll = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Getter handler for isEnabledScreenCapture; the same boolean-returning shape as the other
	/// is-prefixed getters.
	/// </summary>
	static Delegate GetIsEnabledScreenCaptureHandler ()
	{
		if (cb_isEnabledScreenCapture == null)
			cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledScreenCapture);
		return cb_isEnabledScreenCapture;
	}

	/// <summary>
	/// Reads EnabledScreenCapture on the managed peer for the Java caller.
	/// </summary>
	static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnabledScreenCapture;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached setter handler for setEnabledScreenCapture.
	/// </summary>
	static Delegate GetSetEnabledScreenCapture_ZHandler ()
	{
		if (cb_setEnabledScreenCapture_Z == null)
			cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledScreenCapture_Z);
		return cb_setEnabledScreenCapture_Z;
	}

	/// <summary>
	/// Applies the Java flag to EnabledScreenCapture through the virtual setter.
	/// </summary>
	static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnabledScreenCapture = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Getter handler for isEnabledStayAwake, cached after the first request.
	/// </summary>
	static Delegate GetIsEnabledStayAwakeHandler ()
	{
		if (cb_isEnabledStayAwake == null)
			cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledStayAwake);
		return cb_isEnabledStayAwake;
	}

	/// <summary>
	/// Returns EnabledStayAwake from the managed peer to Java.
	/// </summary>
	static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnabledStayAwake;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter handler for setEnabledStayAwake with the boolean-in, void-out delegate shape.
	/// </summary>
	static Delegate GetSetEnabledStayAwake_ZHandler ()
	{
		if (cb_setEnabledStayAwake_Z == null)
			cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledStayAwake_Z);
		return cb_setEnabledStayAwake_Z;
	}

	/// <summary>
	/// Writes the flag from Java into EnabledStayAwake.
	/// </summary>
	static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnabledStayAwake = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Getter handler for getEnhanced4GLTEMode, a plain get-prefixed boolean getter.
	/// </summary>
	static Delegate GetGetEnhanced4GLTEModeHandler ()
	{
		if (cb_getEnhanced4GLTEMode == null)
			cb_getEnhanced4GLTEMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnhanced4GLTEMode);
		return cb_getEnhanced4GLTEMode;
	}

	/// <summary>
	/// Returns Enhanced4GLTEMode to the Java caller.
	/// </summary>
	static bool n_GetEnhanced4GLTEMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Enhanced4GLTEMode;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter handler for setEnhanced4GLTEMode, cached in cb_setEnhanced4GLTEMode_Z.
	/// </summary>
	static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
	{
		if (cb_setEnhanced4GLTEMode_Z == null)
			cb_setEnhanced4GLTEMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnhanced4GLTEMode_Z);
		return cb_setEnhanced4GLTEMode_Z;
	}

	/// <summary>
	/// Forwards the Java flag into the Enhanced4GLTEMode setter.
	/// </summary>
	static void n_SetEnhanced4GLTEMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Enhanced4GLTEMode = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Handler for a string-returning getter. _JniMarshal_PP_L returns a pointer-sized JNI
	/// reference rather than a primitive, matching "()Ljava/lang/String;". It is marked Obsolete,
	/// like Expansion3p3vPower.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetExpansion3p3vPowerHandler ()
	{
		if (cb_getExpansion3p3vPower == null)
			cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion3p3vPower);
		return cb_getExpansion3p3vPower;
	}

	/// <summary>
	/// Turns the managed string into a new Java string with JNIEnv.NewString and returns its handle
	/// as the method result; that reference is not deleted on the managed side.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Expansion3p3vPower);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// String getter handler for getExpansion5vPower, with the same reference-returning delegate
	/// shape.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetExpansion5vPowerHandler ()
	{
		if (cb_getExpansion5vPower == null)
			cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion5vPower);
		return cb_getExpansion5vPower;
	}

	/// <summary>
	/// Converts Expansion5vPower into a Java string for the caller.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Expansion5vPower);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// String getter handler for getExpansionGpio. There is no setter handler, because the property
	/// only has a getter.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetExpansionGpioHandler ()
	{
		if (cb_getExpansionGpio == null)
			cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansionGpio);
		return cb_getExpansionGpio;
	}

	/// <summary>
	/// Creates a Java string from ExpansionGpio and returns its handle.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ExpansionGpio);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter handler for getExtensionBrightness.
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
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.ExtensionBrightness;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter handler for setExtensionBrightness.
	/// </summary>
	static Delegate GetSetExtensionBrightness_ZHandler ()
	{
		if (cb_setExtensionBrightness_Z == null)
			cb_setExtensionBrightness_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtensionBrightness_Z);
		return cb_setExtensionBrightness_Z;
	}

	/// <summary>
	/// Assigns the Java flag to ExtensionBrightness.
	/// </summary>
	static void n_SetExtensionBrightness_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExtensionBrightness = enabled;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Obsolete string getter handler for getGpsPower; there is no matching setter handler.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetGetGpsPowerHandler ()
	{
		if (cb_getGpsPower == null)
			cb_getGpsPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsPower);
		return cb_getGpsPower;
	}

	/// <summary>
	/// Returns GpsPower to Java as a newly created Java string.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GpsPower);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// String getter handler for getHostname. Hostname is read-only, so Java has no set path into
	/// managed code.
	/// </summary>
	static Delegate GetGetHostnameHandler ()
	{
		if (cb_getHostname == null)
			cb_getHostname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostname);
		return cb_getHostname;
	}

	/// <summary>
	/// Builds a Java string from Hostname for the caller.
	/// </summary>
	static IntPtr n_GetHostname (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Hostname);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Getter handler for getHotspotStatus; HotspotStatus has no setter, so only this direction
	/// exists.
	/// </summary>
	static Delegate GetGetHotspotStatusHandler ()
	{
		if (cb_getHotspotStatus == null)
			cb_getHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHotspotStatus);
		return cb_getHotspotStatus;
	}

	/// <summary>
	/// Returns HotspotStatus to Java.
	/// </summary>
	static bool n_GetHotspotStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.HotspotStatus;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Getter handler for getInterSubnetRoaming.
	/// </summary>
	static Delegate GetGetInterSubnetRoamingHandler ()
	{
		if (cb_getInterSubnetRoaming == null)
			cb_getInterSubnetRoaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInterSubnetRoaming);
		return cb_getInterSubnetRoaming;
	}

	/// <summary>
	/// Reads InterSubnetRoaming on the managed peer for Java.
	/// </summary>
	static bool n_GetInterSubnetRoaming (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.InterSubnetRoaming;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter handler for setInterSubnetRoaming.
	/// </summary>
	static Delegate GetSetInterSubnetRoaming_ZHandler ()
	{
		if (cb_setInterSubnetRoaming_Z == null)
			cb_setInterSubnetRoaming_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInterSubnetRoaming_Z);
		return cb_setInterSubnetRoaming_Z;
	}

	/// <summary>
	/// Writes the Java flag into InterSubnetRoaming through the virtual setter.
	/// </summary>
	static void n_SetInterSubnetRoaming_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InterSubnetRoaming = enable;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Getter handler for getInternetAccessCheck.
	/// </summary>
	static Delegate GetGetInternetAccessCheckHandler ()
	{
		if (cb_getInternetAccessCheck == null)
			cb_getInternetAccessCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInternetAccessCheck);
		return cb_getInternetAccessCheck;
	}

	/// <summary>
	/// Returns InternetAccessCheck to the Java caller.
	/// </summary>
	static bool n_GetInternetAccessCheck (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.InternetAccessCheck;
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter handler for setInternetAccessCheck, cached after the first request.
	/// </summary>
	static Delegate GetSetInternetAccessCheck_ZHandler ()
	{
		if (cb_setInternetAccessCheck_Z == null)
			cb_setInternetAccessCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInternetAccessCheck_Z);
		return cb_setInternetAccessCheck_Z;
	}

	/// <summary>
	/// Assigns the Java-supplied flag to InternetAccessCheck.
	/// </summary>
	static void n_SetInternetAccessCheck_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InternetAccessCheck = enable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Deprecated boolean backed by the Java pair getEnable11d and setEnable11d. Each access
	/// crosses JNI; no value is stored on the managed side.
	/// </summary>
	[global::System.Obsolete("deprecated")]
	public virtual unsafe bool Enable11d {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnable11d' and count(parameter)=0]"
		[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
		get {
			// The id joins the Java method name and its JNI signature. _members resolves it
			// against the Java class, so both parts must match the Java declaration exactly, or
			// the lookup fails at run time.
			const string __id = "getEnable11d.()Z";
			try {
				// null is passed as the argument pointer because "()Z" takes no parameters; the
				// returned jboolean comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnable11d' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
		set {
			const string __id = "setEnable11d.(Z)V";
			try {
				// One slot is stack-allocated because "(Z)V" has exactly one parameter. The buffer
				// lives only for this call, so it needs no heap allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool in the jboolean form that the JNI call reads.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean property mapped to getDhcpNtpServer and setDhcpNtpServer; same call pattern as
	/// Enable11d but not deprecated.
	/// </summary>
	public virtual unsafe bool DhcpNtpServer {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
		[Register ("getDhcpNtpServer", "()Z", "GetGetDhcpNtpServerHandler")]
		get {
			const string __id = "getDhcpNtpServer.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setDhcpNtpServer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDhcpNtpServer", "(Z)V", "GetSetDhcpNtpServer_ZHandler")]
		set {
			// The setter id must carry the "(Z)V" signature, not the getter's.
			const string __id = "setDhcpNtpServer.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Int property; values pass through to Java and back without validation or mapping.
	/// </summary>
	public virtual unsafe int EnableAirplaneModeMenu {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
		[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
		get {
			const string __id = "getEnableAirplaneModeMenu.()I";
			try {
				// InvokeVirtualInt32Method matches the "I" return type in the signature; a boolean
				// invoke here would not match the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnableAirplaneModeMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
		set {
			const string __id = "setEnableAirplaneModeMenu.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored as a jint argument for the single parameter of "(I)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Int property over getEnableFOTAClientMenu and setEnableFOTAClientMenu, with the same
	/// pass-through behaviour as EnableAirplaneModeMenu.
	/// </summary>
	public virtual unsafe int EnableFOTAClientMenu {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
		[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
		get {
			const string __id = "getEnableFOTAClientMenu.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnableFOTAClientMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
		set {
			const string __id = "setEnableFOTAClientMenu.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The Java getter is isEnabledOtherSoundsAll, so the getter id starts with "is" while the
	/// setter id starts with "set".
	/// </summary>
	public virtual unsafe bool EnabledOtherSoundsAll {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
		[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
		get {
			const string __id = "isEnabledOtherSoundsAll.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnabledOtherSoundsAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
		set {
			const string __id = "setEnabledOtherSoundsAll.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean over isEnabledScreenCapture and setEnabledScreenCapture.
	/// </summary>
	public virtual unsafe bool EnabledScreenCapture {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
		[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
		get {
			const string __id = "isEnabledScreenCapture.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnabledScreenCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
		set {
			const string __id = "setEnabledScreenCapture.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean over isEnabledStayAwake and setEnabledStayAwake.
	/// </summary>
	public virtual unsafe bool EnabledStayAwake {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
		[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
		get {
			const string __id = "isEnabledStayAwake.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnabledStayAwake' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
		set {
			const string __id = "setEnabledStayAwake.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean over getEnhanced4GLTEMode and setEnhanced4GLTEMode.
	/// </summary>
	public virtual unsafe bool Enhanced4GLTEMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnhanced4GLTEMode' and count(parameter)=0]"
		[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")]
		get {
			const string __id = "getEnhanced4GLTEMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnhanced4GLTEMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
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

	/// <summary>
	/// Deprecated read-only string; each read calls Java and builds a fresh .NET string.
	/// </summary>
	[global::System.Obsolete("deprecated")]
	public virtual unsafe string Expansion3p3vPower {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
		[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
		get {
			const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod returns a JNI local reference to the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text into a .NET string. TransferLocalRef makes it release
				// the local reference afterwards, so repeated reads do not pile up JNI local
				// references. The ! only affects compile-time nullability.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Deprecated read-only string over getExpansion5vPower.
	/// </summary>
	[global::System.Obsolete("deprecated")]
	public virtual unsafe string Expansion5vPower {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExpansion5vPower' and count(parameter)=0]"
		[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
		get {
			const string __id = "getExpansion5vPower.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Deprecated read-only string over getExpansionGpio.
	/// </summary>
	[global::System.Obsolete("deprecated")]
	public virtual unsafe string ExpansionGpio {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExpansionGpio' and count(parameter)=0]"
		[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
		get {
			const string __id = "getExpansionGpio.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean over getExtensionBrightness and setExtensionBrightness.
	/// </summary>
	public virtual unsafe bool ExtensionBrightness {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getExtensionBrightness' and count(parameter)=0]"
		[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")]
		get {
			const string __id = "getExtensionBrightness.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExtensionBrightness' and count(parameter)=1 and parameter[1][@type='boolean']]"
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

	/// <summary>
	/// Deprecated read-only string over getGpsPower.
	/// </summary>
	[global::System.Obsolete("deprecated")]
	public virtual unsafe string GpsPower {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getGpsPower' and count(parameter)=0]"
		[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
		get {
			const string __id = "getGpsPower.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only string over getHostname. No setter is registered, so the host name cannot be
	/// changed through this property.
	/// </summary>
	public virtual unsafe string Hostname {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getHostname' and count(parameter)=0]"
		[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")]
		get {
			const string __id = "getHostname.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only boolean over getHotspotStatus.
	/// </summary>
	public virtual unsafe bool HotspotStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getHotspotStatus' and count(parameter)=0]"
		[Register ("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler")]
		get {
			const string __id = "getHotspotStatus.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Static accessor for the Java getInstance method. The empty third Register argument means no
	/// handler exists, so Java never routes this call to managed code and subclasses cannot
	/// override it.
	/// </summary>
	public static unsafe global::Device.Sdk.Control? Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Ldevice/sdk/Control;", "")]
		get {
			const string __id = "getInstance.()Ldevice/sdk/Control;";
			try {
				// StaticMethods invokes on the class rather than on an object, so no this is
				// passed and there are no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to GetObject, which returns the
				// managed Control wrapper for it. The property is declared nullable, so callers
				// must allow for no instance.
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean over getInterSubnetRoaming and setInterSubnetRoaming.
	/// </summary>
	public virtual unsafe bool InterSubnetRoaming {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getInterSubnetRoaming' and count(parameter)=0]"
		[Register ("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler")]
		get {
			const string __id = "getInterSubnetRoaming.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setInterSubnetRoaming' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler")]
		set {
			// Setter id with the one-boolean signature "(Z)V".
			const string __id = "setInterSubnetRoaming.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter on this object's peer with the single stack-allocated
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
