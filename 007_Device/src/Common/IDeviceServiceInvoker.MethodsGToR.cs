/*
 * Bridges calls in both directions between managed code and a Java object behind IDeviceService,
 * for methods from getCustomerMfgData through set24GHzChannelList. Calls going out look up a JNI
 * method ID on first use and cache it in a field. They pack arguments into a stack-allocated
 * JValue block, call through the object's Handle and convert the Java result back. Calls coming in
 * use a static Get...Handler method that builds and caches a delegate around an n_ method. The n_
 * method finds the managed IDeviceService for the Java object, converts arguments, calls the
 * managed member and converts its result into a JNI value.
 */
using System;
using System.Collections.Generic;


using Android.Runtime;

namespace Device.Common
{
	internal partial class IDeviceServiceInvoker : Java.Lang.Object, IDeviceService
	{
		/// <summary>
		/// Takes no arguments, so unlike the other outgoing calls here it needs no JValue block.
		/// The Java byte array it gets back is converted into a managed byte[].
		/// </summary>
		public byte[] GetCustomerMfgData ()
		{
			// IntPtr.Zero marks an ID not yet looked up. The lookup by name and by the JNI
			// signature ()[B (no arguments, byte array result) against class_ref runs once, and
			// later calls reuse the stored ID.
			if (id_getCustomerMfgData == IntPtr.Zero)
				id_getCustomerMfgData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgData", "()[B");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to GetArray,
			// which takes ownership of it. That is why no DeleteLocalRef follows.
			return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_getCustomerMfgData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Builds the callback delegate for getDefines only on the first request and keeps it in a
		/// static field. Every later request returns the same instance, and the field keeps the
		/// delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetDefines_Ljava_lang_String_Handler ()
		{
			if (cb_getDefines_Ljava_lang_String_ == null)
				cb_getDefines_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefines_Ljava_lang_String_);
			return cb_getDefines_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getDefines: jnienv and native__this arrive from JNI, and native_p0
		/// is the Java string argument.
		/// </summary>
		static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI caller still owns native__this. The lookup only finds
			// the managed object bound to that handle and does not take over the reference.
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller also keeps ownership of the string argument, so it is read without being
			// released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference holding the managed result, and that
			// reference is what the Java caller receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetDefines (p0));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java direction of getDefines: a string goes in and a string comes back, so
		/// there is one reference to create and one to consume.
		/// </summary>
		public unsafe string GetDefines (string p0)
		{
			if (id_getDefines_Ljava_lang_String_ == IntPtr.Zero)
				id_getDefines_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDefines", "(Ljava/lang/String;)Ljava/lang/String;");
			// native_p0 is a local reference owned by this method. It must stay valid until
			// CallObjectMethod returns, and it is deleted only after that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc places the one-element argument block on the stack, which is why the
			// method is marked unsafe. The block exists only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString consumes the reply's local reference through TransferLocalRef, so the
			// argument reference is the only one left to free.
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefines_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted after the call and before returning, because the Java method has finished
			// using the argument.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Same caching pattern for getEnabledOtherSounds, with a delegate shape for an int
		/// argument and an int result.
		/// </summary>
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// Both the argument and the result are plain ints, so nothing is converted or released
		/// apart from resolving the managed object.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetEnabledOtherSounds (p0);
		}

		/// <summary>
		/// Outgoing int-to-int call: the ID is cached under signature (I)I, p0 is packed as a
		/// JValue int, and CallIntMethod returns the Java int as it is.
		/// </summary>
		public unsafe int GetEnabledOtherSounds (int p0)
		{
			if (id_getEnabledOtherSounds_I == IntPtr.Zero)
				id_getEnabledOtherSounds_I = JNIEnv.GetMethodID (class_ref, "getEnabledOtherSounds", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getEnabledOtherSounds_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for getLastAudibleStreamVolume, created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Passes p0 straight through to the managed implementation and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLastAudibleStreamVolume (p0);
		}

		/// <summary>
		/// Follows the int-to-int pattern of GetEnabledOtherSounds, differing only in the cached ID
		/// field and the Java method name.
		/// </summary>
		public unsafe int GetLastAudibleStreamVolume (int p0)
		{
			if (id_getLastAudibleStreamVolume_I == IntPtr.Zero)
				id_getLastAudibleStreamVolume_I = JNIEnv.GetMethodID (class_ref, "getLastAudibleStreamVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getLastAudibleStreamVolume_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for getModuleName, whose shape takes an int and returns a reference.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// The managed string result becomes a new Java string; ownership of that local reference
		/// passes to the JNI caller.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}

		/// <summary>
		/// Only an int goes in, so no argument reference is created and nothing needs deleting. The
		/// cost is confined to the string result.
		/// </summary>
		public unsafe string GetModuleName (int p0)
		{
			if (id_getModuleName_I == IntPtr.Zero)
				id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString release the Java string after copying its characters
			// into the managed string it returns.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getRfidSamInfo, cached in a static field like the others.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Same int-in, string-out conversion as n_GetModuleName_I.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
		}

		/// <summary>
		/// Looks up getRfidSamInfo under (I)Ljava/lang/String; on first use. That signature must
		/// match the Java method exactly, or GetMethodID fails.
		/// </summary>
		public unsafe string GetRfidSamInfo (int p0)
		{
			if (id_getRfidSamInfo_I == IntPtr.Zero)
				id_getRfidSamInfo_I = JNIEnv.GetMethodID (class_ref, "getRfidSamInfo", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The reply reference is consumed by GetString, which leaves no local reference behind
			// for this call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidSamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getScannerClass, an int-to-int method.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// No conversion is needed in either direction for this int-to-int callback.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScannerClass (p0);
		}

		/// <summary>
		/// Outgoing getScannerClass: the cached ID, one int argument and a direct int result.
		/// </summary>
		public unsafe int GetScannerClass (int p0)
		{
			if (id_getScannerClass_I == IntPtr.Zero)
				id_getScannerClass_I = JNIEnv.GetMethodID (class_ref, "getScannerClass", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getScannerClass_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for getScannerClassName, an int-to-string method.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// Wraps the managed string result in a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerClassName (p0));
		}

		/// <summary>
		/// Same int-to-string shape as GetScannerName, but reached through its own cached ID field.
		/// </summary>
		public unsafe string GetScannerClassName (int p0)
		{
			if (id_getScannerClassName_I == IntPtr.Zero)
				id_getScannerClassName_I = JNIEnv.GetMethodID (class_ref, "getScannerClassName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerClassName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getScannerName.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Resolves the managed object without taking its reference, then returns the name as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerName (p0));
		}

		/// <summary>
		/// An int index goes in and a Java string comes out, which is converted and released by
		/// GetString.
		/// </summary>
		public unsafe string GetScannerName (int p0)
		{
			if (id_getScannerName_I == IntPtr.Zero)
				id_getScannerName_I = JNIEnv.GetMethodID (class_ref, "getScannerName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getStreamMaxVolume.
		/// </summary>
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// Forwards the int straight to the managed implementation.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamMaxVolume (p0);
		}

		/// <summary>
		/// Outgoing getStreamMaxVolume, using the plain int-to-int call path.
		/// </summary>
		public unsafe int GetStreamMaxVolume (int p0)
		{
			if (id_getStreamMaxVolume_I == IntPtr.Zero)
				id_getStreamMaxVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamMaxVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getStreamMaxVolume_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for getStreamVolume.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Int-to-int forwarding with no references to manage.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamVolume (p0);
		}

		/// <summary>
		/// Same pattern as GetStreamMaxVolume, with a separate cached ID because each Java method
		/// has its own method ID.
		/// </summary>
		public unsafe int GetStreamVolume (int p0)
		{
			if (id_getStreamVolume_I == IntPtr.Zero)
				id_getStreamVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getStreamVolume_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for getSysResId, whose shape takes a reference and returns an int.
		/// </summary>
		static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
		{
			if (cb_getSysResId_Ljava_lang_String_ == null)
				cb_getSysResId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSysResId_Ljava_lang_String_);
			return cb_getSysResId_Ljava_lang_String_;
		}

		/// <summary>
		/// Combines a string argument with an int result, so only the incoming string needs
		/// converting.
		/// </summary>
		static int n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSysResId (p0);
			return __ret;
		}

		/// <summary>
		/// String in, int out: the only reference to manage is the one created for p0.
		/// </summary>
		public unsafe int GetSysResId (string p0)
		{
			if (id_getSysResId_Ljava_lang_String_ == IntPtr.Zero)
				id_getSysResId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSysResId", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallIntMethod returns a value, not a reference, so nothing about the result has to
			// be released.
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getSysResId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for hasFeature, whose shape takes a reference and returns a boolean.
		/// </summary>
		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and returns the managed bool to Java as a JNI boolean.
		/// </summary>
		static bool n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasFeature (p0);
			return __ret;
		}

		/// <summary>
		/// Outgoing hasFeature: p0 becomes a local Java string, CallBooleanMethod returns a bool,
		/// and the string reference is then deleted.
		/// </summary>
		public unsafe bool HasFeature (string p0)
		{
			if (id_hasFeature_Ljava_lang_String_ == IntPtr.Zero)
				id_hasFeature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasFeature", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_hasFeature_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for hasUserRestriction.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, bool-out conversion as n_HasFeature_Ljava_lang_String_.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0);
			return __ret;
		}

		/// <summary>
		/// Signature (Ljava/lang/String;)Z: one string argument and a boolean result. The argument
		/// reference lives only across the call.
		/// </summary>
		public unsafe bool HasUserRestriction (string p0)
		{
			if (id_hasUserRestriction_Ljava_lang_String_ == IntPtr.Zero)
				id_hasUserRestriction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasUserRestriction", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_hasUserRestriction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for isApplicationHidden.
		/// </summary>
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument without owning it and returns the managed answer.
		/// </summary>
		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (p0);
			return __ret;
		}

		/// <summary>
		/// Same string-to-bool flow as HasFeature, differing only in the method name and the cached
		/// ID.
		/// </summary>
		public unsafe bool IsApplicationHidden (string p0)
		{
			if (id_isApplicationHidden_Ljava_lang_String_ == IntPtr.Zero)
				id_isApplicationHidden_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isApplicationHidden", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_isApplicationHidden_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for isStreamAffectedByRingerMode, whose shape takes an int and returns
		/// a boolean.
		/// </summary>
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		/// <summary>
		/// Int in, bool out, so no references need to be converted or freed.
		/// </summary>
		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamAffectedByRingerMode (p0);
		}

		/// <summary>
		/// Outgoing (I)Z call: one int argument and a boolean result through CallBooleanMethod.
		/// </summary>
		public unsafe bool IsStreamAffectedByRingerMode (int p0)
		{
			if (id_isStreamAffectedByRingerMode_I == IntPtr.Zero)
				id_isStreamAffectedByRingerMode_I = JNIEnv.GetMethodID (class_ref, "isStreamAffectedByRingerMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_isStreamAffectedByRingerMode_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for isStreamMute.
		/// </summary>
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		/// <summary>
		/// Passes the int through and returns the managed bool.
		/// </summary>
		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamMute (p0);
		}

		/// <summary>
		/// Same (I)Z pattern as IsStreamAffectedByRingerMode.
		/// </summary>
		public unsafe bool IsStreamMute (int p0)
		{
			if (id_isStreamMute_I == IntPtr.Zero)
				id_isStreamMute_I = JNIEnv.GetMethodID (class_ref, "isStreamMute", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_isStreamMute_I, __args);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for isSupported.
		/// </summary>
		static Delegate GetIsSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// String-in, bool-out callback, following the same ownership rules as the other string
		/// callbacks.
		/// </summary>
		static bool n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}

		/// <summary>
		/// Outgoing isSupported, which creates one local string reference and deletes it once the
		/// boolean is back.
		/// </summary>
		public unsafe bool IsSupported (string p0)
		{
			if (id_isSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_isSupported_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for isUninstallBlocked.
		/// </summary>
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed member and returns its bool.
		/// </summary>
		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUninstallBlocked (p0);
			return __ret;
		}

		/// <summary>
		/// Same string-to-bool flow; the argument reference is released after CallBooleanMethod
		/// returns.
		/// </summary>
		public unsafe bool IsUninstallBlocked (string p0)
		{
			if (id_isUninstallBlocked_Ljava_lang_String_ == IntPtr.Zero)
				id_isUninstallBlocked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isUninstallBlocked", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_isUninstallBlocked_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for lockNow, whose shape takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Void callback: Java receives nothing back, so no result is converted.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (p0);
		}

		/// <summary>
		/// A bool argument goes in as a JValue and CallVoidMethod is used because the Java method
		/// returns void.
		/// </summary>
		public unsafe void LockNow (bool p0)
		{
			if (id_lockNow_Z == IntPtr.Zero)
				id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lockNow_Z, __args);
		}

		/// <summary>
		/// Callback delegate for reboot, whose shape takes boolean, reference and boolean
		/// arguments.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle argument is a reference and needs converting. p0 and p2 arrive as bools.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}

		/// <summary>
		/// The slots in __args must follow the signature (ZLjava/lang/String;Z). For example,
		/// Reboot(true, "x", false) fills slot 0 with true, slot 1 with the string reference and
		/// slot 2 with false. Reordering the slots would pass mismatched types to Java.
		/// </summary>
		public unsafe void Reboot (bool p0, string p1, bool p2)
		{
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
			// The string reference for p1 is freed only after CallVoidMethod has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for removeWifiSsidsFromWhiteList, which takes a Java list and returns
		/// a boolean.
		/// </summary>
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
				cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
			return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		}

		static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java List as an IList<string>. DoNotTransfer leaves
			// ownership of native_p0 with the JNI caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveWifiSsidsFromWhiteList (p0);
			return __ret;
		}

		/// <summary>
		/// Outgoing direction: the managed list is turned into a Java List before the call.
		/// </summary>
		public unsafe bool RemoveWifiSsidsFromWhiteList (IList<string> p0)
		{
			if (id_removeWifiSsidsFromWhiteList_Ljava_util_List_ == IntPtr.Zero)
				id_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z");
			// ToLocalJniHandle yields a local reference owned by this method, which is why the
			// reference is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_removeWifiSsidsFromWhiteList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for set24GHzChannelList, whose single argument is an int array passed
		/// as a reference.
		/// </summary>
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		static bool n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceService __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int array is read into a managed int[] so that the managed implementation
			// can work with ordinary array code.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.Set24GHzChannelList (p0);
			// Writes the managed array's contents back into the Java array after the call, so
			// element changes made by the implementation reach the Java caller. A null p0 skips
			// this step.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
	}
}
