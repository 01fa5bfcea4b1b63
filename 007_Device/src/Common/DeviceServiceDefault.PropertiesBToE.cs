/*
 * Exposes a Java device-service object's getters and setters as .NET properties on its managed
 * peer, and supplies the callbacks Java uses to reach managed overrides of them. Each getter
 * passes a "javaName.jniSignature" id and this to _members, which invokes the Java method through
 * JNI. String results come back as a local reference that is converted to a .NET string, while int
 * and bool results are returned as they are. Each setter packs its single value into a
 * stack-allocated argument array first. In the other direction, each Get…Handler lazily builds and
 * caches, in a static cb_ field, a delegate over an n_ method; that method recovers the managed
 * object from the Java handle and reads or writes the matching property, and the Register
 * attributes tie every accessor to its Java method, signature and handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']"
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBackupBatteryVoltage' and count(parameter)=0]"
		public virtual unsafe string BackupBatteryVoltage {
			// Register gives three things: the Java method name, the JNI signature
			// "()Ljava/lang/String;" (no parameters, returns java.lang.String), and the name of
			// the connector method that yields the native callback used when Java calls this
			// getter on an object backed by a managed subclass.
			[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler")]
			get {
				// The id joins the Java method name and the JNI signature with a dot, and _members
				// resolves the JNI method from it. Both halves must match the Java declaration
				// exactly or the lookup fails at run time.
				const string __id = "getBackupBatteryVoltage.()Ljava/lang/String;";
				try {
					// Null is passed as the argument pointer because the signature takes no
					// parameters; the result is a JniObjectReference to the returned Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which copies the
					// characters into a .NET string and releases the reference. Repeated reads
					// therefore do not pile up entries in the thread's JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
		public virtual unsafe string BatterySerialNumber {
			// Same string-getter shape as BackupBatteryVoltage; its connector,
			// GetGetBatterySerialNumberHandler, is defined further down in this class.
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get {
				// Built from "getBatterySerialNumber" + "." + "()Ljava/lang/String;". Renaming the
				// property does not affect it, but renaming the Java method requires changing both
				// this id and the Register entry.
				const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference in one step, exactly as
					// the other string getters do.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
		public virtual unsafe string BluetoothDriverVersion {
			// Registered against getBluetoothDriverVersion, so the handler named here must exist
			// with exactly this name for Java-side dispatch to find it.
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get {
				const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a copy, so later changes on the Java side are seen only by
					// reading the property again.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
		public virtual unsafe string BluetoothMacAddress {
			// String getter for getBluetoothMacAddress. The value is whatever text the Java method
			// returns; no parsing or validation happens here.
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get {
				const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBluetoothStatus' and count(parameter)=0]"
		public virtual unsafe int BluetoothStatus {
			// Signature "()I": no parameters and a Java int result. That maps to a 32-bit C# int,
			// so the Int32 invoke variant is used instead of the object one.
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get {
				const string __id = "getBluetoothStatus.()I";
				try {
					// A primitive comes back by value, so there is no reference to take ownership
					// of or release, unlike the string getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBluetoothType' and count(parameter)=0]"
		public virtual unsafe int BluetoothType {
			// Same int-getter pattern as BluetoothStatus, tied to getBluetoothType; the integer is
			// passed through without interpretation.
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get {
				const string __id = "getBluetoothType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
		public virtual unsafe string BootloaderImageVersion {
			// String getter for getBootloaderImageVersion; its handler below converts the value
			// back to a Java string when Java calls into a managed override.
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get {
				const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getBuildNumber' and count(parameter)=0]"
		public virtual unsafe string BuildNumber {
			// String getter for getBuildNumber, following the same id, invoke and convert steps as
			// the other string properties.
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				const string __id = "getBuildNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCCXSupporting' and count(parameter)=0]"
		public virtual unsafe bool CCXSupporting {
			// Signature "()Z" means a Java boolean result. The setter below is registered
			// separately, because JNI treats the getter and setter as two unrelated methods.
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
			get {
				const string __id = "getCCXSupporting.()Z";
				try {
					// The Boolean invoke variant returns a C# bool directly from the jboolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter's Register uses "(Z)V": one boolean parameter and no result. The
			// connector name carries the suffix _Z from that signature.
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
			set {
				const string __id = "setCCXSupporting.(Z)V";
				try {
					// stackalloc puts the one-slot argument array on the stack, which needs the
					// unsafe modifier on the property. Its lifetime up to the return of the setter
					// is enough, because the JNI call completes before the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The number of filled slots must equal the number of parameters in "(Z)V";
					// here value fills the one boolean slot.
					__args [0] = new JniArgumentValue (value);
					// The Void variant is used because the Java setter returns nothing; the
					// argument pointer replaces the null passed by the getters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCameraSecondType' and count(parameter)=0]"
		public virtual unsafe int CameraSecondType {
			// Int getter for getCameraSecondType, built the same way as CameraType just below.
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
			get {
				const string __id = "getCameraSecondType.()I";
				try {
					// Returns the Java int unchanged; any meaning of particular values is defined
					// on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCameraType' and count(parameter)=0]"
		public virtual unsafe int CameraType {
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				const string __id = "getCameraType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
		public virtual unsafe string ChargingBackupBatteryFromMainBatteryFlag {
			// String getter for getChargingBackupBatteryFromMainBatteryFlag. Despite the word
			// flag, the signature returns a String, so callers receive text rather than a bool.
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get {
				const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership transfer as the other string getters, so the local reference
					// does not outlive this call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
		public virtual unsafe string ChargingMainBatteryFromUsbFlag {
			// Also declared with a String result in its JNI signature, so the flag is handed over
			// as text.
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get {
				const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCountryCode' and count(parameter)=0]"
		public virtual unsafe string CountryCode {
			// String getter for getCountryCode; no format is enforced in this wrapper.
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
		public virtual unsafe string CriticalBatteryWarningLevel {
			// The JNI signature returns a String, so this warning level reaches callers as text
			// rather than a number.
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get {
				const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
		public virtual unsafe string CustomerMfgStringData {
			// String getter for getCustomerMfgStringData, using the usual id, invoke and convert
			// sequence.
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get {
				const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string DeviceName {
			// String getter for getDeviceName; read only, because no setter is registered for it
			// here.
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
		public virtual unsafe int DhcpNtpServer {
			// Int property with both directions, matching getDhcpNtpServer "()I" and
			// setDhcpNtpServer "(I)V".
			[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
			get {
				const string __id = "getDhcpNtpServer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The connector suffix _I mirrors the single int parameter in "(I)V".
			[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
			set {
				const string __id = "setDhcpNtpServer.(I)V";
				try {
					// One stack slot, because the Java setter takes exactly one int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(int) stores the value as a jint for the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getDisplayType' and count(parameter)=0]"
		public virtual unsafe int DisplayType {
			// Int getter for getDisplayType; read only here.
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get {
				const string __id = "getDisplayType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getEnable11d' and count(parameter)=0]"
		public virtual unsafe bool Enable11d {
			// Boolean get/set pair for getEnable11d/setEnable11d, built the same way as
			// CCXSupporting.
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
			get {
				const string __id = "getEnable11d.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(Z)V" setter with its own connector, GetSetEnable11d_ZHandler.
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
			set {
				const string __id = "setEnable11d.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a jboolean in the single argument slot before the void
					// call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
		public virtual unsafe int EnableAirplaneModeMenu {
			// Although named as an enable switch, both the Java getter and setter use int ("()I"
			// and "(I)V"), so callers pass and read integers rather than bools.
			[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
			get {
				const string __id = "getEnableAirplaneModeMenu.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter registration pairs with GetSetEnableAirplaneModeMenu_IHandler below.
			[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
			set {
				const string __id = "setEnableAirplaneModeMenu.(I)V";
				try {
					// Single-slot stack array, because the JNI signature has exactly one int
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
		public virtual unsafe int EnableFOTAClientMenu {
			// Another int-valued get/set pair, for
			// getEnableFOTAClientMenu/setEnableFOTAClientMenu.
			[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
			get {
				const string __id = "getEnableFOTAClientMenu.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter entry with signature "(I)V"; its connector is the last one defined in this
			// file.
			[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
			set {
				const string __id = "setEnableFOTAClientMenu.(I)V";
				try {
					// The argument array is allocated fresh on each call and never shared between
					// calls.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of BatterySerialNumber. The runtime calls it
		/// by that name when it registers native methods for a Java type backed by a managed
		/// subclass, and the returned delegate becomes that Java method's implementation.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			// The first call builds the delegate and later calls return the cached one. Keeping it
			// in a static field also keeps it reachable, so the garbage collector cannot reclaim
			// it while native code holds a pointer to it.
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// The native entry point Java reaches: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java handle to its managed peer. DoNotTransfer is used because
			// the reference belongs to the JNI call frame and must not be released here.
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value. NewString then
			// turns the .NET string into a Java string handle that is returned to Java.
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for BluetoothDriverVersion, using the same lazy caching as the handler above.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object without taking ownership of the caller's reference.
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string crosses back into Java as a newly created Java string.
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for BluetoothMacAddress; the delegate type must match "()Ljava/lang/String;",
		/// hence the IntPtr return.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Conversion mirrors the getter: a Java string becomes .NET on the way in and a new
			// Java string on the way out.
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java; no handle is created.
			return __this.BluetoothStatus;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value of BluetoothType directly as the Java int.
			return __this.BluetoothType;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the bootloader version text to a Java string for the JNI return.
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string becomes the return value of the Java method.
			return JNIEnv.NewString (__this.BuildNumber);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetCCXSupportingHandler ()
		{
			if (cb_getCCXSupporting == null)
				cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCCXSupporting);
			return cb_getCCXSupporting;
		}

		static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property's bool is returned to Java as its jboolean result.
			return __this.CCXSupporting;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. It is separate from GetGetCCXSupportingHandler because Java
		/// sees two distinct methods.
		/// </summary>
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_Z == null)
				cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_Z;
		}

		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the virtual setter, so a managed override receives the value
			// Java passed.
			__this.CCXSupporting = enable;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType == null)
				cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraSecondType);
			return cb_getCameraSecondType;
		}

		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraSecondType;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
			return cb_getCameraType;
		}

		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraType;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag text is turned into a Java string for the return.
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetDhcpNtpServerHandler ()
		{
			if (cb_getDhcpNtpServer == null)
				cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDhcpNtpServer);
			return cb_getDhcpNtpServer;
		}

		static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DhcpNtpServer;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetDhcpNtpServer_IHandler ()
		{
			if (cb_setDhcpNtpServer_I == null)
				cb_setDhcpNtpServer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDhcpNtpServer_I);
			return cb_setDhcpNtpServer_I;
		}

		static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the int from Java into the virtual DhcpNtpServer setter.
			__this.DhcpNtpServer = enabled;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayType;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetEnable11dHandler ()
		{
			if (cb_getEnable11d == null)
				cb_getEnable11d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnable11d);
			return cb_getEnable11d;
		}

		static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable11d;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetEnable11d_ZHandler ()
		{
			if (cb_setEnable11d_Z == null)
				cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable11d_Z);
			return cb_setEnable11d_Z;
		}

		static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean to the virtual Enable11d setter.
			__this.Enable11d = enable;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetEnableAirplaneModeMenuHandler ()
		{
			if (cb_getEnableAirplaneModeMenu == null)
				cb_getEnableAirplaneModeMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnableAirplaneModeMenu);
			return cb_getEnableAirplaneModeMenu;
		}

		static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAirplaneModeMenu;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
		{
			if (cb_setEnableAirplaneModeMenu_I == null)
				cb_setEnableAirplaneModeMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnableAirplaneModeMenu_I);
			return cb_setEnableAirplaneModeMenu_I;
		}

		static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the Java int into the EnableAirplaneModeMenu setter.
			__this.EnableAirplaneModeMenu = enabled;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetGetEnableFOTAClientMenuHandler ()
		{
			if (cb_getEnableFOTAClientMenu == null)
				cb_getEnableFOTAClientMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnableFOTAClientMenu);
			return cb_getEnableFOTAClientMenu;
		}

		static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFOTAClientMenu;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetEnableFOTAClientMenu_IHandler ()
		{
			if (cb_setEnableFOTAClientMenu_I == null)
				cb_setEnableFOTAClientMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnableFOTAClientMenu_I);
			return cb_setEnableFOTAClientMenu_I;
		}

		static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			global::Device.Common.DeviceServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int through to the virtual EnableFOTAClientMenu setter; no range
			// check happens here.
			__this.EnableFOTAClientMenu = enabled;
		}
		#pragma warning restore 0169
	}
}
