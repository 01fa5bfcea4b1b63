/*
 * Exposes a group of Java setter methods on Control to .NET and lets Java call back into managed
 * overrides of them. Calls from .NET go through each public virtual method: it turns managed
 * arguments into JNI values or local references, calls the Java method through
 * _members.InstanceMethods using a name-plus-descriptor key, and releases any local reference in a
 * finally block. Calls from Java go the other way: the runtime asks the handler getter named in
 * the Register attribute for a delegate. That delegate wraps a static n_ method, which finds the
 * managed Control for the Java object, converts the arguments and calls the same virtual method,
 * so a subclass override runs. Array arguments are copied back after each crossing so that changes
 * made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class Control : Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java when it calls removeWifiSsidsFromWhiteList on an object whose
		/// managed class may override RemoveWifiSsidsFromWhiteList. It turns the Java list handle
		/// into a managed IList&lt;string&gt; and returns the override's boolean to Java.
		/// </summary>
		static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			// DoNotTransfer because the handles arrive from the JNI call frame and still belong to
			// it; taking ownership here would lead to deleting a reference the caller still uses.
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning: if Java passed a null list, the override
			// still receives null.
			bool __ret = __this.RemoveWifiSsidsFromWhiteList (ssid!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='removeWifiSsidsFromWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string>? ssid)
		{
			// Makes a JNI local reference for the list. It has to be released in the finally
			// block, because local references are a limited per-thread resource and a long-running
			// caller could run out.
			IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
			try {
				// One stack slot per Java parameter. The unsafe modifier on the method allows
				// stackalloc, and it avoids a heap allocation on every call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// The key is the Java method name followed by its JNI descriptor: one
				// java.util.List in, boolean (Z) out. The call is virtual, so an override on the
				// Java side is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Runs whether or not the Java call throws, so the local reference from the
				// conversion above is always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
				// Keeps ssid reachable until the Java call has finished, so the collector cannot
				// reclaim it while its contents may still be in use across the JNI boundary.
				global::System.GC.KeepAlive (ssid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the native setter for set24GHzChannelList. It
		/// is created on the first request and then served from the static cb_ field, so later
		/// lookups reuse the same delegate.
		/// </summary>
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for set24GHzChannelList. It copies the Java int[] into a managed
		/// array, lets the managed method work on it, then writes the elements back.
		/// </summary>
		static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray gives a separate managed int[] with the Java array's elements. Because of
			// that, changes made to it are not visible to Java until they are copied back.
			var channelList = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set24GHzChannelList (channelList!);
			// Copies the managed elements back into the Java array so that edits made by an
			// override reach the Java caller. Example: Java passes {1, 6, 11}, the override sets
			// element 0 to 2, and after this copy Java sees {2, 6, 11}. The null check skips the
			// copy when no array was passed.
			if (channelList is not null)
				global::Android.Runtime.JNIEnv.CopyArray (channelList, native_channelList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
		public virtual unsafe void Set24GHzChannelList (int[]? channelList)
		{
			// Creates a Java int[] holding the same elements as channelList, so the Java method
			// works on its own copy of the data.
			IntPtr native_channelList = global::Android.Runtime.JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				// Void Java call; the descriptor ([I)V means one int array in and nothing
				// returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set24GHzChannelList.([I)V", this, __args);
			} finally {
				// The copy-back and the reference release happen only when a managed array was
				// passed. With a null argument there is nothing to copy into.
				if (channelList != null) {
					// Copies the Java array back into channelList so that any elements the Java
					// implementation changed become visible to the .NET caller after the call
					// returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_channelList, channelList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelList);
				}
				// Keeps the managed array alive until the call and the copy-back have both
				// finished.
				global::System.GC.KeepAlive (channelList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for set5GHzChannelList, following the same
		/// pattern as the 2.4 GHz handler getter above.
		/// </summary>
		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for set5GHzChannelList. It copies the array into a managed int[],
		/// calls the virtual method, then copies the elements back.
		/// </summary>
		static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a copy of the Java data, which is why the copy-back below is
			// needed for changes to reach Java.
			var channelList = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set5GHzChannelList (channelList!);
			// Writes changes made by the override back into the Java array, unless the array was
			// null.
			if (channelList is not null)
				global::Android.Runtime.JNIEnv.CopyArray (channelList, native_channelList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
		public virtual unsafe void Set5GHzChannelList (int[]? channelList)
		{
			// Builds a Java int[] copy of the managed list for the call.
			IntPtr native_channelList = global::Android.Runtime.JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				// Same ([I)V shape as the 2.4 GHz setter; only the Java method name in the key
				// differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set5GHzChannelList.([I)V", this, __args);
			} finally {
				if (channelList != null) {
					// Brings element changes made on the Java side back into the caller's array
					// before the local reference is deleted. Deleting first would leave nothing to
					// copy from.
					global::Android.Runtime.JNIEnv.CopyArray (native_channelList, channelList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelList);
				}
				// Prevents collection of channelList before the finally block has finished with
				// it.
				global::System.GC.KeepAlive (channelList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setApplicationEnabledSetting. Its native callback receives a string
		/// handle plus an int.
		/// </summary>
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the package-name handle to a .NET string and forwards it, with the int state,
		/// to the virtual method.
		/// </summary>
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString makes a .NET string from the Java string, giving null when the handle is
			// null.
			string? packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (packageName!, newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetApplicationEnabledSetting (string? packageName, int newState)
		{
			// Creates a Java string local reference for packageName. It is released in finally
			// whether the call succeeds or throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The int is passed by value with no conversion; no range check happens on the
				// managed side, so any value reaches Java unchanged.
				__args [1] = new JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the Java string created above. Nothing else holds it after the call.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setApplicationHidden, whose native form takes a string and a
		/// boolean and returns a boolean.
		/// </summary>
		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed SetApplicationHidden and returns its boolean result
		/// to Java.
		/// </summary>
		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool hidden)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The result of the override, possibly a subclass's, becomes the Java method's return
			// value.
			bool __ret = __this.SetApplicationHidden (packageName!, hidden);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetApplicationHidden (string? packageName, bool hidden)
		{
			// Local reference for the package name, owned by this method until the finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (hidden);
				// In the descriptor (Ljava/lang/String;Z)Z, the Z inside the parentheses is the
				// hidden flag and the trailing Z is the boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setApplicationHidden.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				// Releases the package-name reference on every exit path, including an exception
				// thrown by the Java method.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setCountryCode, created once per process and cached in its static
		/// field.
		/// </summary>
		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for setCountryCode; the persist flag is forwarded as received.
		/// </summary>
		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, bool persist)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The country string is converted from its Java handle; a null handle arrives as null.
			string? country = Android.Runtime.JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (country!, persist);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCountryCode (string? country, bool persist)
		{
			// Converts country into a Java string local reference for the call.
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_country);
				// The argument order must follow the descriptor: the string first, then the
				// boolean.
				__args [1] = new JniArgumentValue (persist);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the country string reference after the call.
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setCustomerMfgData, which takes a byte array and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setCustomerMfgData. It copies the byte array in, calls the
		/// virtual method, copies the bytes back, and only then returns the result.
		/// </summary>
		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed byte[] copy of the Java array, or null if Java passed none.
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (data!);
			// The copy-back happens before the result is returned, so Java sees any bytes the
			// override changed once the call completes.
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public virtual unsafe bool SetCustomerMfgData (byte[]? data)
		{
			// Makes a Java byte[] copy of data for the call.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The boolean result is held in a local variable so that the finally block can
				// copy the array back before the method actually returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies bytes from the Java array into data, so changes made by the Java side
					// are reflected in the caller's buffer.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back is done.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setCustomerMfgStringData, following the same lazy-create-and-cache
		/// pattern.
		/// </summary>
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and returns the managed method's boolean result to Java.
		/// </summary>
		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomerMfgStringData (data!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomerMfgStringData (string? data)
		{
			// Creates the Java string argument; it is deleted in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The descriptor (Ljava/lang/String;)Z selects the single-string overload that
				// returns a boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgStringData.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setDataEnabled, whose only argument is a boolean.
		/// </summary>
		static Delegate GetSetDataEnabled_ZHandler ()
		{
			if (cb_setDataEnabled_Z == null)
				cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
			return cb_setDataEnabled_Z;
		}

		/// <summary>
		/// A boolean needs no conversion, so the callback only resolves the managed instance and
		/// forwards the value.
		/// </summary>
		static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
		public virtual unsafe void SetDataEnabled (bool enabled)
		{
			// Only a primitive is passed here, so no JNI reference is created and there is nothing
			// to release in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataEnabled.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setEnabledOtherSounds, which takes two ints.
		/// </summary>
		static Delegate GetSetEnabledOtherSounds_IIHandler ()
		{
			if (cb_setEnabledOtherSounds_II == null)
				cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
			return cb_setEnabledOtherSounds_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged, in the order Java passed them.
		/// </summary>
		static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabledOtherSounds (soundType, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
		public virtual unsafe void SetEnabledOtherSounds (int soundType, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the (II)V descriptor: soundType goes in slot 0 and value
				// in slot 1. Swapping them would silently exchange the two values on the Java
				// side.
				__args [0] = new JniArgumentValue (soundType);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledOtherSounds.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler and callback carry the obsolete mark too, matching the deprecated public method
		/// they serve.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		/// <summary>
		/// Forwards a Java call of setExpansion3p3vPower to the managed method.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansion3p3vPower (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetExpansion3p3vPower (bool enabled)
		{
			// The boolean is passed by value; no local references are involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion3p3vPower.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the deprecated setExpansion5vPower.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		/// <summary>
		/// Java-to-managed path for setExpansion5vPower; it only resolves the instance and forwards
		/// the flag.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansion5vPower (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetExpansion5vPower (bool enabled)
		{
			// Same single-boolean call shape as the other expansion setters; only the method key
			// differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion5vPower.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the deprecated setExpansionGpio.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetExpansionGpio.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansionGpio (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetExpansionGpio (bool enabled)
		{
			// A primitive argument, so nothing needs releasing afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansionGpio.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setGpsAlwaysOff.
		/// </summary>
		static Delegate GetSetGpsAlwaysOff_ZHandler ()
		{
			if (cb_setGpsAlwaysOff_Z == null)
				cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
			return cb_setGpsAlwaysOff_Z;
		}

		/// <summary>
		/// Java-to-managed path for setGpsAlwaysOff.
		/// </summary>
		static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsAlwaysOff (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
		public virtual unsafe void SetGpsAlwaysOff (bool enabled)
		{
			// Calls Java directly. This side does nothing to keep it consistent with
			// SetGpsAlwaysOn; each call is forwarded on its own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOff.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setGpsAlwaysOn.
		/// </summary>
		static Delegate GetSetGpsAlwaysOn_ZHandler ()
		{
			if (cb_setGpsAlwaysOn_Z == null)
				cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
			return cb_setGpsAlwaysOn_Z;
		}

		/// <summary>
		/// Java-to-managed path for setGpsAlwaysOn.
		/// </summary>
		static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsAlwaysOn (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
		public virtual unsafe void SetGpsAlwaysOn (bool enabled)
		{
			// Forwards the flag to Java unchanged; nothing here checks or compares it with the
			// other GPS settings.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOn.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the deprecated setGpsPower.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		/// <summary>
		/// Forwards Java calls of setGpsPower to the managed method.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsPower (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetGpsPower (bool enabled)
		{
			// Still calls the Java method as usual; the obsolete mark only adds a compile-time
			// warning for .NET callers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsPower.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setHostname, which takes a string and returns a boolean.
		/// </summary>
		static Delegate GetSetHostname_Ljava_lang_String_Handler ()
		{
			if (cb_setHostname_Ljava_lang_String_ == null)
				cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHostname_Ljava_lang_String_);
			return cb_setHostname_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the hostname handle and returns the managed method's boolean result to Java.
		/// </summary>
		static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostname)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hostname = Android.Runtime.JNIEnv.GetString (native_hostname, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHostname (hostname!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHostname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHostname (string? hostname)
		{
			// Java string local reference for hostname; it is released in finally.
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hostname);
				// The boolean the Java method returns is passed straight back to the .NET caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHostname.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_hostname);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the parameterless setHotspot.
		/// </summary>
		static Delegate GetSetHotspotHandler ()
		{
			if (cb_setHotspot == null)
				cb_setHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetHotspot);
			return cb_setHotspot;
		}

		/// <summary>
		/// With no arguments, the callback only maps the Java object to its managed Control and
		/// returns the result.
		/// </summary>
		static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHotspot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspot' and count(parameter)=0]"
		[Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
		public virtual unsafe bool SetHotspot ()
		{
			try {
				// null in place of an argument array, because the ()Z descriptor declares no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspot.()Z", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setHotspotBand, which takes an int and returns a boolean.
		/// </summary>
		static Delegate GetSetHotspotBand_IHandler ()
		{
			if (cb_setHotspotBand_I == null)
				cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetHotspotBand_I);
			return cb_setHotspotBand_I;
		}

		/// <summary>
		/// The int band arrives as a JNI primitive and is forwarded without conversion.
		/// </summary>
		static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int band)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHotspotBand (band);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotBand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
		public virtual unsafe bool SetHotspotBand (int band)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (band);
				// No validation of band on the managed side; the Java method decides which values
				// it accepts.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotBand.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setHotspotPassphraseEncrypted.
		/// </summary>
		static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
				cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
			return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the passphrase handle to a .NET string and returns the override's boolean
		/// result.
		/// </summary>
		static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passPhrase)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? passPhrase = Android.Runtime.JNIEnv.GetString (native_passPhrase, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHotspotPassphraseEncrypted (passPhrase!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotPassphraseEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetHotspotPassphraseEncrypted (string? passPhrase)
		{
			// The passphrase is copied into a Java string unchanged; this method does not
			// transform it.
			IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passPhrase);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the passphrase string reference after the call.
				JNIEnv.DeleteLocalRef (native_passPhrase);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setHotspotSSID, created on the first request.
		/// </summary>
		static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotSSID_Ljava_lang_String_ == null)
				cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHotspotSSID_Ljava_lang_String_);
			return cb_setHotspotSSID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setHotspotSSID. It converts the SSID handle and forwards it to
		/// the virtual SetHotspotSSID.
		/// </summary>
		static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's boolean to Java as the native method's result.
			bool __ret = __this.SetHotspotSSID (ssid!);
			return __ret;
		}
#pragma warning restore 0169
	}
}
