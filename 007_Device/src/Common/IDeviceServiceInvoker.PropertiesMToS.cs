/*
 * Bridges the managed IDeviceService interface and a Java object through JNI, in both directions.
 * Each public property looks up its Java getter or setter by name and signature the first time it
 * is used, caches the method ID in a static field, and then calls it on this wrapper's Handle.
 * Each static GetXxxHandler builds and caches a delegate around a matching n_Xxx callback, so Java
 * code can call into a managed IDeviceService. Those callbacks turn the raw object pointer back
 * into the managed object and forward to the same property. String values are converted at the
 * boundary, with local references created and released around each call.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		/// <summary>
		/// Read-only int property backed by the Java getMsrType method; there is no setter, so Java
		/// cannot change it through this wrapper.
		/// </summary>
		public int MsrType {
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The first read
				// resolves it against class_ref and caches it in the static field, so later reads
				// skip the name lookup. The check and the assignment are not locked, so concurrent
				// first reads may each do the lookup.
				if (id_getMsrType == IntPtr.Zero)
					id_getMsrType = JNIEnv.GetMethodID (class_ref, "getMsrType", "()I");
				// The cast to Java.Lang.Object reaches the Handle of the wrapped Java instance.
				// "()I" names a method with no arguments that returns a Java int, which
				// CallIntMethod returns unchanged as a C# int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsrType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the managed side of getMsrType once and returns the cached one
		/// after that. Keeping it in a static field also keeps it reachable for as long as native
		/// code may call through it.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			// The cast selects a delegate type that matches n_GetMsrType: two IntPtr arguments and
			// an int result. JNINativeWrapper.CreateDelegate then wraps it before it is handed to
			// native code.
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrType);
			return cb_getMsrType;
		}

		/// <summary>
		/// Entry point used when Java calls getMsrType on an object backed by managed code. jnienv
		/// is the calling thread's JNI environment, and native__this is the Java object the call
		/// was made on.
		/// </summary>
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this lookup
			// does not release a reference it does not own. Every n_ callback below resolves its
			// target the same way.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation's property, so a Java caller gets the same
			// value as managed code reading MsrType.
			return __this.MsrType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup and int call as MsrType, against the Java getNandType method.
		/// </summary>
		public int NandType {
			get {
				if (id_getNandType == IntPtr.Zero)
					id_getNandType = JNIEnv.GetMethodID (class_ref, "getNandType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNandType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached-delegate factory for getNandType; it follows the same create-once rule as the
		/// MsrType handler.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNandType);
			return cb_getNandType;
		}

		/// <summary>
		/// Java-to-managed callback for getNandType; it returns the managed NandType as a Java int.
		/// </summary>
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property. The getter and the setter each cache their own method ID,
		/// so reading the value never resolves the setter and writing it never resolves the getter.
		/// The unsafe modifier is there for the stackalloc argument buffer in the setter.
		/// </summary>
		public unsafe bool NavigationBarHide {
			get {
				if (id_getNavigationBarHide == IntPtr.Zero)
					id_getNavigationBarHide = JNIEnv.GetMethodID (class_ref, "getNavigationBarHide", "()Z");
				// "()Z" is a method with no arguments that returns a Java boolean;
				// CallBooleanMethod returns it as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getNavigationBarHide);
			}
			// "(Z)V" takes one boolean and returns nothing, so the call passes exactly one
			// argument slot.
			set {
				if (id_setNavigationBarHide_Z == IntPtr.Zero)
					id_setNavigationBarHide_Z = JNIEnv.GetMethodID (class_ref, "setNavigationBarHide", "(Z)V");
				// One JValue on the stack holds the single argument for the call. It is freed when
				// the setter returns, with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value in the boolean slot that the "(Z)V" signature
				// expects.
				__args [0] = new JValue (value);
				// The argument pointer and the cached method ID go to CallVoidMethod; the Java
				// setter's result is void, so nothing comes back.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNavigationBarHide_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java boolean getter getNavigationBarHide, which wraps
		/// n_GetNavigationBarHide.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Returns the managed NavigationBarHide value to a Java caller as a boolean.
		/// </summary>
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavigationBarHide;
		}

		/// <summary>
		/// Cached delegate for the Java setter; its delegate type takes the two pointers plus a
		/// bool and returns nothing.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// Java-to-managed setter callback: p0 is the boolean Java passed to setNavigationBarHide.
		/// </summary>
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed implementation's setter on the resolved
			// object.
			__this.NavigationBarHide = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property that maps getNfcEnabled as an int rather than a bool; the "()I"
		/// signature fixes the return type.
		/// </summary>
		public int NfcEnabled {
			get {
				if (id_getNfcEnabled == IntPtr.Zero)
					id_getNfcEnabled = JNIEnv.GetMethodID (class_ref, "getNfcEnabled", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNfcEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNfcEnabled);
			return cb_getNfcEnabled;
		}

		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair whose Java getter is named isNfcEnabledOption, not getNfcEnabledOption. The
		/// lookup names must match the Java names exactly, or GetMethodID finds no method.
		/// </summary>
		public unsafe bool NfcEnabledOption {
			get {
				if (id_isNfcEnabledOption == IntPtr.Zero)
					id_isNfcEnabledOption = JNIEnv.GetMethodID (class_ref, "isNfcEnabledOption", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNfcEnabledOption);
			}
			// Writes through setNfcEnabledOption with the same one-slot stack argument pattern as
			// NavigationBarHide.
			set {
				if (id_setNfcEnabledOption_Z == IntPtr.Zero)
					id_setNfcEnabledOption_Z = JNIEnv.GetMethodID (class_ref, "setNfcEnabledOption", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNfcEnabledOption_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isNfcEnabledOption; it wraps n_IsNfcEnabledOption.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption == null)
				cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption;
		}

		static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcEnabledOption;
		}

		/// <summary>
		/// Cached delegate for setNfcEnabledOption; it wraps n_SetNfcEnabledOption_Z.
		/// </summary>
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_Z == null)
				cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it to the managed NfcEnabledOption property.
		/// </summary>
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NfcEnabledOption = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another boolean pair with an is-prefixed Java getter and a set-prefixed setter, each
		/// with its own lazily resolved ID.
		/// </summary>
		public unsafe bool NonMarketAppsAllowedOption {
			get {
				if (id_isNonMarketAppsAllowedOption == IntPtr.Zero)
					id_isNonMarketAppsAllowedOption = JNIEnv.GetMethodID (class_ref, "isNonMarketAppsAllowedOption", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonMarketAppsAllowedOption);
			}
			// The setter follows the same steps as the other boolean setters: resolve "(Z)V" once,
			// fill one JValue, call void.
			set {
				if (id_setNonMarketAppsAllowedOption_Z == IntPtr.Zero)
					id_setNonMarketAppsAllowedOption_Z = JNIEnv.GetMethodID (class_ref, "setNonMarketAppsAllowedOption", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNonMarketAppsAllowedOption_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption == null)
				cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption;
		}

		static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NonMarketAppsAllowedOption;
		}

		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_Z == null)
				cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_Z;
		}

		/// <summary>
		/// Java-to-managed setter callback: the boolean p0 is passed straight to the managed
		/// property.
		/// </summary>
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NonMarketAppsAllowedOption = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property. Java strings cross as object references, so both directions
		/// must convert between a managed string and a JNI reference and account for who releases
		/// it.
		/// </summary>
		public unsafe string NtpServer {
			get {
				if (id_getNtpServer == IntPtr.Zero)
					id_getNtpServer = JNIEnv.GetMethodID (class_ref, "getNtpServer", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference to the Java String.
				// TransferLocalRef hands that reference to GetString, which converts it to a
				// managed string and releases it, so repeated reads do not accumulate local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNtpServer), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature "(Ljava/lang/String;)V" takes one String and returns nothing.
			set {
				if (id_setNtpServer_Ljava_lang_String_ == IntPtr.Zero)
					id_setNtpServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNtpServer", "(Ljava/lang/String;)V");
				// NewString makes a Java copy of the managed value and returns a local reference
				// that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the reference itself, not the characters, so native_value must
				// stay alive until the call returns.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNtpServer_Ljava_lang_String_, __args);
				// Releases the local reference only after the Java setter has run. Deleting it
				// earlier would pass a dead reference, and never deleting it would leak one local
				// reference per assignment.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getNtpServer; its delegate type returns an IntPtr because the Java
		/// result is an object reference.
		/// </summary>
		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer == null)
				cb_getNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpServer);
			return cb_getNtpServer;
		}

		/// <summary>
		/// Managed-to-Java string getter: reads the managed NtpServer and returns it as a new Java
		/// String reference for the caller to receive.
		/// </summary>
		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java String from the managed value; the returned pointer
			// becomes the result of the Java method call.
			return JNIEnv.NewString (__this.NtpServer);
		}

		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String argument, and it is still owned by the JNI caller.
		/// </summary>
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer converts the string without releasing native_p0, which the caller
			// still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NtpServer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair mapped to getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled, each
		/// with its own cached ID.
		/// </summary>
		public unsafe bool OnlyHardKeyboardEnabled {
			get {
				if (id_getOnlyHardKeyboardEnabled == IntPtr.Zero)
					id_getOnlyHardKeyboardEnabled = JNIEnv.GetMethodID (class_ref, "getOnlyHardKeyboardEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getOnlyHardKeyboardEnabled);
			}
			set {
				if (id_setOnlyHardKeyboardEnabled_Z == IntPtr.Zero)
					id_setOnlyHardKeyboardEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOnlyHardKeyboardEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnlyHardKeyboardEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlyHardKeyboardEnabled;
		}

		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Applies the boolean from Java to the managed OnlyHardKeyboardEnabled property.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlyHardKeyboardEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. It converts the result and releases the local reference
		/// exactly as the NtpServer getter does.
		/// </summary>
		public string PartNumber {
			get {
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString with TransferLocalRef, so
				// this getter keeps no JNI reference after it returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartNumber);
			return cb_getPartNumber;
		}

		/// <summary>
		/// Returns the managed PartNumber to Java as a newly created Java String reference.
		/// </summary>
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int mapped to getPhoneStatus; the raw int comes back with no translation to an
		/// enum or range check.
		/// </summary>
		public int PhoneStatus {
			get {
				if (id_getPhoneStatus == IntPtr.Zero)
					id_getPhoneStatus = JNIEnv.GetMethodID (class_ref, "getPhoneStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPhoneStatus);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneStatus);
			return cb_getPhoneStatus;
		}

		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneStatus;
		}
#pragma warning restore 0169

		public int PhoneType {
			get {
				if (id_getPhoneType == IntPtr.Zero)
					id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPhoneType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneType);
			return cb_getPhoneType;
		}

		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean mapped to getPowerSaveModeJEITA; it has no setter on this side.
		/// </summary>
		public bool PowerSaveModeJEITA {
			get {
				if (id_getPowerSaveModeJEITA == IntPtr.Zero)
					id_getPowerSaveModeJEITA = JNIEnv.GetMethodID (class_ref, "getPowerSaveModeJEITA", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPowerSaveModeJEITA);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerSaveModeJEITAHandler ()
		{
			if (cb_getPowerSaveModeJEITA == null)
				cb_getPowerSaveModeJEITA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerSaveModeJEITA);
			return cb_getPowerSaveModeJEITA;
		}

		static bool n_GetPowerSaveModeJEITA (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerSaveModeJEITA;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getProcessorInfo, converted and released the same way as the other
		/// string getters.
		/// </summary>
		public string ProcessorInfo {
			get {
				if (id_getProcessorInfo == IntPtr.Zero)
					id_getProcessorInfo = JNIEnv.GetMethodID (class_ref, "getProcessorInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProcessorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getReconnectionInterval, returned as Java produced it, with no unit
		/// conversion or bounds check here.
		/// </summary>
		public int ReconnectionInterval {
			get {
				if (id_getReconnectionInterval == IntPtr.Zero)
					id_getReconnectionInterval = JNIEnv.GetMethodID (class_ref, "getReconnectionInterval", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getReconnectionInterval);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReconnectionIntervalHandler ()
		{
			if (cb_getReconnectionInterval == null)
				cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReconnectionInterval);
			return cb_getReconnectionInterval;
		}

		static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReconnectionInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getRecoveryImageVersion; each read makes a fresh JNI call, and
		/// nothing is cached except the method ID.
		/// </summary>
		public string RecoveryImageVersion {
			get {
				if (id_getRecoveryImageVersion == IntPtr.Zero)
					id_getRecoveryImageVersion = JNIEnv.GetMethodID (class_ref, "getRecoveryImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecoveryImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecoveryImageVersion);
			return cb_getRecoveryImageVersion;
		}

		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getRfidFirmwareVersion, using the same lookup, call and convert
		/// steps.
		/// </summary>
		public string RfidFirmwareVersion {
			get {
				if (id_getRfidFirmwareVersion == IntPtr.Zero)
					id_getRfidFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getRfidFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRfidFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidFirmwareVersion);
			return cb_getRfidFirmwareVersion;
		}

		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getRfidSerialNumber; the local reference returned by Java is
		/// released after conversion.
		/// </summary>
		public string RfidSerialNumber {
			get {
				if (id_getRfidSerialNumber == IntPtr.Zero)
					id_getRfidSerialNumber = JNIEnv.GetMethodID (class_ref, "getRfidSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRfidSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidSerialNumber);
			return cb_getRfidSerialNumber;
		}

		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getRfidType, passed through as Java returned it.
		/// </summary>
		public int RfidType {
			get {
				if (id_getRfidType == IntPtr.Zero)
					id_getRfidType = JNIEnv.GetMethodID (class_ref, "getRfidType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRfidType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRfidType);
			return cb_getRfidType;
		}

		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RfidType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getRingerModeInternal, passed through with no mapping.
		/// </summary>
		public int RingerModeInternal {
			get {
				if (id_getRingerModeInternal == IntPtr.Zero)
					id_getRingerModeInternal = JNIEnv.GetMethodID (class_ref, "getRingerModeInternal", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRingerModeInternal);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRingerModeInternalHandler ()
		{
			if (cb_getRingerModeInternal == null)
				cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRingerModeInternal);
			return cb_getRingerModeInternal;
		}

		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RingerModeInternal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property; it is unsafe because its setter uses a stackalloc argument
		/// buffer, like the boolean setters.
		/// </summary>
		public unsafe int RoamingTrigger {
			get {
				if (id_getRoamingTrigger == IntPtr.Zero)
					id_getRoamingTrigger = JNIEnv.GetMethodID (class_ref, "getRoamingTrigger", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRoamingTrigger);
			}
			// "(I)V" takes one Java int and returns nothing, so one JValue slot carries the value.
			set {
				if (id_setRoamingTrigger_I == IntPtr.Zero)
					id_setRoamingTrigger_I = JNIEnv.GetMethodID (class_ref, "setRoamingTrigger", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) fills the int slot that the "(I)V" signature expects; any int value
				// is passed unchanged.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRoamingTrigger_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRoamingTriggerHandler ()
		{
			if (cb_getRoamingTrigger == null)
				cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingTrigger);
			return cb_getRoamingTrigger;
		}

		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoamingTrigger;
		}

		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			if (cb_setRoamingTrigger_I == null)
				cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingTrigger_I);
			return cb_setRoamingTrigger_I;
		}

		/// <summary>
		/// Java-to-managed int setter callback: p0 is assigned to the managed RoamingTrigger
		/// property.
		/// </summary>
		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoamingTrigger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getRotationLockOrientation, returned as produced by Java.
		/// </summary>
		public int RotationLockOrientation {
			get {
				if (id_getRotationLockOrientation == IntPtr.Zero)
					id_getRotationLockOrientation = JNIEnv.GetMethodID (class_ref, "getRotationLockOrientation", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRotationLockOrientation);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRotationLockOrientationHandler ()
		{
			if (cb_getRotationLockOrientation == null)
				cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationLockOrientation);
			return cb_getRotationLockOrientation;
		}

		static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationLockOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getSDKVersion, converted with TransferLocalRef so no local
		/// reference is left behind.
		/// </summary>
		public string SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getSamType, using the same lazy method-ID lookup as the other int
		/// getters.
		/// </summary>
		public int SamType {
			get {
				if (id_getSamType == IntPtr.Zero)
					id_getSamType = JNIEnv.GetMethodID (class_ref, "getSamType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSamType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSamTypeHandler ()
		{
			if (cb_getSamType == null)
				cb_getSamType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSamType);
			return cb_getSamType;
		}

		static int n_GetSamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SamType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java getScannerType method, built once around n_GetScannerType.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
			return cb_getScannerType;
		}

		/// <summary>
		/// Java-to-managed callback that resolves the target with DoNotTransfer, like the others.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ScannerType value as a Java int.
			return __this.ScannerType;
		}
#pragma warning restore 0169

	}
}
