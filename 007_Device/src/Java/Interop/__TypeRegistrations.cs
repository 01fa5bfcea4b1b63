/*
 * Maps Java class names from the device/common and device/common/rfid packages to managed types
 * for the Android runtime. RegisterPackages hands TypeManager the two package names together with
 * one lookup delegate each, listed in the same order. When a lookup delegate runs, it builds its
 * package's table of "java/name:Managed.Name" strings on the first call and keeps it in a static
 * field. It then passes that table and the requested class to the shared Lookup helper, which
 * resolves the matched managed name through reflection.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_device_common_mappings;
		static string[] package_device_common_rfid_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new []{ "device/common", "device/common/rfid" },
				new Converter <string, Type> [] {
					new Converter<string, Type> (lookup_device_common_package),
					new Converter<string, Type> (lookup_device_common_rfid_package),
				}
			);
		}

		/// <summary>
		/// Returns null both when the table has no entry for javaType and when Type.GetType cannot
		/// resolve the matched name, since that overload returns null rather than throwing.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) return null; return Type.GetType (t);
		}

		static Type lookup_device_common_package (string klass)
		{
			// The table is built only on first use and reused afterward. Each entry puts the Java
			// name, with $ before a nested class, before the colon and the managed type name after
			// it, so "device/common/IMsrService$Stub" yields Device.Common.MsrServiceStub.
			if (package_device_common_mappings == null) {
				package_device_common_mappings = new string [] {
					"device/common/IDecodeStateCallback$Default:Device.Common.DecodeStateCallbackDefault",
					"device/common/IDecodeStateCallback$Stub:Device.Common.DecodeStateCallbackStub",
					"device/common/IDeviceService$Default:Device.Common.DeviceServiceDefault",
					"device/common/IDeviceService$Stub:Device.Common.DeviceServiceStub",
					"device/common/IExGpioInterruptCallback$Default:Device.Common.ExGpioInterruptCallbackDefault",
					"device/common/IExGpioInterruptCallback$Stub:Device.Common.ExGpioInterruptCallbackStub",
					"device/common/IExGpioService$Default:Device.Common.ExGpioServiceDefault",
					"device/common/IExGpioService$Stub:Device.Common.ExGpioServiceStub",
					"device/common/IHiJackService$Default:Device.Common.HiJackServiceDefault",
					"device/common/IHiJackService$Stub:Device.Common.HiJackServiceStub",
					"device/common/IHiddenService$Default:Device.Common.HiddenServiceDefault",
					"device/common/IHiddenService$Stub:Device.Common.HiddenServiceStub",
					"device/common/II2CService$Default:Device.Common.I2CServiceDefault",
					"device/common/II2CService$Stub:Device.Common.I2CServiceStub",
					"device/common/IMsrResultCallback$Default:Device.Common.MsrResultCallbackDefault",
					"device/common/IMsrResultCallback$Stub:Device.Common.MsrResultCallbackStub",
					"device/common/IMsrService$Default:Device.Common.MsrServiceDefault",
					"device/common/IMsrService$Stub:Device.Common.MsrServiceStub",
					"device/common/ISPIService$Default:Device.Common.SPIServiceDefault",
					"device/common/ISPIService$Stub:Device.Common.SPIServiceStub",
					"device/common/ISamService$Default:Device.Common.SamServiceDefault",
					"device/common/ISamService$Stub:Device.Common.SamServiceStub",
					"device/common/IScannerService$Default:Device.Common.ScannerServiceDefault",
					"device/common/IScannerService$Stub:Device.Common.ScannerServiceStub",
					"device/common/ISerialService$Default:Device.Common.SerialServiceDefault",
					"device/common/ISerialService$Stub:Device.Common.SerialServiceStub",
				};
			}
			return Lookup (package_device_common_mappings, klass);
		}

		static Type lookup_device_common_rfid_package (string klass)
		{
			// Same lazy table as the common package, holding only the Default and Stub types of
			// the RFID callback and service.
			if (package_device_common_rfid_mappings == null) {
				package_device_common_rfid_mappings = new string [] {
					"device/common/rfid/IRFIDCallback$Default:Device.Common.Rfid.RFIDCallbackDefault",
					"device/common/rfid/IRFIDCallback$Stub:Device.Common.Rfid.RFIDCallbackStub",
					"device/common/rfid/IRFIDService$Default:Device.Common.Rfid.RFIDServiceDefault",
					"device/common/rfid/IRFIDService$Stub:Device.Common.Rfid.RFIDServiceStub",
				};
			}
			return Lookup (package_device_common_rfid_mappings, klass);
		}
	}
}
