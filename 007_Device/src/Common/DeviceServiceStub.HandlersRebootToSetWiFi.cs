/*
 * Bridges Java calls on a binder service interface into instance methods of DeviceServiceStub for
 * .NET for Android. Most Java methods here have a pair of statics: a Get...Handler that builds a
 * JNI delegate on first use and caches it in a cb_ field, and an n_ callback that the delegate
 * wraps. When Java invokes a method, its n_ callback finds the managed object behind the native
 * handle and converts JNI strings, lists and arrays into .NET values. It then calls the matching
 * instance method and returns any bool or int result to Java. Array arguments are copied in and
 * then copied back, so edits the managed method makes reach the Java caller.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

#pragma warning disable CS0414, CS0168

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']"
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, IDeviceService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			// GetObject maps the native handle of the Java peer to its managed DeviceServiceStub.
			// JniHandleOwnership.DoNotTransfer leaves the JNI reference owned by the calling
			// frame, so this wrapper never deletes it. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the characters of the Java string into a new .NET string.
			// The local reference stays with the caller because of DoNotTransfer.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both boolean arguments cross JNI as plain values and need no conversion; only the
			// middle string argument had to be marshaled before this call.
			__this.Reboot (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='removeWifiSsidsFromWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			// The delegate is created on the first request and kept in a static field, so later
			// requests return the same instance. Holding it in a static field also keeps it
			// reachable while native code may still call through it.
			if (cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ == null)
				cb_removeWifiSsidsFromWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_));
			return cb_removeWifiSsidsFromWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a handle to a java.util.List rather than a managed collection; the list is
		/// converted before the managed method sees it.
		/// </summary>
		static bool n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle presents the Java list through IList<string> without
			// taking ownership of the handle. The declared type allows null, so the managed method
			// must cope with a null list.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method is passed back to Java unchanged, so its meaning is
			// defined entirely by the override.
			bool __ret = __this.RemoveWifiSsidsFromWhiteList (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			// Each Java method has its own cb_ field; reusing one field for two methods would hand
			// the wrong callback to the runtime.
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Set24GHzChannelList_arrayI));
			return cb_set24GHzChannelList_arrayI;
		}

		/// <summary>
		/// Follows the array pattern: copy the Java int[] in, call the managed method, then copy
		/// the managed contents back out.
		/// </summary>
		static bool n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray copies the Java array into a new managed int[]. The typeof(int)
			// argument selects the element type and must match the Java int[] signature. The cast
			// to int[]? allows for a null array.
			int[] p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.Set24GHzChannelList (p0);
			// The copy back runs only when an array exists, so a null Java argument skips it. For
			// example, if the managed method rewrites [11, 1, 6] as [1, 6, 11], CopyArray writes
			// [1, 6, 11] into the Java array the caller still holds.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The return value is read before the copy back, but the copy does not change it; Java
			// receives the managed method's bool.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Set5GHzChannelList_arrayI));
			return cb_set5GHzChannelList_arrayI;
		}

		/// <summary>
		/// Same shape as the 2.4 GHz wrapper above, but it dispatches to Set5GHzChannelList,
		/// including the copy back of the channel array.
		/// </summary>
		static bool n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Elements are read as int here as well, matching the int[] parameter in the Java
			// signature.
			int[] p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.Set5GHzChannelList (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLI_V describes one object reference and one int after the two
			// pointers, and V marks that no value is returned.
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetApplicationEnabledSetting_Ljava_lang_String_I));
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		/// <summary>
		/// With a void return, nothing flows back to Java, and the caller learns of the outcome
		/// only through later calls.
		/// </summary>
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Declared string?, so a null Java string arrives as null in the managed method.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			// _PPLZ_Z here takes a string reference and a bool and returns a bool, unlike the
			// void-returning setters that share the same parameter list.
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_SetApplicationHidden_Ljava_lang_String_Z));
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two arguments keep their Java order: the converted string first, then the flag.
			bool __ret = __this.SetApplicationHidden (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			// Same parameter shape as the previous handler but built on _JniMarshal_PPLZ_V, so the
			// Java method sees no return value.
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetCountryCode_Ljava_lang_String_Z));
			return cb_setCountryCode_Ljava_lang_String_Z;
		}

		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string may be null after conversion; the boolean is forwarded exactly as Java
			// passed it.
			__this.SetCountryCode (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetCustomerMfgData_arrayB));
			return cb_setCustomerMfgData_arrayB;
		}

		/// <summary>
		/// Byte-array variant of the copy-in, copy-out pattern used for the channel lists.
		/// </summary>
		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(byte) makes GetArray read the Java byte[] elements as .NET byte values one to
			// one. Passing a different element type here would not match the Java signature.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (p0);
			// Writes the managed bytes back into the Java array after the call, so any in-place
			// change the override makes becomes visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetCustomerMfgStringData_Ljava_lang_String_));
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the byte[] variant above, string data is copied one way only; changes made in
			// the managed method cannot flow back to Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomerMfgStringData (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetDataEnabled_ZHandler ()
		{
			// _PPZ_V takes one bool and returns nothing, which is the shape shared by most of the
			// switch-style setters below.
			if (cb_setDataEnabled_Z == null)
				cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDataEnabled_Z));
			return cb_setDataEnabled_Z;
		}

		static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive arguments pass straight through with no conversion step, so the Java
			// boolean becomes the managed bool directly.
			__this.SetDataEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate GetSetEnabledOtherSounds_IIHandler ()
		{
			if (cb_setEnabledOtherSounds_II == null)
				cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetEnabledOtherSounds_II));
			return cb_setEnabledOtherSounds_II;
		}

		/// <summary>
		/// Both int arguments arrive as plain values in Java order and reach SetEnabledOtherSounds
		/// unchanged.
		/// </summary>
		static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabledOtherSounds (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetExpansion3p3vPower_Z));
			return cb_setExpansion3p3vPower_Z;
		}

		/// <summary>
		/// Follows the plain bool-in, void-out shape; only the target instance method differs from
		/// its neighbours.
		/// </summary>
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansion3p3vPower (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetExpansion5vPower_Z));
			return cb_setExpansion5vPower_Z;
		}

		/// <summary>
		/// Identical in structure to the 3.3 V wrapper but routed to SetExpansion5vPower, so a swap
		/// of handler names would switch the wrong output.
		/// </summary>
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansion5vPower (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetExpansionGpio_Z));
			return cb_setExpansionGpio_Z;
		}

		/// <summary>
		/// Same single-bool, void shape, dispatching to SetExpansionGpio.
		/// </summary>
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpansionGpio (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetGpsAlwaysOff_ZHandler ()
		{
			if (cb_setGpsAlwaysOff_Z == null)
				cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGpsAlwaysOff_Z));
			return cb_setGpsAlwaysOff_Z;
		}

		/// <summary>
		/// The managed method receives only this flag; this wrapper does not coordinate it with the
		/// always-on setting handled below.
		/// </summary>
		static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsAlwaysOff (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetGpsAlwaysOn_ZHandler ()
		{
			if (cb_setGpsAlwaysOn_Z == null)
				cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGpsAlwaysOn_Z));
			return cb_setGpsAlwaysOn_Z;
		}

		/// <summary>
		/// Independent counterpart of the previous wrapper, again forwarding one bool with no
		/// return.
		/// </summary>
		static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsAlwaysOn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGpsPower_Z));
			return cb_setGpsPower_Z;
		}

		/// <summary>
		/// Forwards the bool to SetGpsPower and returns nothing to Java.
		/// </summary>
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsPower (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setHostname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetHostname_Ljava_lang_String_Handler ()
		{
			if (cb_setHostname_Ljava_lang_String_ == null)
				cb_setHostname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetHostname_Ljava_lang_String_));
			return cb_setHostname_Ljava_lang_String_;
		}

		/// <summary>
		/// One string in, bool out. The converted hostname may be null, and the managed override
		/// decides what that means.
		/// </summary>
		static bool n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHostname (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setHotspot' and count(parameter)=0]"
		static Delegate GetSetHotspotHandler ()
		{
			// _JniMarshal_PP_Z carries only the environment and this pointers, because the Java
			// method takes no arguments.
			if (cb_setHotspot == null)
				cb_setHotspot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SetHotspot));
			return cb_setHotspot;
		}

		static bool n_SetHotspot (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments need conversion, so the call happens right after the managed peer is
			// resolved.
			bool __ret = __this.SetHotspot ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setHotspotBand' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetHotspotBand_IHandler ()
		{
			if (cb_setHotspotBand_I == null)
				cb_setHotspotBand_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetHotspotBand_I));
			return cb_setHotspotBand_I;
		}

		/// <summary>
		/// The int band value arrives untouched; this wrapper does no range checking, so any int
		/// Java sends reaches SetHotspotBand.
		/// </summary>
		static bool n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetHotspotBand (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setHotspotPassphraseEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ == null)
				cb_setHotspotPassphraseEncrypted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetHotspotPassphraseEncrypted_Ljava_lang_String_));
			return cb_setHotspotPassphraseEncrypted_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is handed on exactly as converted from Java. This wrapper performs no
		/// encryption or decryption of the passphrase.
		/// </summary>
		static bool n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHotspotPassphraseEncrypted (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setHotspotSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotSSID_Ljava_lang_String_ == null)
				cb_setHotspotSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetHotspotSSID_Ljava_lang_String_));
			return cb_setHotspotSSID_Ljava_lang_String_;
		}

		static bool n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The SSID string is forwarded as converted, with null possible and no length or
			// character checks done here.
			bool __ret = __this.SetHotspotSSID (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setHotspotSecurityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetHotspotSecurityMode_IHandler ()
		{
			if (cb_setHotspotSecurityMode_I == null)
				cb_setHotspotSecurityMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetHotspotSecurityMode_I));
			return cb_setHotspotSecurityMode_I;
		}

		/// <summary>
		/// The security mode is an unchecked int, forwarded as Java sent it.
		/// </summary>
		static bool n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetHotspotSecurityMode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setJeitaTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetJeitaTestMode_IHandler ()
		{
			if (cb_setJeitaTestMode_I == null)
				cb_setJeitaTestMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetJeitaTestMode_I));
			return cb_setJeitaTestMode_I;
		}

		/// <summary>
		/// Same int-in, bool-out shape as the neighbouring int setters, dispatching to
		/// SetJeitaTestMode.
		/// </summary>
		static bool n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetJeitaTestMode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_Ljava_lang_String_ == null)
				cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetMockLocationApp_Ljava_lang_String_));
			return cb_setMockLocationApp_Ljava_lang_String_;
		}

		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package string may be null after conversion; SetMockLocationApp receives it as
			// is.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMockLocationApp (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			// _JniMarshal_PPZ_I returns an int, the only int-returning delegate shape in this
			// group.
			if (cb_setNfcEnabled_Z == null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetNfcEnabled_Z));
			return cb_setNfcEnabled_Z;
		}

		/// <summary>
		/// Returns int rather than bool, so Java receives whatever integer code SetNfcEnabled
		/// produces.
		/// </summary>
		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetNfcEnabled (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_Z == null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetNonMarketAppsAllowed_Z));
			return cb_setNonMarketAppsAllowed_Z;
		}

		/// <summary>
		/// The bool result from SetNonMarketAppsAllowed is handed back to Java unchanged.
		/// </summary>
		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetNonMarketAppsAllowed (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setPowerSaveModeJEITA' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
		{
			if (cb_setPowerSaveModeJEITA_Z == null)
				cb_setPowerSaveModeJEITA_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetPowerSaveModeJEITA_Z));
			return cb_setPowerSaveModeJEITA_Z;
		}

		/// <summary>
		/// One bool in, one bool out, forwarded directly to SetPowerSaveModeJEITA.
		/// </summary>
		static bool n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetPowerSaveModeJEITA (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_I == null)
				cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetReconnectionInterval_I));
			return cb_setReconnectionInterval_I;
		}

		/// <summary>
		/// The interval arrives as a raw int, and any unit or range rule belongs to
		/// SetReconnectionInterval rather than to this wrapper.
		/// </summary>
		static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetReconnectionInterval (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setRestrictedMtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_Z == null)
				cb_setRestrictedMtp_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetRestrictedMtp_Z));
			return cb_setRestrictedMtp_Z;
		}

		/// <summary>
		/// Same bool-to-bool shape, dispatching to SetRestrictedMtp.
		/// </summary>
		static bool n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRestrictedMtp (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetRotationLock_ZHandler ()
		{
			if (cb_setRotationLock_Z == null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRotationLock_Z));
			return cb_setRotationLock_Z;
		}

		/// <summary>
		/// Void-returning flag setter, so Java gets no confirmation from SetRotationLock.
		/// </summary>
		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotationLock (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_V (n_SetScreenBrightness_ZI));
			return cb_setScreenBrightness_ZI;
		}

		/// <summary>
		/// Argument order matters: the bool comes first and the int second, matching the _PPZI_V
		/// delegate and the Java signature.
		/// </summary>
		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenBrightness (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetScreenOffTimeout_I));
			return cb_setScreenOffTimeout_I;
		}

		/// <summary>
		/// The timeout int is passed without conversion or validation, and the bool result goes
		/// back to Java.
		/// </summary>
		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetScreenOffTimeout (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_SetStreamVolume_III));
			return cb_setStreamVolume_III;
		}

		/// <summary>
		/// Three ints pass through in Java order to SetStreamVolume. Reordering the parameters here
		/// would silently swap their meanings, since all three share one type.
		/// </summary>
		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStreamVolume (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetStyluspenMode_Z));
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Single-bool, void setter forwarding to SetStyluspenMode.
		/// </summary>
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyluspenMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetUninstallBlocked_Ljava_lang_String_Z));
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The package string is converted first, then passed with the flag to SetUninstallBlocked,
		/// and nothing is returned.
		/// </summary>
		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUninstallBlocked (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setUsbPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetUsbPriority_IHandler ()
		{
			if (cb_setUsbPriority_I == null)
				cb_setUsbPriority_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetUsbPriority_I));
			return cb_setUsbPriority_I;
		}

		/// <summary>
		/// Int in, bool out, with no checks on the priority value in this wrapper.
		/// </summary>
		static bool n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetUsbPriority (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetUserRestriction_Ljava_lang_String_Z));
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Restriction key and flag are forwarded in Java order, and the key may be null after
		/// conversion.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setWFCmode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetWFCmode_ZHandler ()
		{
			if (cb_setWFCmode_Z == null)
				cb_setWFCmode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWFCmode_Z));
			return cb_setWFCmode_Z;
		}

		/// <summary>
		/// Bool-only setter with no return value, dispatching to SetWFCmode.
		/// </summary>
		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWFCmode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setWiFiRadioPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_I == null)
				cb_setWiFiRadioPolicy_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetWiFiRadioPolicy_I));
			return cb_setWiFiRadioPolicy_I;
		}

		/// <summary>
		/// Last int-in, bool-out wrapper. SetWiFiRadioPolicy receives the raw policy int, and its
		/// bool goes straight back to Java.
		/// </summary>
		static bool n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWiFiRadioPolicy (p0);
			return __ret;
		}
	}
}
