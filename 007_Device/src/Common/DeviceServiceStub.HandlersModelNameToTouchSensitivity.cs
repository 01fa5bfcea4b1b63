/*
 * Connects Java-side calls on the device service Binder stub to managed properties of a
 * DeviceServiceStub instance, one getter or setter per property, from the model name through touch
 * sensitivity. Each property has a static Get…Handler. On its first request it builds a delegate
 * around a matching static n_ method and stores it in a cb_ static field, and it returns that same
 * instance on every later request. An n_ method runs with a JNI environment pointer and the Java
 * object's handle. It resolves the managed stub instance from that handle, then reads or assigns
 * one property, converting strings across the boundary with JNIEnv. The cached delegates are the
 * only state these members share.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Device.Common
{
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
		#pragma warning disable 0169

		/// <summary>
		/// Each Get…Handler returns its wrapper typed only as Delegate, so every handler has the
		/// same signature whatever marshal delegate it builds. For the model name the wrapper is a
		/// _JniMarshal_PP_L, which matches n_GetModelName's shape: a JNI environment pointer, the
		/// Java object's handle, and an IntPtr result carrying the Java string reference.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			// On the first request the wrapper is created and stored in cb_getModelName. Every
			// later request finds the field non-null and returns the stored instance instead of
			// building a new one. The static field also keeps the delegate referenced for as long
			// as the type is loaded.
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModelName));
			// The same field is returned on both paths, so a caller cannot tell whether this call
			// created the delegate or reused an existing one.
			return cb_getModelName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getModelName' and count(parameter)=0]"
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java object's JNI handle to its managed DeviceServiceStub
			// instance. DoNotTransfer leaves ownership of native__this with the caller, so this
			// method neither deletes nor keeps the reference.
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ModelName is read fresh on every call and nothing is cached here, so a later change
			// to the property shows up on the next Java call. NewString builds a new Java string
			// from the value, and its JNI reference becomes the return value.
			return  JNIEnv.NewString (__this.ModelName);
		}

		/// <summary>
		/// Follows the same lazy pattern, keyed on cb_getModelNumber. Each property has its own cb_
		/// field, so two handlers never share or overwrite each other's delegate.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModelNumber));
			return cb_getModelNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getModelNumber' and count(parameter)=0]"
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup is identical to the model-name path; the two string getters differ
			// only in which property they read.
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The model number travels as a Java string of its own; it is not combined with or
			// compared to the model name here.
			return  JNIEnv.NewString (__this.ModelNumber);
		}

		/// <summary>
		/// Integer getters use _JniMarshal_PP_I instead of the _PP_L used for strings, because
		/// n_GetMsrType returns an int directly and no Java object reference is created.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMsrType));
			return cb_getMsrType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getMsrType' and count(parameter)=0]"
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MsrType goes back as a plain int with no conversion or range check, so whatever
			// value the property holds, including zero or a negative number, is what the Java
			// caller receives.
			return __this.MsrType;
		}

		/// <summary>
		/// Built once and cached in cb_getNandType, behind the same null check as every other
		/// handler.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNandType));
			return cb_getNandType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getNandType' and count(parameter)=0]"
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NandType is returned unchanged as a Java int.
			return __this.NandType;
		}

		/// <summary>
		/// Boolean getters pair with _JniMarshal_PP_Z. In this file that delegate type wraps only
		/// methods returning bool, just as _PP_I wraps only int returns and _PP_L only
		/// string-handle returns.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetNavigationBarHide));
			return cb_getNavigationBarHide;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getNavigationBarHide' and count(parameter)=0]"
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the same NavigationBarHide property that n_SetNavigationBarHide_Z assigns. A
			// set followed by a get therefore returns whatever that property yields after the
			// write.
			return __this.NavigationBarHide;
		}

		/// <summary>
		/// Setters use _JniMarshal_PPZ_V: besides the environment and object handles, the wrapped
		/// method takes one bool and returns nothing. The setter caches its delegate in a cb_ field
		/// separate from the getter's.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNavigationBarHide_Z));
			return cb_setNavigationBarHide_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The peer is resolved before the assignment, so the value is written to the managed
			// object behind this particular Java handle and to no other instance.
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives already as a managed bool and is assigned directly. The current value is
			// not compared first, so setting the same value twice runs the property setter twice.
			__this.NavigationBarHide = p0;
		}

		/// <summary>
		/// NfcEnabled is an int-valued getter, distinct from the bool NfcEnabledOption that
		/// follows. The two use separate cb_ fields and separate delegate shapes.
		/// </summary>
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNfcEnabled));
			return cb_getNfcEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getNfcEnabled' and count(parameter)=0]"
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as an int, so the caller receives the property's integer value rather than
			// a true/false flag.
			return __this.NfcEnabled;
		}

		/// <summary>
		/// For the Java method isNfcEnabledOption, the cache field keeps the "is" prefix and the
		/// handler is named GetIsNfcEnabledOptionHandler, while the property drops the prefix.
		/// These three names have to be matched by hand when searching.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption == null)
				cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNfcEnabledOption));
			return cb_isNfcEnabledOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
		static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the NfcEnabledOption property, the same one n_SetNfcEnabledOption_Z writes.
			return __this.NfcEnabledOption;
		}

		/// <summary>
		/// Setter counterpart of isNfcEnabledOption; the Java setter uses the "set" prefix and has
		/// no "is" in its name.
		/// </summary>
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_Z == null)
				cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNfcEnabledOption_Z));
			return cb_setNfcEnabledOption_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the bool straight to NfcEnabledOption; the int-valued NfcEnabled is not
			// touched.
			__this.NfcEnabledOption = p0;
		}

		/// <summary>
		/// Uses the same "is"-prefixed naming as the NFC option: the Java name
		/// isNonMarketAppsAllowedOption maps to the property NonMarketAppsAllowedOption.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption == null)
				cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNonMarketAppsAllowedOption));
			return cb_isNonMarketAppsAllowedOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
		static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag crosses as a Java boolean through the _PP_Z wrapper, with no other
			// conversion.
			return __this.NonMarketAppsAllowedOption;
		}

		/// <summary>
		/// Cached in cb_setNonMarketAppsAllowedOption_Z, whose _Z suffix follows the single bool
		/// parameter of the Java setter.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_Z == null)
				cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNonMarketAppsAllowedOption_Z));
			return cb_setNonMarketAppsAllowedOption_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever bool the Java side passes becomes the property value. This method adds no
			// condition of its own before the write.
			__this.NonMarketAppsAllowedOption = p0;
		}

		/// <summary>
		/// String getter for the NTP server, paired with the string setter below; both directions
		/// go through JNIEnv string conversion.
		/// </summary>
		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer == null)
				cb_getNtpServer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNtpServer));
			return cb_getNtpServer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getNtpServer' and count(parameter)=0]"
		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call creates a new Java string from NtpServer, so repeated calls return
			// distinct Java references even when the text has not changed.
			return  JNIEnv.NewString (__this.NtpServer);
		}

		/// <summary>
		/// The only setter here built on _JniMarshal_PPL_V. Its wrapped method receives the
		/// argument as an IntPtr JNI reference rather than a primitive.
		/// </summary>
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNtpServer_Ljava_lang_String_));
			return cb_setNtpServer_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a managed string. DoNotTransfer leaves
			// native_p0 owned by the caller, so it is not released here. p0 is declared nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is assigned without any check, so whatever GetString produced, null included,
			// becomes the NtpServer value.
			__this.NtpServer = p0;
		}

		/// <summary>
		/// Boolean getter with a matching setter below; the two handlers cache their delegates
		/// separately.
		/// </summary>
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetOnlyHardKeyboardEnabled));
			return cb_getOnlyHardKeyboardEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read directly from OnlyHardKeyboardEnabled and sent back as a Java boolean.
			return __this.OnlyHardKeyboardEnabled;
		}

		/// <summary>
		/// Wraps n_SetOnlyHardKeyboardEnabled_Z in the same bool-in, nothing-out shape as the other
		/// flag setters.
		/// </summary>
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOnlyHardKeyboardEnabled_Z));
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the flag that the getter above reads back.
			__this.OnlyHardKeyboardEnabled = p0;
		}

		/// <summary>
		/// Only a getter is wired for PartNumber among these members.
		/// </summary>
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPartNumber));
			return cb_getPartNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getPartNumber' and count(parameter)=0]"
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same string conversion as the other identity strings, such as the serial
			// and model numbers.
			return  JNIEnv.NewString (__this.PartNumber);
		}

		/// <summary>
		/// PhoneStatus and PhoneType are two separate int properties, each with its own handler and
		/// cache field.
		/// </summary>
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPhoneStatus));
			return cb_getPhoneStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getPhoneStatus' and count(parameter)=0]"
		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The integer status is returned unchanged.
			return __this.PhoneStatus;
		}

		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPhoneType));
			return cb_getPhoneType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getPhoneType' and count(parameter)=0]"
		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passed back unchanged; this layer does not map the int to any named constant.
			return __this.PhoneType;
		}

		/// <summary>
		/// Only a getter is wired for PowerSaveModeJEITA among these members.
		/// </summary>
		static Delegate GetGetPowerSaveModeJEITAHandler ()
		{
			if (cb_getPowerSaveModeJEITA == null)
				cb_getPowerSaveModeJEITA = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPowerSaveModeJEITA));
			return cb_getPowerSaveModeJEITA;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getPowerSaveModeJEITA' and count(parameter)=0]"
		static bool n_GetPowerSaveModeJEITA (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a Java boolean through the _PP_Z wrapper.
			return __this.PowerSaveModeJEITA;
		}

		/// <summary>
		/// String getter whose result is whatever text the ProcessorInfo property returns.
		/// </summary>
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProcessorInfo));
			return cb_getProcessorInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getProcessorInfo' and count(parameter)=0]"
		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from ProcessorInfo on every call.
			return  JNIEnv.NewString (__this.ProcessorInfo);
		}

		/// <summary>
		/// Int getter for the reconnection interval; the value passes through with no unit
		/// conversion.
		/// </summary>
		static Delegate GetGetReconnectionIntervalHandler ()
		{
			if (cb_getReconnectionInterval == null)
				cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetReconnectionInterval));
			return cb_getReconnectionInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getReconnectionInterval' and count(parameter)=0]"
		static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned with no scaling: a property value of 30 reaches Java as 30.
			return __this.ReconnectionInterval;
		}

		/// <summary>
		/// Another string getter; the version text is converted but not parsed.
		/// </summary>
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRecoveryImageVersion));
			return cb_getRecoveryImageVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any formatting of the version string is left to the property; this method only
			// converts it to a Java string.
			return  JNIEnv.NewString (__this.RecoveryImageVersion);
		}

		/// <summary>
		/// Three RFID getters follow: firmware version and serial number as strings, and the type
		/// as an int. Only getters are wired for them among these members.
		/// </summary>
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfidFirmwareVersion));
			return cb_getRfidFirmwareVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The firmware version is converted with NewString like every other string getter.
			return  JNIEnv.NewString (__this.RfidFirmwareVersion);
		}

		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRfidSerialNumber));
			return cb_getRfidSerialNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The serial number is returned as a fresh Java string on each call.
			return  JNIEnv.NewString (__this.RfidSerialNumber);
		}

		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRfidType));
			return cb_getRfidType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRfidType' and count(parameter)=0]"
		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RfidType is returned as a plain int through the _PP_I wrapper.
			return __this.RfidType;
		}

		/// <summary>
		/// Int getter cached in cb_getRingerModeInternal.
		/// </summary>
		static Delegate GetGetRingerModeInternalHandler ()
		{
			if (cb_getRingerModeInternal == null)
				cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRingerModeInternal));
			return cb_getRingerModeInternal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRingerModeInternal' and count(parameter)=0]"
		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as an int; no translation into a ringer-mode name happens here.
			return __this.RingerModeInternal;
		}

		/// <summary>
		/// Getter half of the only int-valued getter/setter pair among these members.
		/// </summary>
		static Delegate GetGetRoamingTriggerHandler ()
		{
			if (cb_getRoamingTrigger == null)
				cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRoamingTrigger));
			return cb_getRoamingTrigger;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRoamingTrigger' and count(parameter)=0]"
		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads RoamingTrigger, the property that the int setter below writes.
			return __this.RoamingTrigger;
		}

		/// <summary>
		/// Built on _JniMarshal_PPI_V, which in this file wraps only n_SetRoamingTrigger_I, the
		/// single setter taking an int.
		/// </summary>
		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			if (cb_setRoamingTrigger_I == null)
				cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRoamingTrigger_I));
			return cb_setRoamingTrigger_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setRoamingTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is stored without a range check. For example, a Java call passing -5 sets
			// RoamingTrigger to -5, and a later getRoamingTrigger returns whatever the property
			// then holds.
			__this.RoamingTrigger = p0;
		}

		/// <summary>
		/// Int getter for the rotation lock orientation, following the same lazy caching.
		/// </summary>
		static Delegate GetGetRotationLockOrientationHandler ()
		{
			if (cb_getRotationLockOrientation == null)
				cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRotationLockOrientation));
			return cb_getRotationLockOrientation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
		static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned unchanged as a Java int.
			return __this.RotationLockOrientation;
		}

		/// <summary>
		/// SDKVersion is a string here, so it goes through the _PP_L wrapper.
		/// </summary>
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSDKVersion));
			return cb_getSDKVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSDKVersion' and count(parameter)=0]"
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted with NewString, giving the caller a new Java string reference.
			return  JNIEnv.NewString (__this.SDKVersion);
		}

		/// <summary>
		/// Int getter cached in cb_getSamType.
		/// </summary>
		static Delegate GetGetSamTypeHandler ()
		{
			if (cb_getSamType == null)
				cb_getSamType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSamType));
			return cb_getSamType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSamType' and count(parameter)=0]"
		static int n_GetSamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SamType is returned as is.
			return __this.SamType;
		}

		/// <summary>
		/// Int getter for the scanner type, cached like the rest.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScannerType));
			return cb_getScannerType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getScannerType' and count(parameter)=0]"
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ScannerType is returned unchanged.
			return __this.ScannerType;
		}

		/// <summary>
		/// ScreenBrightness and ScreenBrightnessMax are read by separate calls with separate
		/// handlers.
		/// </summary>
		static Delegate GetGetScreenBrightnessHandler ()
		{
			if (cb_getScreenBrightness == null)
				cb_getScreenBrightness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenBrightness));
			return cb_getScreenBrightness;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getScreenBrightness' and count(parameter)=0]"
		static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the current value is returned; comparing it with ScreenBrightnessMax is left to
			// the caller.
			return __this.ScreenBrightness;
		}

		static Delegate GetGetScreenBrightnessMaxHandler ()
		{
			if (cb_getScreenBrightnessMax == null)
				cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenBrightnessMax));
			return cb_getScreenBrightnessMax;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
		static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The maximum is returned on its own. Because the two values come from separate calls,
			// a Java caller that needs both makes two calls.
			return __this.ScreenBrightnessMax;
		}

		/// <summary>
		/// Int getter for the screen-off timeout.
		/// </summary>
		static Delegate GetGetScreenOffTimeoutHandler ()
		{
			if (cb_getScreenOffTimeout == null)
				cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScreenOffTimeout));
			return cb_getScreenOffTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
		static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ScreenOffTimeout is passed back with no unit conversion.
			return __this.ScreenOffTimeout;
		}

		/// <summary>
		/// Getter half of a bool pair whose setter follows.
		/// </summary>
		static Delegate GetGetSendDeauthBeforeConnectHandler ()
		{
			if (cb_getSendDeauthBeforeConnect == null)
				cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSendDeauthBeforeConnect));
			return cb_getSendDeauthBeforeConnect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
		static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the same SendDeauthBeforeConnect property that the setter below assigns.
			return __this.SendDeauthBeforeConnect;
		}

		/// <summary>
		/// Cached in cb_setSendDeauthBeforeConnect_Z, separate from the getter's
		/// cb_getSendDeauthBeforeConnect.
		/// </summary>
		static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
		{
			if (cb_setSendDeauthBeforeConnect_Z == null)
				cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSendDeauthBeforeConnect_Z));
			return cb_setSendDeauthBeforeConnect_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='setSendDeauthBeforeConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is assigned directly, with no condition added here.
			__this.SendDeauthBeforeConnect = p0;
		}

		/// <summary>
		/// Seven sensor getters follow: accelerometer, CPU temperature, gyroscope, light, magnetic
		/// field, pressure and proximity. Each returns an int and has its own handler and cache
		/// field.
		/// </summary>
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorAccelerometerType));
			return cb_getSensorAccelerometerType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The accelerometer type is returned unchanged.
			return __this.SensorAccelerometerType;
		}

		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorCpuTemperatureType));
			return cb_getSensorCpuTemperatureType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CPU temperature sensor type is returned as an int code, not as a temperature
			// reading.
			return __this.SensorCpuTemperatureType;
		}

		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorGyroscopeType));
			return cb_getSensorGyroscopeType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The gyroscope type is returned unchanged.
			return __this.SensorGyroscopeType;
		}

		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorLightType));
			return cb_getSensorLightType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorLightType' and count(parameter)=0]"
		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The light sensor type is returned unchanged.
			return __this.SensorLightType;
		}

		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorMagneticFieldType));
			return cb_getSensorMagneticFieldType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The magnetic field sensor type is returned unchanged.
			return __this.SensorMagneticFieldType;
		}

		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorPressureType));
			return cb_getSensorPressureType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorPressureType' and count(parameter)=0]"
		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pressure sensor type is returned unchanged.
			return __this.SensorPressureType;
		}

		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSensorProximityType));
			return cb_getSensorProximityType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSensorProximityType' and count(parameter)=0]"
		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The proximity sensor type is returned unchanged.
			return __this.SensorProximityType;
		}

		/// <summary>
		/// String getter cached in cb_getSerialNumber.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialNumber));
			return cb_getSerialNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getSerialNumber' and count(parameter)=0]"
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from SerialNumber on each call.
			return  JNIEnv.NewString (__this.SerialNumber);
		}

		/// <summary>
		/// StyluspenMode is a string here, not an int, so it goes through the _PP_L wrapper and
		/// NewString.
		/// </summary>
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStyluspenMode));
			return cb_getStyluspenMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getStyluspenMode' and count(parameter)=0]"
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode text is converted without interpretation.
			return  JNIEnv.NewString (__this.StyluspenMode);
		}

		/// <summary>
		/// String getter for the touch firmware version.
		/// </summary>
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTouchFirmwareVersion));
			return cb_getTouchFirmwareVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TouchFirmwareVersion is converted with NewString like the other version strings.
			return  JNIEnv.NewString (__this.TouchFirmwareVersion);
		}

		/// <summary>
		/// The last handler in this group: an int getter with no matching setter among these
		/// members.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTouchSensitivityValue));
			return cb_getTouchSensitivityValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TouchSensitivityValue is returned unchanged as a Java int.
			return __this.TouchSensitivityValue;
		}

		#pragma warning restore 0169
	}
}
