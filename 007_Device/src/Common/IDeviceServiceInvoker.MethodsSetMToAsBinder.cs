/*
 * Connects C# code to a Java object that implements the Java interface
 * device/common/IDeviceService, passing calls over JNI in both directions. Each public method is
 * an outbound call: on first use it looks up the Java method ID by name and JNI signature and
 * caches it. It then converts the arguments into a stack-allocated JValue array, calls through the
 * object's Handle, and releases any local references it created. Each static n_ method is an
 * inbound entry point for Java: it resolves the native this pointer to the managed IDeviceService,
 * converts jstring and array arguments, and forwards the call. The Get…Handler methods lazily wrap
 * those entry points in delegates and cache them in cb_ fields, next to the id_ method-ID fields
 * and class_ref that every outbound call reads.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Peer-member descriptor that binds this invoker type to the Java type name
		/// device/common/IDeviceService, so the Java.Interop runtime can link the two.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IDeviceService", typeof (IDeviceServiceInvoker));
		/// <summary>
		/// Inbound path for setMockLocationApp. Java supplies the JNI environment, the Java this,
		/// and a jstring. The method returns the managed result unchanged, and JNI receives it as a
		/// jboolean.
		/// </summary>
		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI frame, so building the
			// wrapper does not delete the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The jstring's characters are copied into a managed string. The jstring itself is not
			// deleted here; the JNI frame releases it when this call returns.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMockLocationApp (p0);
			return __ret;
		}

		/// <summary>
		/// Outbound call to the Java method setMockLocationApp. The JNI signature
		/// (Ljava/lang/String;)Z means one String parameter and a boolean result.
		/// </summary>
		public unsafe bool SetMockLocationApp (string p0)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero. Later
			// calls reuse it, which avoids a name-and-signature lookup on every call.
			if (id_setMockLocationApp_Ljava_lang_String_ == IntPtr.Zero)
				id_setMockLocationApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMockLocationApp", "(Ljava/lang/String;)Z");
			// NewString makes a JNI local reference holding a Java copy of p0. It must be released
			// after the call, which happens two steps below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument block off the heap. It stays valid only until this
			// method returns, which is long enough because the JNI call is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The cast to Java.Lang.Object exposes Handle, the JNI reference to the Java object
			// that actually receives the call.
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setMockLocationApp_Ljava_lang_String_, __args);
			// This release comes after the call because Java reads the string during the call.
			// Without it, local references pile up in the current frame each time the method is
			// called from a long-running native thread or a loop.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetNfcEnabled_Z once and caches it in cb_setNfcEnabled_Z. The
		/// delegate type has to match that method's parameters and return type exactly (two
		/// pointers and a bool in, an int out).
		/// </summary>
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			if (cb_setNfcEnabled_Z == null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_Z;
		}

		/// <summary>
		/// Inbound setNfcEnabled. The managed int result is handed back to Java as a jint with no
		/// conversion.
		/// </summary>
		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNfcEnabled (p0);
		}
#pragma warning restore 0169

		public unsafe int SetNfcEnabled (bool p0)
		{
			if (id_setNfcEnabled_Z == IntPtr.Zero)
				id_setNfcEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNfcEnabled", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			// A bool is wrapped directly in a JValue. No local reference is created, so there is
			// nothing to release afterwards.
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setNfcEnabled_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other handlers; this one takes a bool and returns a
		/// bool.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_Z == null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_Z;
		}

		/// <summary>
		/// Inbound setNonMarketAppsAllowed; the bool result goes back to Java as a jboolean.
		/// </summary>
		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNonMarketAppsAllowed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setNonMarketAppsAllowed, signature (Z)Z. Only primitive values are passed, so
		/// no cleanup follows the call.
		/// </summary>
		public unsafe bool SetNonMarketAppsAllowed (bool p0)
		{
			if (id_setNonMarketAppsAllowed_Z == IntPtr.Zero)
				id_setNonMarketAppsAllowed_Z = JNIEnv.GetMethodID (class_ref, "setNonMarketAppsAllowed", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setNonMarketAppsAllowed_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setPowerSaveModeJEITA entry point.
		/// </summary>
		static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
		{
			if (cb_setPowerSaveModeJEITA_Z == null)
				cb_setPowerSaveModeJEITA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPowerSaveModeJEITA_Z);
			return cb_setPowerSaveModeJEITA_Z;
		}

		static bool n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerSaveModeJEITA (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setPowerSaveModeJEITA, signature (Z)Z. The JEITA in the name is kept exactly as
		/// the Java method spells it, because the lookup matches names exactly.
		/// </summary>
		public unsafe bool SetPowerSaveModeJEITA (bool p0)
		{
			if (id_setPowerSaveModeJEITA_Z == IntPtr.Zero)
				id_setPowerSaveModeJEITA_Z = JNIEnv.GetMethodID (class_ref, "setPowerSaveModeJEITA", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setPowerSaveModeJEITA_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetReconnectionInterval_I, which takes an int and returns a
		/// bool.
		/// </summary>
		static Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_I == null)
				cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
			return cb_setReconnectionInterval_I;
		}

		static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetReconnectionInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setReconnectionInterval, signature (I)Z. The int is passed through without any
		/// range check on this side.
		/// </summary>
		public unsafe bool SetReconnectionInterval (int p0)
		{
			if (id_setReconnectionInterval_I == IntPtr.Zero)
				id_setReconnectionInterval_I = JNIEnv.GetMethodID (class_ref, "setReconnectionInterval", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setReconnectionInterval_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setRestrictedMtp entry point.
		/// </summary>
		static Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_Z == null)
				cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetRestrictedMtp_Z);
			return cb_setRestrictedMtp_Z;
		}

		static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRestrictedMtp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setRestrictedMtp, signature (Z)Z; its boolean result is returned as the Java
		/// method produced it.
		/// </summary>
		public unsafe bool SetRestrictedMtp (bool p0)
		{
			if (id_setRestrictedMtp_Z == IntPtr.Zero)
				id_setRestrictedMtp_Z = JNIEnv.GetMethodID (class_ref, "setRestrictedMtp", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setRestrictedMtp_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here returns void, matching n_SetRotationLock_Z, which returns nothing
		/// to Java.
		/// </summary>
		static Delegate GetSetRotationLock_ZHandler ()
		{
			if (cb_setRotationLock_Z == null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
			return cb_setRotationLock_Z;
		}

		/// <summary>
		/// Inbound setRotationLock; Java receives no value back.
		/// </summary>
		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRotationLock (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setRotationLock, signature (Z)V. It uses CallVoidMethod because the Java method
		/// returns nothing.
		/// </summary>
		public unsafe void SetRotationLock (bool p0)
		{
			if (id_setRotationLock_Z == IntPtr.Zero)
				id_setRotationLock_Z = JNIEnv.GetMethodID (class_ref, "setRotationLock", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRotationLock_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetScreenBrightness_ZI, which takes a bool and an int.
		/// </summary>
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		/// <summary>
		/// Inbound setScreenBrightness. The two primitive arguments arrive in Java order and are
		/// forwarded in the same order.
		/// </summary>
		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScreenBrightness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The array slots must follow the signature (ZI)V. For example, SetScreenBrightness(true,
		/// 128) puts true in slot 0 and 128 in slot 1; reversing them would hand Java an int where
		/// it expects a boolean.
		/// </summary>
		public unsafe void SetScreenBrightness (bool p0, int p1)
		{
			if (id_setScreenBrightness_ZI == IntPtr.Zero)
				id_setScreenBrightness_ZI = JNIEnv.GetMethodID (class_ref, "setScreenBrightness", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setScreenBrightness_ZI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetScreenOffTimeout_I, which takes an int and returns a bool.
		/// </summary>
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetScreenOffTimeout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setScreenOffTimeout, signature (I)Z. The single int goes into the only slot of
		/// the argument block.
		/// </summary>
		public unsafe bool SetScreenOffTimeout (int p0)
		{
			if (id_setScreenOffTimeout_I == IntPtr.Zero)
				id_setScreenOffTimeout_I = JNIEnv.GetMethodID (class_ref, "setScreenOffTimeout", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setScreenOffTimeout_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetStreamVolume_III, which takes three ints and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStreamVolume (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setStreamVolume, signature (III)V. The three ints are placed in slots 0, 1 and
		/// 2 in parameter order, so SetStreamVolume(3, 7, 0) sends 3, 7, 0 in that sequence.
		/// </summary>
		public unsafe void SetStreamVolume (int p0, int p1, int p2)
		{
			if (id_setStreamVolume_III == IntPtr.Zero)
				id_setStreamVolume_III = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStreamVolume_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setStyluspenMode entry point, which returns void.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStyluspenMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setStyluspenMode, signature (Z)V, called through CallVoidMethod.
		/// </summary>
		public unsafe void SetStyluspenMode (bool p0)
		{
			if (id_setStyluspenMode_Z == IntPtr.Zero)
				id_setStyluspenMode_Z = JNIEnv.GetMethodID (class_ref, "setStyluspenMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStyluspenMode_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a reference (the jstring) followed by a bool, matching
		/// n_SetUninstallBlocked_Ljava_lang_String_Z.
		/// </summary>
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound setUninstallBlocked. Only the string argument needs converting; the bool is
		/// passed through as given.
		/// </summary>
		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUninstallBlocked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setUninstallBlocked, signature (Ljava/lang/String;Z)V. The string goes in slot
		/// 0 and the bool in slot 1, mirroring the Java parameter list.
		/// </summary>
		public unsafe void SetUninstallBlocked (string p0, bool p1)
		{
			if (id_setUninstallBlocked_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUninstallBlocked_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUninstallBlocked", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUninstallBlocked_Ljava_lang_String_Z, __args);
			// The string's local reference is released only after CallVoidMethod returns, because
			// Java reads it during the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetUsbPriority_I, which takes an int and returns a bool.
		/// </summary>
		static Delegate GetSetUsbPriority_IHandler ()
		{
			if (cb_setUsbPriority_I == null)
				cb_setUsbPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUsbPriority_I);
			return cb_setUsbPriority_I;
		}

		static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetUsbPriority (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setUsbPriority, signature (I)Z.
		/// </summary>
		public unsafe bool SetUsbPriority (int p0)
		{
			if (id_setUsbPriority_I == IntPtr.Zero)
				id_setUsbPriority_I = JNIEnv.GetMethodID (class_ref, "setUsbPriority", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setUsbPriority_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as setUninstallBlocked: a string reference plus a bool, returning
		/// void.
		/// </summary>
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound setUserRestriction. The jstring is copied to a managed string before forwarding.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setUserRestriction, signature (Ljava/lang/String;Z)V. It follows the same
		/// create-call-release order for the string as setUninstallBlocked.
		/// </summary>
		public unsafe void SetUserRestriction (string p0, bool p1)
		{
			if (id_setUserRestriction_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUserRestriction_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUserRestriction", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUserRestriction_Ljava_lang_String_Z, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setWFCmode entry point.
		/// </summary>
		static Delegate GetSetWFCmode_ZHandler ()
		{
			if (cb_setWFCmode_Z == null)
				cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWFCmode_Z);
			return cb_setWFCmode_Z;
		}

		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetWFCmode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setWFCmode, signature (Z)V. The mixed-case name must match the Java method
		/// exactly for the lookup to succeed.
		/// </summary>
		public unsafe void SetWFCmode (bool p0)
		{
			if (id_setWFCmode_Z == IntPtr.Zero)
				id_setWFCmode_Z = JNIEnv.GetMethodID (class_ref, "setWFCmode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWFCmode_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetWiFiRadioPolicy_I, which takes an int and returns a bool.
		/// </summary>
		static Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_I == null)
				cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWiFiRadioPolicy_I);
			return cb_setWiFiRadioPolicy_I;
		}

		static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetWiFiRadioPolicy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setWiFiRadioPolicy, signature (I)Z.
		/// </summary>
		public unsafe bool SetWiFiRadioPolicy (int p0)
		{
			if (id_setWiFiRadioPolicy_I == IntPtr.Zero)
				id_setWiFiRadioPolicy_I = JNIEnv.GetMethodID (class_ref, "setWiFiRadioPolicy", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWiFiRadioPolicy_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setWifiApEnabled entry point, which takes a bool and returns
		/// a bool.
		/// </summary>
		static Delegate GetSetWifiApEnabled_ZHandler ()
		{
			if (cb_setWifiApEnabled_Z == null)
				cb_setWifiApEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiApEnabled_Z);
			return cb_setWifiApEnabled_Z;
		}

		static bool n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetWifiApEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setWifiApEnabled, signature (Z)Z. It is looked up separately from
		/// setWifiEnabled below because JNI resolves methods by exact name.
		/// </summary>
		public unsafe bool SetWifiApEnabled (bool p0)
		{
			if (id_setWifiApEnabled_Z == IntPtr.Zero)
				id_setWifiApEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWifiApEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiApEnabled_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setWifiEnabled entry point.
		/// </summary>
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetWifiEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setWifiEnabled, signature (Z)Z.
		/// </summary>
		public unsafe bool SetWifiEnabled (bool p0)
		{
			if (id_setWifiEnabled_Z == IntPtr.Zero)
				id_setWifiEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWifiEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiEnabled_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Its delegate type takes a bool, a reference and a bool, in the same order as the three
		/// parameters of n_Shutdown_ZLjava_lang_String_Z.
		/// </summary>
		static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
		{
			if (cb_shutdown_ZLjava_lang_String_Z == null)
				cb_shutdown_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Shutdown_ZLjava_lang_String_Z);
			return cb_shutdown_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Inbound shutdown. Only the middle argument is a jstring; it is converted while the two
		/// bools are forwarded as they arrive.
		/// </summary>
		static void n_Shutdown_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound shutdown, signature (ZLjava/lang/String;Z)V. The string sits in the middle
		/// slot, so the array is bool, string reference, bool.
		/// </summary>
		public unsafe void Shutdown (bool p0, string p1, bool p2)
		{
			if (id_shutdown_ZLjava_lang_String_Z == IntPtr.Zero)
				id_shutdown_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "shutdown", "(ZLjava/lang/String;Z)V");
			// The only local reference this method creates is for p1, and it is released after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutdown_ZLjava_lang_String_Z, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_StopHotspot, which takes only the two JNI pointers and returns
		/// a bool.
		/// </summary>
		static Delegate GetStopHotspotHandler ()
		{
			if (cb_stopHotspot == null)
				cb_stopHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHotspot);
			return cb_stopHotspot;
		}

		/// <summary>
		/// Inbound stopHotspot; there are no arguments to convert, so it just resolves this and
		/// forwards.
		/// </summary>
		static bool n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StopHotspot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound stopHotspot, signature ()Z.
		/// </summary>
		public unsafe bool StopHotspot ()
		{
			if (id_stopHotspot == IntPtr.Zero)
				id_stopHotspot = JNIEnv.GetMethodID (class_ref, "stopHotspot", "()Z");
			// This form of CallBooleanMethod takes no argument block, because the Java method has
			// no parameters.
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopHotspot);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes two references, a jstring and a byte-array reference, and
		/// returns a bool.
		/// </summary>
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Inbound writeBytesToSystemFile. The Java byte array is copied into a managed byte[] for
		/// the managed implementation.
		/// </summary>
		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray produces a separate managed copy. Writes to p1 do not reach Java on their
			// own, which is why the copy-back below is needed.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesToSystemFile (p0, p1);
			// Copies the managed bytes back into the Java array, so any change made by the managed
			// implementation is visible to the Java caller. The null check skips this when no
			// managed array was produced.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound writeBytesToSystemFile, signature (Ljava/lang/String;[B)Z. Both arguments
		/// become local references: a Java string and a Java byte array.
		/// </summary>
		public unsafe bool WriteBytesToSystemFile (string p0, byte[] p1)
		{
			if (id_writeBytesToSystemFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeBytesToSystemFile", "(Ljava/lang/String;[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies p1 into a new Java byte[]. The Java side works on that copy, not on
			// the caller's managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_writeBytesToSystemFile_Ljava_lang_String_arrayB, __args);
			// The string reference is released unconditionally right after the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			// When a managed array was passed, the Java array's contents are first copied back
			// into p1, so edits made by Java reach the caller. Only then is the array's local
			// reference released; deleting it first would lose those contents.
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_AsBinder, which returns a reference (an IntPtr) to Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Inbound asBinder. It must hand Java a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IBinder into a local JNI handle that Java can use
			// as the return value of the native call.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound asBinder, signature ()Landroid/os/IBinder;. It returns the Java binder wrapped
		/// as a managed IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference. TransferLocalRef gives that
			// reference to the wrapper, so the wrapper takes over releasing it and this code does
			// not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
#pragma warning restore 1591
