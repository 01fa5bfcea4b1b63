/*
 * Connects managed code and a Java peer for a set of device-control calls: reboot, Wi-Fi SSID
 * whitelist removal, 2.4 GHz and 5 GHz channel lists, app enabled state and hiding, country code,
 * customer manufacturing data, mobile data, sound settings, expansion power and GPIO, GPS,
 * hostname and hotspot settings. Each Java method has up to three pieces: a static Get…Handler
 * that creates and caches a delegate in a cb_ field, a static n_ callback that Java invokes, and a
 * public virtual method that managed callers use. The n_ callback turns the raw JNI pointers into
 * the managed instance and arguments, then calls the virtual method, so a managed override handles
 * calls that arrive from Java. The virtual method packs its arguments into a stack buffer of
 * JniArgumentValue and invokes the Java method through _members by a "name.signature" key. Any
 * string, list or array handle it creates is a JNI local reference, released in a finally block.
 */
using Android.Runtime;
using System;

namespace Device.Common
{
    public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService
    {
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that the runtime binds to the Java native method named in the Register
	/// attribute below. It is built on the first request and stored in
	/// cb_reboot_ZLjava_lang_String_Z, so later requests return the same instance.
	/// </summary>
	static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
	{
		// Only a null field triggers creation; the delegate type _JniMarshal_PPZLZ_V matches two
		// pointers, a boolean, a reference, a boolean and a void result.
		if (cb_reboot_ZLjava_lang_String_Z == null)
			cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLZ_V (n_Reboot_ZLjava_lang_String_Z));
		return cb_reboot_ZLjava_lang_String_Z;
	}

	/// <summary>
	/// Java calls this with the JNI environment and the Java object handle. DoNotTransfer in the
	/// lookups below leaves both handles owned by the caller, so this method releases nothing.
	/// </summary>
	static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
	{
		// Finds or creates the managed object that stands for the Java instance, so the call lands
		// on the right DeviceServiceDefault.
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string before the virtual call sees it.
		string reason = Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual method, so a subclass override runs instead of forwarding
		// straight back to Java.
		__this.Reboot (confirm, reason, wait);
	}
#pragma warning restore 0169

	/// <summary>
	/// Links the Java method "reboot" with signature (ZLjava/lang/String;Z)V, which takes a
	/// boolean, a String and a boolean and returns void, to this method and to the handler getter
	/// above.
	/// </summary>
	[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
	public virtual unsafe void Reboot (bool confirm, string reason, bool wait)
	{
		// Makes a new Java string and a local reference to it; that reference must be freed, which
		// the finally block does.
		IntPtr native_reason = JNIEnv.NewString (reason);
		try {
			// One slot per Java parameter, in the order of the signature; the buffer lives on the
			// stack only for this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (confirm);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_reason);
			__args [2] = new global::Java.Interop.JniArgumentValue (wait);
			// The key string names the Java method and its signature; the argument order in __args
			// must match it exactly or the call reaches the wrong parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
		} finally {
			// Runs even when the Java call throws, so a failing reboot call does not leak the
			// string's local reference.
			JNIEnv.DeleteLocalRef (native_reason);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the Java list callback in the same way as the reboot handler;
	/// _JniMarshal_PPL_Z takes one reference and returns a boolean.
	/// </summary>
	static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
	{
		if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
			cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_));
		return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// The boolean from the managed method is handed straight back to Java as the call's result.
	/// </summary>
	static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java List handle as an IList<string>, so the managed method reads the Java
		// list's entries.
		global::System.Collections.Generic.IList<string> ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.RemoveWifiSsidsFromWhiteList (ssid);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string> ssid)
	{
		// Builds a Java list handle from the managed list so it can be passed as the single object
		// argument.
		IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ssid);
			// The Java boolean result is returned unchanged; this method adds no meaning of its
			// own to true or false.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z", this, __args);
			return __ret;
		} finally {
			// Frees the list's local reference whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_ssid);
			// Keeps ssid reachable until after the Java call, so the collector cannot reclaim it
			// while its handle is still in use.
			global::System.GC.KeepAlive (ssid);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Same caching scheme, for the Java method that takes an int array.
	/// </summary>
	static Delegate GetSet24GHzChannelList_arrayIHandler ()
	{
		if (cb_set24GHzChannelList_arrayI == null)
			cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_Set24GHzChannelList_arrayI));
		return cb_set24GHzChannelList_arrayI;
	}

	/// <summary>
	/// Receives a Java int[] and lets the managed method work on a managed copy of it.
	/// </summary>
	static bool n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java array into a new managed int[]; the managed method sees a copy, not the
		// Java storage.
		int[] channelList = (int[]) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
		bool __ret = __this.Set24GHzChannelList (channelList);
		// Writes the managed array back into the Java array, so any element the managed method
		// changed is visible to the Java caller. For example, if the method turns {1, 6, 11} into
		// {1, 6, 13}, Java afterwards sees 13 in the last slot. A null array skips the copy.
		if (channelList != null)
			JNIEnv.CopyArray (channelList, native_channelList);
		// The copy-back happens before returning, so Java reads the updated array together with
		// the result.
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature ([I)Z: an int array in, a boolean out.
	/// </summary>
	[Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler")]
	public virtual unsafe bool Set24GHzChannelList (int[] channelList)
	{
		// Creates a Java int[] holding the values of channelList.
		IntPtr native_channelList = JNIEnv.NewArray (channelList);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_channelList);
			// The Java method receives the copy made above, not the managed array itself.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("set24GHzChannelList.([I)Z", this, __args);
			return __ret;
		} finally {
			// After the call the Java array's contents are copied back into channelList, so a
			// change made on the Java side appears in the caller's array. Both the copy and the
			// release of the local reference run only when channelList was not null.
			if (channelList != null) {
				JNIEnv.CopyArray (native_channelList, channelList);
				JNIEnv.DeleteLocalRef (native_channelList);
			}
			// Keeps channelList alive until the copy-back and release are done.
			global::System.GC.KeepAlive (channelList);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the 5 GHz channel-list callback; same shape as the 2.4 GHz one.
	/// </summary>
	static Delegate GetSet5GHzChannelList_arrayIHandler ()
	{
		if (cb_set5GHzChannelList_arrayI == null)
			cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_Set5GHzChannelList_arrayI));
		return cb_set5GHzChannelList_arrayI;
	}

	/// <summary>
	/// Copies the Java array in, calls the managed method, then copies the managed array back out,
	/// as in the 2.4 GHz callback.
	/// </summary>
	static bool n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int[] channelList = (int[]) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
		// A managed override that edits channelList in place changes what the Java caller sees
		// after return.
		bool __ret = __this.Set5GHzChannelList (channelList);
		if (channelList != null)
			JNIEnv.CopyArray (channelList, native_channelList);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature ([I)Z, the same shape as set24GHzChannelList but a separate Java method.
	/// </summary>
	[Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler")]
	public virtual unsafe bool Set5GHzChannelList (int[] channelList)
	{
		// A Java int[] copy of the argument, passed as the only parameter.
		IntPtr native_channelList = JNIEnv.NewArray (channelList);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_channelList);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("set5GHzChannelList.([I)Z", this, __args);
			return __ret;
		} finally {
			// Copy-back and reference release happen only for a non-null array.
			if (channelList != null) {
				JNIEnv.CopyArray (native_channelList, channelList);
				JNIEnv.DeleteLocalRef (native_channelList);
			}
			// Keeps the managed array alive until the finally block has finished with it.
			global::System.GC.KeepAlive (channelList);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback taking a String and an int and returning nothing.
	/// </summary>
	static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
	{
		if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
			cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V (n_SetApplicationEnabledSetting_Ljava_lang_String_I));
		return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
	}

	/// <summary>
	/// The int newState is passed through unchanged; no range is checked here.
	/// </summary>
	static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The package name arrives as a Java string handle and is copied into a managed string.
		string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		__this.SetApplicationEnabledSetting (packageName, newState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Ljava/lang/String;I)V: a package name and an int state, no result.
	/// </summary>
	[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
	public virtual unsafe void SetApplicationEnabledSetting (string packageName, int newState)
	{
		// The package name becomes a Java string local reference, freed in finally.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			// Two slots: the string handle first, then newState, matching the signature order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
			__args [1] = new global::Java.Interop.JniArgumentValue (newState);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;I)V", this, __args);
		} finally {
			// Frees the string reference even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback taking a String and a boolean and returning a boolean.
	/// </summary>
	static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
	{
		if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
			cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_Z (n_SetApplicationHidden_Ljava_lang_String_Z));
		return cb_setApplicationHidden_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Returns the managed method's boolean to Java.
	/// </summary>
	static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool hidden)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetApplicationHidden (packageName, hidden);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Ljava/lang/String;Z)Z: package name and hidden flag in, boolean out.
	/// </summary>
	[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
	public virtual unsafe bool SetApplicationHidden (string packageName, bool hidden)
	{
		// The package name becomes a Java string local reference for the duration of the call.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
			__args [1] = new global::Java.Interop.JniArgumentValue (hidden);
			// The Java boolean is returned unchanged.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setApplicationHidden.(Ljava/lang/String;Z)Z", this, __args);
			return __ret;
		} finally {
			// Releases the string reference on both success and failure.
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback taking a String and a boolean with no result.
	/// </summary>
	static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
	{
		if (cb_setCountryCode_Ljava_lang_String_Z == null)
			cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V (n_SetCountryCode_Ljava_lang_String_Z));
		return cb_setCountryCode_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Converts the country string, then forwards it with persist unchanged.
	/// </summary>
	static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, bool persist)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string country = Android.Runtime.JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
		__this.SetCountryCode (country, persist);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Ljava/lang/String;Z)V: a country string and a persist flag.
	/// </summary>
	[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
	public virtual unsafe void SetCountryCode (string country, bool persist)
	{
		// Country string becomes a local reference, freed in finally.
		IntPtr native_country = JNIEnv.NewString (country);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_country);
			__args [1] = new global::Java.Interop.JniArgumentValue (persist);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_country);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the byte-array callback; it takes one reference and returns a boolean.
	/// </summary>
	static Delegate GetSetCustomerMfgData_arrayBHandler ()
	{
		if (cb_setCustomerMfgData_arrayB == null)
			cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_SetCustomerMfgData_arrayB));
		return cb_setCustomerMfgData_arrayB;
	}

	/// <summary>
	/// Same copy-in, call, copy-back pattern as the channel-list callbacks, but for a byte array.
	/// </summary>
	static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java byte[] into a new managed byte[].
		byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.SetCustomerMfgData (data);
		// Writes any changes to data back into the Java array before returning; skipped for null.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature ([B)Z: a byte array in, a boolean out.
	/// </summary>
	[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
	public virtual unsafe bool SetCustomerMfgData (byte[] data)
	{
		// Creates a Java byte[] holding the contents of data.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgData.([B)Z", this, __args);
			return __ret;
		} finally {
			// Copies the Java array back into data and frees its reference, only when data is not
			// null.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps data alive until the copy-back is complete.
			global::System.GC.KeepAlive (data);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback taking one String and returning a boolean.
	/// </summary>
	static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
	{
		if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
			cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_SetCustomerMfgStringData_Ljava_lang_String_));
		return cb_setCustomerMfgStringData_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the string handle and returns the managed method's boolean to Java.
	/// </summary>
	static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetCustomerMfgStringData (data);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Ljava/lang/String;)Z.
	/// </summary>
	[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetCustomerMfgStringData (string data)
	{
		// The string becomes a local reference freed in finally; there is no copy-back, since a
		// Java String cannot be changed.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgStringData.(Ljava/lang/String;)Z", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one boolean and no result.
	/// </summary>
	static Delegate GetSetDataEnabled_ZHandler ()
	{
		if (cb_setDataEnabled_Z == null)
			cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetDataEnabled_Z));
		return cb_setDataEnabled_Z;
	}

	/// <summary>
	/// Only primitive data crosses here, so no conversion is needed beyond resolving the instance.
	/// </summary>
	static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetDataEnabled (enable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V.
	/// </summary>
	[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
	public virtual unsafe void SetDataEnabled (bool enable)
	{
		// A boolean is passed by value, so no local reference is created and no try/finally
		// cleanup is needed.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataEnabled.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with two ints and no result.
	/// </summary>
	static Delegate GetSetEnabledOtherSounds_IIHandler ()
	{
		if (cb_setEnabledOtherSounds_II == null)
			cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V (n_SetEnabledOtherSounds_II));
		return cb_setEnabledOtherSounds_II;
	}

	/// <summary>
	/// Both ints are forwarded unchanged; nothing here limits their range.
	/// </summary>
	static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetEnabledOtherSounds (soundType, value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (II)V: soundType first, then value.
	/// </summary>
	[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
	public virtual unsafe void SetEnabledOtherSounds (int soundType, int value)
	{
		// Two slots, filled in signature order; swapping them would pass value as soundType.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (soundType);
		__args [1] = new global::Java.Interop.JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledOtherSounds.(II)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one boolean and no result.
	/// </summary>
	static Delegate GetSetExpansion3p3vPower_ZHandler ()
	{
		if (cb_setExpansion3p3vPower_Z == null)
			cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetExpansion3p3vPower_Z));
		return cb_setExpansion3p3vPower_Z;
	}

	/// <summary>
	/// Resolves the instance and forwards the flag.
	/// </summary>
	static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetExpansion3p3vPower (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V; the flag is passed by value with no cleanup.
	/// </summary>
	[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
	public virtual unsafe void SetExpansion3p3vPower (bool enabled)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion3p3vPower.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the 5 V expansion power callback, same shape as the 3.3 V one.
	/// </summary>
	static Delegate GetSetExpansion5vPower_ZHandler ()
	{
		if (cb_setExpansion5vPower_Z == null)
			cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetExpansion5vPower_Z));
		return cb_setExpansion5vPower_Z;
	}

	/// <summary>
	/// Resolves the instance and forwards the flag.
	/// </summary>
	static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetExpansion5vPower (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V.
	/// </summary>
	[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
	public virtual unsafe void SetExpansion5vPower (bool enabled)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion5vPower.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one boolean and no result.
	/// </summary>
	static Delegate GetSetExpansionGpio_ZHandler ()
	{
		if (cb_setExpansionGpio_Z == null)
			cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetExpansionGpio_Z));
		return cb_setExpansionGpio_Z;
	}

	/// <summary>
	/// Resolves the instance and forwards the flag.
	/// </summary>
	static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetExpansionGpio (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V.
	/// </summary>
	[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
	public virtual unsafe void SetExpansionGpio (bool enabled)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansionGpio.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one boolean and no result.
	/// </summary>
	static Delegate GetSetGpsAlwaysOff_ZHandler ()
	{
		if (cb_setGpsAlwaysOff_Z == null)
			cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetGpsAlwaysOff_Z));
		return cb_setGpsAlwaysOff_Z;
	}

	/// <summary>
	/// Resolves the instance and forwards the flag.
	/// </summary>
	static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetGpsAlwaysOff (enable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V; setGpsAlwaysOff and setGpsAlwaysOn are separate Java methods, each
	/// called with its own flag.
	/// </summary>
	[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
	public virtual unsafe void SetGpsAlwaysOff (bool enable)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOff.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one boolean and no result.
	/// </summary>
	static Delegate GetSetGpsAlwaysOn_ZHandler ()
	{
		if (cb_setGpsAlwaysOn_Z == null)
			cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetGpsAlwaysOn_Z));
		return cb_setGpsAlwaysOn_Z;
	}

	/// <summary>
	/// Resolves the instance and forwards the flag.
	/// </summary>
	static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetGpsAlwaysOn (enable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V.
	/// </summary>
	[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
	public virtual unsafe void SetGpsAlwaysOn (bool enable)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOn.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one boolean and no result.
	/// </summary>
	static Delegate GetSetGpsPower_ZHandler ()
	{
		if (cb_setGpsPower_Z == null)
			cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetGpsPower_Z));
		return cb_setGpsPower_Z;
	}

	/// <summary>
	/// Resolves the instance and forwards the flag.
	/// </summary>
	static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetGpsPower (enabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Z)V.
	/// </summary>
	[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
	public virtual unsafe void SetGpsPower (bool enabled)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsPower.(Z)V", this, __args);
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback taking one String and returning a boolean.
	/// </summary>
	static Delegate GetSetHostname_Ljava_lang_String_Handler ()
	{
		if (cb_setHostname_Ljava_lang_String_ == null)
			cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_SetHostname_Ljava_lang_String_));
		return cb_setHostname_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the hostname string and returns the managed boolean to Java.
	/// </summary>
	static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostname)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string hostname = Android.Runtime.JNIEnv.GetString (native_hostname, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetHostname (hostname);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (Ljava/lang/String;)Z.
	/// </summary>
	[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetHostname (string hostname)
	{
		// The hostname becomes a Java string local reference, freed in finally.
		IntPtr native_hostname = JNIEnv.NewString (hostname);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_hostname);
			// The Java boolean is returned unchanged.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHostname.(Ljava/lang/String;)Z", this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_hostname);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with no arguments that returns a boolean.
	/// </summary>
	static Delegate GetSetHotspotHandler ()
	{
		if (cb_setHotspot == null)
			cb_setHotspot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z (n_SetHotspot));
		return cb_setHotspot;
	}

	/// <summary>
	/// With no parameters, the only work is resolving the instance before the virtual call.
	/// </summary>
	static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SetHotspot ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature ()Z: no arguments, boolean result.
	/// </summary>
	[Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
	public virtual unsafe bool SetHotspot ()
	{
		// Passes null for the argument buffer, since the Java method takes no parameters.
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspot.()Z", this, null);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback with one int that returns a boolean.
	/// </summary>
	static Delegate GetSetHotspotBand_IHandler ()
	{
		if (cb_setHotspotBand_I == null)
			cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z (n_SetHotspotBand_I));
		return cb_setHotspotBand_I;
	}

	/// <summary>
	/// The band value is forwarded unchanged; no range check happens here.
	/// </summary>
	static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int band)
	{
		global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SetHotspotBand (band);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java signature (I)Z.
	/// </summary>
	[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
	public virtual unsafe bool SetHotspotBand (int band)
	{
		// A single int slot; no local reference is created, so no cleanup block is needed.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (band);
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotBand.(I)Z", this, __args);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for a callback that takes one String and returns a boolean, built once and
	/// stored in cb_setHotspotPassphraseEncrypted_Ljava_lang_String_.
	/// </summary>
	static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
	{
		if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
			cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z (n_SetHotspotPassphraseEncrypted_Ljava_lang_String_));
		return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
	}
#pragma warning restore 0169
    }
}
