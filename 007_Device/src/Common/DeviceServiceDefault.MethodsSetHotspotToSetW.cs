/*
 * Connects a set of Java setter methods on the peer Java class to this managed class in both
 * directions. Each operation has up to three parts: a static handler getter that the Android
 * runtime looks up by the name given in the Register attribute, a static n_ callback that native
 * code invokes when Java calls the method, and a public virtual method that managed code calls to
 * reach the Java implementation. The callback finds the managed peer for the Java this-handle,
 * converts the arguments and calls the virtual method, so a managed override answers calls made
 * from Java. The virtual method packs its arguments into a stack array and invokes the Java method
 * by name and JNI signature through the shared _members table, freeing any Java string it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService {
#pragma warning disable 0169
		/// <summary>
		/// The Android runtime calls this getter by the name given as the third Register argument,
		/// to get the function it binds as the native implementation of setHotspotSSID when a Java
		/// subclass needs to call back into managed code.
		/// </summary>
		static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and kept in a static field; holding the reference keeps
			// it from being garbage collected while native code still holds a pointer to it, and
			// later lookups return the same instance.
			if (cb_setHotspotSSID_Ljava_lang_String_ == null)
				cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotSSID_Ljava_lang_String_);
			return cb_setHotspotSSID_Ljava_lang_String_;
		}

		/// <summary>
		/// The native-side entry point: jnienv is the JNI environment, native__this the Java object
		/// the call came in on, and native_ssid a jstring handle, matching the PPL_Z shape (two
		/// pointers, one object argument, boolean result).
		/// </summary>
		static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			// DoNotTransfer means the managed side only borrows the handle; the local reference
			// stays owned by the Java caller and is not deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the jstring
			// local reference.
			var ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Because SetHotspotSSID is virtual, a managed subclass override runs here instead of
			// the Java implementation.
			bool __ret = __this.SetHotspotSSID (ssid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to the Java method setHotspotSSID with signature (Ljava/lang/String;)Z,
		/// one String argument and a boolean result, and names the handler getter above as its
		/// connector.
		/// </summary>
		[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHotspotSSID (string ssid)
		{
			// Creates a new JNI local reference holding a Java copy of ssid; it must be released
			// in the finally block below.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				// One slot per Java parameter, in the order of the signature; stackalloc keeps the
				// array off the managed heap for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// The key is the Java name joined to its JNI signature by a dot and must match the
				// Register attribute exactly. For a managed subclass that calls base, the
				// virtual-invoke helper runs the Java implementation instead of dispatching back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotSSID.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference table does not fill up
				// when this method is called many times from one thread.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setHotspotSecurityMode; PPI_Z marks one int argument and a boolean result.
		/// </summary>
		static Delegate GetSetHotspotSecurityMode_IHandler ()
		{
			if (cb_setHotspotSecurityMode_I == null)
				cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotSecurityMode_I);
			return cb_setHotspotSecurityMode_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no handle conversion or reference management is
		/// needed before forwarding it.
		/// </summary>
		static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int securityMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHotspotSecurityMode (securityMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Z: takes one Java int and returns a Java boolean.
		/// </summary>
		[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
		public virtual unsafe bool SetHotspotSecurityMode (int securityMode)
		{
			// An int argument creates no JNI reference, so the finally block has nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (securityMode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotSecurityMode.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Native entry for setHotspotPassphraseEncrypted; the passphrase arrives as a borrowed
		/// jstring and is converted to a managed string before the virtual method is called.
		/// </summary>
		static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passPhrase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var passPhrase = JNIEnv.GetString (native_passPhrase, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHotspotPassphraseEncrypted (passPhrase);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)Z: one String in, boolean out, with its connector named as
		/// the third argument.
		/// </summary>
		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHotspotPassphraseEncrypted (string passPhrase)
		{
			// The passphrase string is handed to Java as given, with no transformation on this
			// side.
			IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passPhrase);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the local reference made for the passphrase, whether the Java call
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_passPhrase);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setJeitaTestMode, one int argument and a boolean result.
		/// </summary>
		static Delegate GetSetJeitaTestMode_IHandler ()
		{
			if (cb_setJeitaTestMode_I == null)
				cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetJeitaTestMode_I);
			return cb_setJeitaTestMode_I;
		}

		/// <summary>
		/// Forwards the int mode unchanged to the virtual method and returns its boolean to Java.
		/// </summary>
		static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetJeitaTestMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Z; the mode value is passed straight through to Java with no range check
		/// here.
		/// </summary>
		[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
		public virtual unsafe bool SetJeitaTestMode (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setJeitaTestMode.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMockLocationApp, taking one String and returning a boolean.
		/// </summary>
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_Ljava_lang_String_ == null)
				cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_Ljava_lang_String_;
		}

		/// <summary>
		/// The package name comes in as a jstring handle and is copied into a managed string before
		/// dispatch.
		/// </summary>
		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMockLocationApp (packageName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)Z; the package name is passed to Java as a String.
		/// </summary>
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetMockLocationApp (string packageName)
		{
			// Allocates a Java string local reference for the package name, released in the
			// finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMockLocationApp.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the package-name reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZ_I: one boolean argument and an int result, unlike the boolean-returning setters
		/// around it.
		/// </summary>
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			if (cb_setNfcEnabled_Z == null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_Z;
		}

		/// <summary>
		/// Returns the int produced by SetNfcEnabled straight back to the Java caller.
		/// </summary>
		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNfcEnabled (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)I: takes a Java boolean and returns a Java int, so the result is a number
		/// rather than a success flag.
		/// </summary>
		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public virtual unsafe int SetNfcEnabled (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Uses the Int32 invoke helper because the Java return type is I; the helper must
				// match the return letter of the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setNfcEnabled.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setNonMarketAppsAllowed, one boolean argument and a boolean result.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_Z == null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual method so a managed override can answer Java callers.
		/// </summary>
		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNonMarketAppsAllowed (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z: boolean in, boolean out.
		/// </summary>
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public virtual unsafe bool SetNonMarketAppsAllowed (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setNonMarketAppsAllowed.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPowerSaveModeJEITA with the boolean-in, boolean-out shape.
		/// </summary>
		static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
		{
			if (cb_setPowerSaveModeJEITA_Z == null)
				cb_setPowerSaveModeJEITA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPowerSaveModeJEITA_Z);
			return cb_setPowerSaveModeJEITA_Z;
		}

		/// <summary>
		/// Converts nothing beyond resolving the peer, since a JNI boolean maps directly to bool.
		/// </summary>
		static bool n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPowerSaveModeJEITA (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z; the result reported by Java is returned unchanged.
		/// </summary>
		[Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler")]
		public virtual unsafe bool SetPowerSaveModeJEITA (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPowerSaveModeJEITA.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setReconnectionInterval, one int argument and a boolean result.
		/// </summary>
		static Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_I == null)
				cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
			return cb_setReconnectionInterval_I;
		}

		/// <summary>
		/// Passes the interval through as received; any units or limits are whatever the Java
		/// method applies.
		/// </summary>
		static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int reconnectionInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetReconnectionInterval (reconnectionInterval);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Z; the interval is sent as a Java int.
		/// </summary>
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
		public virtual unsafe bool SetReconnectionInterval (int reconnectionInterval)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reconnectionInterval);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setReconnectionInterval.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setRestrictedMtp, one boolean argument and a boolean result.
		/// </summary>
		static Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_Z == null)
				cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetRestrictedMtp_Z);
			return cb_setRestrictedMtp_Z;
		}

		/// <summary>
		/// Resolves the peer and forwards the flag, returning the boolean to Java.
		/// </summary>
		static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRestrictedMtp (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z for setRestrictedMtp.
		/// </summary>
		[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
		public virtual unsafe bool SetRestrictedMtp (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRestrictedMtp.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZ_V: one boolean argument and no result, so the callback returns void.
		/// </summary>
		static Delegate GetSetRotationLock_ZHandler ()
		{
			if (cb_setRotationLock_Z == null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
			return cb_setRotationLock_Z;
		}

		/// <summary>
		/// Nothing is returned to Java; the call only forwards the locked flag.
		/// </summary>
		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationLock (locked);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V: a boolean in and no return value.
		/// </summary>
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public virtual unsafe void SetRotationLock (bool locked)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (locked);
				// The void invoke helper matches the V return letter; there is no result to pass
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationLock.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZI_V: a boolean followed by an int, no result.
		/// </summary>
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		/// <summary>
		/// Arguments arrive in signature order, tracking first and value second, and are forwarded
		/// in that same order.
		/// </summary>
		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool tracking, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenBrightness (tracking, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ZI)V: first a Java boolean, then a Java int, no return value.
		/// </summary>
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public virtual unsafe void SetScreenBrightness (bool tracking, int value)
		{
			try {
				// Two slots, because this signature has two parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold the boolean and slot 1 the int; swapping them would not match
				// the (ZI)V signature.
				__args [0] = new JniArgumentValue (tracking);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenBrightness.(ZI)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setScreenOffTimeout, one int argument and a boolean result.
		/// </summary>
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		/// <summary>
		/// Forwards the timeout value unchanged and returns the boolean result.
		/// </summary>
		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetScreenOffTimeout (timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Z; the timeout is sent as a 32-bit Java int.
		/// </summary>
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public virtual unsafe bool SetScreenOffTimeout (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScreenOffTimeout.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPIII_V: three int arguments and no result.
		/// </summary>
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		/// <summary>
		/// The three ints are forwarded positionally as streamType, index and flags.
		/// </summary>
		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamVolume (streamType, index, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (III)V: three Java ints, no return value.
		/// </summary>
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public virtual unsafe void SetStreamVolume (int streamType, int index, int flags)
		{
			try {
				// Slots 0, 1 and 2 hold streamType, index and flags in the order the signature
				// lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamType);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamVolume.(III)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStyluspenMode, one boolean argument and no result.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Forwards the flag; the call returns nothing to Java.
		/// </summary>
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStyluspenMode (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V for setStyluspenMode.
		/// </summary>
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public virtual unsafe void SetStyluspenMode (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyluspenMode.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLZ_V: an object argument followed by a boolean, no result.
		/// </summary>
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The package name arrives as a jstring handle and the flag as a plain boolean.
		/// </summary>
		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool uninstallBlocked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs conversion; the boolean is used as received.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetUninstallBlocked (packageName, uninstallBlocked);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Z)V: a String then a boolean, no return value.
		/// </summary>
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUninstallBlocked (string packageName, bool uninstallBlocked)
		{
			// The only local reference made here is for the package name; the boolean needs none.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Slot 0 holds the string reference and slot 1 the boolean, matching the signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (uninstallBlocked);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUninstallBlocked.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases the package-name reference after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUsbPriority, one int argument and a boolean result.
		/// </summary>
		static Delegate GetSetUsbPriority_IHandler ()
		{
			if (cb_setUsbPriority_I == null)
				cb_setUsbPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUsbPriority_I);
			return cb_setUsbPriority_I;
		}

		/// <summary>
		/// Forwards the int usbType unchanged to the virtual method.
		/// </summary>
		static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int usbType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUsbPriority (usbType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Z for setUsbPriority.
		/// </summary>
		[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
		public virtual unsafe bool SetUsbPriority (int usbType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (usbType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUsbPriority.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUserRestriction: a String key and a boolean value, no result.
		/// </summary>
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The key comes in as a borrowed jstring; the value is a plain boolean.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Z)V: key string first, boolean second.
		/// </summary>
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string key, bool value)
		{
			// Creates a Java string local reference for the key; it is deleted in the finally
			// block.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserRestriction.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Deletes the key reference on every exit path so repeated calls do not exhaust
				// local references.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setWFCmode, one boolean argument and no result.
		/// </summary>
		static Delegate GetSetWFCmode_ZHandler ()
		{
			if (cb_setWFCmode_Z == null)
				cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWFCmode_Z);
			return cb_setWFCmode_Z;
		}

		/// <summary>
		/// Resolves the peer and forwards the enable flag; nothing is returned.
		/// </summary>
		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWFCmode (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V for setWFCmode.
		/// </summary>
		[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
		public virtual unsafe void SetWFCmode (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWFCmode.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setWiFiRadioPolicy, one int argument and a boolean result.
		/// </summary>
		static Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_I == null)
				cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWiFiRadioPolicy_I);
			return cb_setWiFiRadioPolicy_I;
		}

		/// <summary>
		/// Forwards the policy value as received and returns the boolean.
		/// </summary>
		static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int policy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWiFiRadioPolicy (policy);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Z; the policy is sent as a Java int.
		/// </summary>
		[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
		public virtual unsafe bool SetWiFiRadioPolicy (int policy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policy);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWiFiRadioPolicy.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setWifiApEnabled, boolean in and boolean out.
		/// </summary>
		static Delegate GetSetWifiApEnabled_ZHandler ()
		{
			if (cb_setWifiApEnabled_Z == null)
				cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
			return cb_setWifiApEnabled_Z;
		}

		/// <summary>
		/// Forwards the enabled flag and returns the boolean result to the Java caller.
		/// </summary>
		static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiApEnabled (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z for setWifiApEnabled.
		/// </summary>
		[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
		public virtual unsafe bool SetWifiApEnabled (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifiApEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setWifiEnabled, boolean in and boolean out.
		/// </summary>
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		/// <summary>
		/// Forwards the enabled flag; the boolean from the virtual method goes straight back to
		/// Java.
		/// </summary>
		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiEnabled (enabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z for setWifiEnabled.
		/// </summary>
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifiEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZLZ_V: a boolean, an object and another boolean, no result; the delegate type must
		/// list them in exactly that order.
		/// </summary>
		static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
		{
			if (cb_shutdown_ZLjava_lang_String_Z == null)
				cb_shutdown_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Shutdown_ZLjava_lang_String_Z);
			return cb_shutdown_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Parameters follow the Java order: confirm, then the reason as a jstring handle, then
		/// wait.
		/// </summary>
		static void n_Shutdown_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the middle argument is a handle and needs conversion to a managed string; the
			// local reference stays with the Java caller.
			var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values in the same order to the virtual Shutdown method, so a
			// managed override handles the Java call.
			__this.Shutdown (confirm, reason, wait);
		}
#pragma warning restore 0169
	}
}
