/*
 * Forwards the IDeviceService members in this group from managed code to a Java object, and
 * supplies the reverse path for Java calling a managed implementation. On the forward path, each
 * member looks up its Java method ID once from class_ref, the Java name and the descriptor, then
 * caches it in an id_ field. It packs arguments into a stack JValue array, calls through Handle,
 * converts the result and frees any local references it created. On the reverse path, each
 * Get…Handler builds and caches a delegate over a static n_ method. The n_ method recovers the
 * managed object behind the Java this pointer, calls the interface member and converts the result
 * back to a JNI value. The handler names are exactly the connector strings in IDeviceService's
 * Register attributes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	internal partial class IDeviceServiceInvoker : Java.Lang.Object, IDeviceService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWiFiRadioPolicy' and count(parameter)=0]"
		public int WiFiRadioPolicy {
			// Read-only int getter. It has no setter because the interface declares none for this
			// property.
			get {
				// An ID of IntPtr.Zero means the method has not been looked up yet. The lookup
				// runs on first access and is reused afterwards. A wrong name or descriptor would
				// fail here, on the first call.
				if (id_getWiFiRadioPolicy == IntPtr.Zero)
					id_getWiFiRadioPolicy = JNIEnv.GetMethodID (class_ref, "getWiFiRadioPolicy", "()I");
				// Invokes the Java method on the object behind Handle and returns its int
				// unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getWiFiRadioPolicy);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers for Java's getWifiApState. The type
		/// _JniMarshal_PP_I reads as two pointer parameters (the JNIEnv and the Java this) followed
		/// by an int return, matching n_GetWifiApState.
		/// </summary>
		static Delegate GetGetWifiApStateHandler ()
		{
			// Because this method is static, cb_getWifiApState is a static field. The delegate is
			// created once, reused on later requests, and kept referenced so it stays alive while
			// native code may call it.
			if (cb_getWifiApState == null)
				cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
			return cb_getWifiApState;
		}

		/// <summary>
		/// jnienv and native__this are raw JNI values supplied by Java when it calls into managed
		/// code.
		/// </summary>
		static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer for the Java object. DoNotTransfer leaves
			// ownership of the reference with the calling Java frame, so this method must not
			// delete it.
			Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int read from the managed implementation is returned directly as the JNI int.
			return __this.WifiApState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiApState' and count(parameter)=0]"
		public int WifiApState {
			get {
				// The same lazy ID lookup as WiFiRadioPolicy, using the Java name getWifiApState
				// and the descriptor ()I.
				if (id_getWifiApState == IntPtr.Zero)
					id_getWifiApState = JNIEnv.GetMethodID (class_ref, "getWifiApState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiApState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String results use _JniMarshal_PP_L, because a Java string crosses the boundary as an
		/// object reference held in an IntPtr.
		/// </summary>
		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string as a local reference and hands it to Java as the
			// return value. A null managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
		public string WifiConfigurationDataVersion {
			get {
				if (id_getWifiConfigurationDataVersion == IntPtr.Zero)
					id_getWifiConfigurationDataVersion = JNIEnv.GetMethodID (class_ref, "getWifiConfigurationDataVersion", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. GetString with TransferLocalRef
				// converts it to a managed string and releases the reference, so repeated reads do
				// not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiConfigurationDataVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The same delegate-caching pattern, for getWifiDriverVersion.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a fresh Java string for the return, as in
			// n_GetWifiConfigurationDataVersion.
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
		public string WifiDriverVersion {
			get {
				if (id_getWifiDriverVersion == IntPtr.Zero)
					id_getWifiDriverVersion = JNIEnv.GetMethodID (class_ref, "getWifiDriverVersion", "()Ljava/lang/String;");
				// The same conversion and release of the returned local reference as the other
				// string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A handler for getWifiFirmwareVersion, with a string result carried as IntPtr.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
		public string WifiFirmwareVersion {
			get {
				if (id_getWifiFirmwareVersion == IntPtr.Zero)
					id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
				// Reads and converts the Java string, taking ownership of the returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A handler for getWifiIpAddress. The delegate is created on first request only.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The address text from the managed side is returned as a new Java string.
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiIpAddress' and count(parameter)=0]"
		public string WifiIpAddress {
			get {
				if (id_getWifiIpAddress == IntPtr.Zero)
					id_getWifiIpAddress = JNIEnv.GetMethodID (class_ref, "getWifiIpAddress", "()Ljava/lang/String;");
				// The returned string is passed through without parsing or validation.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A handler for getWifiMacAddress, following the same string pattern.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiMacAddress' and count(parameter)=0]"
		public string WifiMacAddress {
			get {
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				// The MAC text is returned as produced by Java, with no formatting applied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the boolean property. _JniMarshal_PP_Z means no arguments and a JNI
		/// boolean return.
		/// </summary>
		static Delegate GetGetWifiScanThrottlingHandler ()
		{
			if (cb_getWifiScanThrottling == null)
				cb_getWifiScanThrottling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiScanThrottling);
			return cb_getWifiScanThrottling;
		}

		/// <summary>
		/// Called by Java when it invokes getWifiScanThrottling on a managed implementation.
		/// </summary>
		static bool n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiScanThrottling;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A read-write property needs a second handler for the setter. _JniMarshal_PPZ_V takes the
		/// JNIEnv, the Java this and one boolean, and returns void.
		/// </summary>
		static Delegate GetSetWifiScanThrottling_ZHandler ()
		{
			if (cb_setWifiScanThrottling_Z == null)
				cb_setWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiScanThrottling_Z);
			return cb_setWifiScanThrottling_Z;
		}

		static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the interface, so a managed implementation receives Java's
			// setWifiScanThrottling call as an ordinary property write.
			__this.WifiScanThrottling = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiScanThrottling' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiScanThrottling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool WifiScanThrottling {
			get {
				if (id_getWifiScanThrottling == IntPtr.Zero)
					id_getWifiScanThrottling = JNIEnv.GetMethodID (class_ref, "getWifiScanThrottling", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWifiScanThrottling);
			}
			// The setter has its own cached ID, because setWifiScanThrottling is a separate Java
			// method with the descriptor (Z)V.
			set  {
				if (id_setWifiScanThrottling_Z == IntPtr.Zero)
					id_setWifiScanThrottling_Z = JNIEnv.GetMethodID (class_ref, "setWifiScanThrottling", "(Z)V");
				// The one-slot argument buffer is allocated on the stack and disappears when the
				// setter returns. That is why the property is marked unsafe. The slot count must
				// equal the number of parameters in the descriptor.
				JValue* __args = stackalloc JValue [1];
				// Wraps the boolean as a JNI argument value.
				__args [0] = new JValue (value);
				// Calls the void Java setter. Nothing is returned to the caller.
				JNIEnv.CallVoidMethod  (Handle, id_setWifiScanThrottling_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the int property WifiSleepPolicy.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiSleepPolicy;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler. _JniMarshal_PPI_V carries one int argument and a void return.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		/// <summary>
		/// Worked example: Java calls setWifiSleepPolicy(2), so p0 is 2, and the next lines set
		/// WifiSleepPolicy = 2 on the managed object.
		/// </summary>
		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiSleepPolicy = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int WifiSleepPolicy {
			get {
				if (id_getWifiSleepPolicy == IntPtr.Zero)
					id_getWifiSleepPolicy = JNIEnv.GetMethodID (class_ref, "getWifiSleepPolicy", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiSleepPolicy);
			}
			set  {
				// Looks up setWifiSleepPolicy with the descriptor (I)V on first write and caches
				// the ID.
				if (id_setWifiSleepPolicy_I == IntPtr.Zero)
					id_setWifiSleepPolicy_I = JNIEnv.GetMethodID (class_ref, "setWifiSleepPolicy", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// For WifiSleepPolicy = 2, slot 0 holds the int 2, and the call below becomes
				// setWifiSleepPolicy(2) on the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setWifiSleepPolicy_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A list result travels as one object reference, hence the L return type in
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
		{
			if (cb_getWifiSsidsFromWhiteLists == null)
				cb_getWifiSsidsFromWhiteLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSsidsFromWhiteLists);
			return cb_getWifiSsidsFromWhiteLists;
		}

		static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle builds a Java list from the managed IList<string> and returns it to
			// Java as a local reference.
			return JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSsidsFromWhiteLists' and count(parameter)=0]"
		public IList<string> WifiSsidsFromWhiteLists {
			get {
				if (id_getWifiSsidsFromWhiteLists == IntPtr.Zero)
					id_getWifiSsidsFromWhiteLists = JNIEnv.GetMethodID (class_ref, "getWifiSsidsFromWhiteLists", "()Ljava/util/List;");
				// The returned Java list reference is handed to JavaList<string>.FromJniHandle
				// with TransferLocalRef. This method therefore keeps no reference of its own to
				// release.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getWifiSsidsFromWhiteLists), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getWifiState. It is one of three separate int readers, along with WifiStatus
		/// and WifiType.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
			return cb_getWifiState;
		}

		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiState' and count(parameter)=0]"
		public int WifiState {
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()I");
				// Returns the Java int unchanged. No mapping to named states happens here.
				return JNIEnv.CallIntMethod (Handle, id_getWifiState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiStatus' and count(parameter)=0]"
		public int WifiStatus {
			get {
				if (id_getWifiStatus == IntPtr.Zero)
					id_getWifiStatus = JNIEnv.GetMethodID (class_ref, "getWifiStatus", "()I");
				// Same pattern as WifiState, using the Java name getWifiStatus.
				return JNIEnv.CallIntMethod (Handle, id_getWifiStatus);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
			return cb_getWifiType;
		}

		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiType' and count(parameter)=0]"
		public int WifiType {
			get {
				if (id_getWifiType == IntPtr.Zero)
					id_getWifiType = JNIEnv.GetMethodID (class_ref, "getWifiType", "()I");
				// Same pattern again, using the Java name getWifiType.
				return JNIEnv.CallIntMethod (Handle, id_getWifiType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A handler for getXloaderImageVersion, with a string result.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
		public string XloaderImageVersion {
			get {
				if (id_getXloaderImageVersion == IntPtr.Zero)
					id_getXloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getXloaderImageVersion", "()Ljava/lang/String;");
				// Converts and releases the returned Java string, as the other string getters do.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes one object argument (the list) and returns a boolean.
		/// </summary>
		static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addWifiSsidsToWhiteList_Ljava_util_List_ == null)
				cb_addWifiSsidsToWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddWifiSsidsToWhiteList_Ljava_util_List_);
			return cb_addWifiSsidsToWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// The list from Java arrives as the raw reference native_p0.
		/// </summary>
		static bool n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without taking ownership, because the reference belongs to the
			// calling Java frame. p0 is typed nullable, so the implementation must allow for a
			// null list.
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed boolean result is returned to Java as a JNI boolean.
			bool __ret = __this.AddWifiSsidsToWhiteList (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.String>']]"
		public unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_addWifiSsidsToWhiteList_Ljava_util_List_ == IntPtr.Zero)
				id_addWifiSsidsToWhiteList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addWifiSsidsToWhiteList", "(Ljava/util/List;)Z");
			// Creates a Java list from p0 as a local reference owned by this method.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list reference in slot 0 is passed to addWifiSsidsToWhiteList, and its boolean
			// result is kept for return.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_addWifiSsidsToWhiteList_Ljava_util_List_, __args);
			// Deleting the local reference only after the call matters. Deleting it earlier would
			// hand Java an invalid reference, and skipping it would keep the Java list referenced
			// until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Example of the delegate type naming: _JniMarshal_PPIII_V is JNIEnv, this, three ints and
		/// a void return, matching n_AdjustStreamVolume_III.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// The three ints arrive in Java's parameter order and are forwarded in that same order.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdjustStreamVolume (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void AdjustStreamVolume (int p0, int p1, int p2)
		{
			if (id_adjustStreamVolume_III == IntPtr.Zero)
				id_adjustStreamVolume_III = JNIEnv.GetMethodID (class_ref, "adjustStreamVolume", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call. Nothing comes back from Java.
			JNIEnv.CallVoidMethod (Handle, id_adjustStreamVolume_III, __args);
		}

#pragma warning disable 0169
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;
		}

		/// <summary>
		/// Handler for a no-argument boolean method. It calls the method form, not a property, on
		/// the managed implementation.
		/// </summary>
		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreAllRotationsAllowed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		public unsafe bool AreAllRotationsAllowed ()
		{
			if (id_areAllRotationsAllowed == IntPtr.Zero)
				id_areAllRotationsAllowed = JNIEnv.GetMethodID (class_ref, "areAllRotationsAllowed", "()Z");
			// The boolean from areAllRotationsAllowed is returned as is.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_areAllRotationsAllowed);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList == null)
				cb_clearWifiSsidsFromWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearWifiSsidsFromWhiteList);
			return cb_clearWifiSsidsFromWhiteList;
		}

		static bool n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's clearWifiSsidsFromWhiteList call to the managed implementation and
			// returns its boolean.
			return __this.ClearWifiSsidsFromWhiteList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
		public unsafe bool ClearWifiSsidsFromWhiteList ()
		{
			if (id_clearWifiSsidsFromWhiteList == IntPtr.Zero)
				id_clearWifiSsidsFromWhiteList = JNIEnv.GetMethodID (class_ref, "clearWifiSsidsFromWhiteList", "()Z");
			// A no-argument Java call whose boolean result is returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_clearWifiSsidsFromWhiteList);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V takes a string reference and an int, and returns void.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_I == null)
				cb_deletePackage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeletePackage_Ljava_lang_String_I);
			return cb_deletePackage_Ljava_lang_String_I;
		}

		static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking ownership. The reference stays with
			// the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeletePackage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		public unsafe void DeletePackage (string? p0, int p1)
		{
			if (id_deletePackage_Ljava_lang_String_I == IntPtr.Zero)
				id_deletePackage_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "deletePackage", "(Ljava/lang/String;I)V");
			// NewString creates a Java string as a local reference. A null p0 gives a null Java
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The string reference goes in slot 0 and the int in slot 1, matching
			// (Ljava/lang/String;I)V.
			JNIEnv.CallVoidMethod (Handle, id_deletePackage_Ljava_lang_String_I, __args);
			// Frees the string's local reference after the call has finished using it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_ZZ == null)
				cb_doMasterClear_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoMasterClear_ZZ);
			return cb_doMasterClear_ZZ;
		}

		/// <summary>
		/// Two booleans arrive in order and are forwarded unchanged.
		/// </summary>
		static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoMasterClear (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		public unsafe void DoMasterClear (bool p0, bool p1)
		{
			if (id_doMasterClear_ZZ == IntPtr.Zero)
				id_doMasterClear_ZZ = JNIEnv.GetMethodID (class_ref, "doMasterClear", "(ZZ)V");
			// Two slots in the order p0, p1, matching (ZZ)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_doMasterClear_ZZ, __args);
		}

#pragma warning disable 0169
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_I == null)
				cb_explicitCallTransfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExplicitCallTransfer_I);
			return cb_explicitCallTransfer_I;
		}

		/// <summary>
		/// Handler for explicitCallTransfer. It forwards the single int to the managed
		/// implementation.
		/// </summary>
		static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExplicitCallTransfer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void ExplicitCallTransfer (int p0)
		{
			if (id_explicitCallTransfer_I == IntPtr.Zero)
				id_explicitCallTransfer_I = JNIEnv.GetMethodID (class_ref, "explicitCallTransfer", "(I)V");
			// A single int slot for the (I)V call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_explicitCallTransfer_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		/// <summary>
		/// n_Get24GHzChannelList returns an array, so the managed int[] must become a Java array
		/// reference.
		/// </summary>
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed ints into a new Java int array and returns it as a local
			// reference.
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		public unsafe int[] Get24GHzChannelList ()
		{
			if (id_get24GHzChannelList == IntPtr.Zero)
				id_get24GHzChannelList = JNIEnv.GetMethodID (class_ref, "get24GHzChannelList", "()[I");
			// GetArray copies the Java int array into a managed array and releases the returned
			// reference, because of TransferLocalRef. The cast is needed because GetArray is typed
			// to return System.Array.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_get24GHzChannelList), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same copy into a new Java array as the 2.4 GHz handler.
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		public unsafe int[] Get5GHzChannelList ()
		{
			if (id_get5GHzChannelList == IntPtr.Zero)
				id_get5GHzChannelList = JNIEnv.GetMethodID (class_ref, "get5GHzChannelList", "()[I");
			// The same copy and release as Get24GHzChannelList, using the Java name
			// get5GHzChannelList.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_get5GHzChannelList), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one Java string and returns a Java string, hence _JniMarshal_PPL_L.
		/// </summary>
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string for the return. A null result
			// becomes a null reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetCameraFirmwareVersion (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string? GetCameraFirmwareVersion (string? p0)
		{
			if (id_getCameraFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getCameraFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string becomes a local reference that this method must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java string is converted and released before the argument reference is
			// deleted on the next line.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCameraFirmwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after the Java call has completed, because Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// A handler for getCustomerMfgData. A byte array crosses the boundary as an object
		/// reference, hence the L return.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte array, which is returned to
			// Java as a local reference.
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169
	}
}
