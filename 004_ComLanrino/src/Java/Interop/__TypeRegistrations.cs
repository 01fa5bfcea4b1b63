/*
 * Resolves Java class names in the scanner package to .NET types for the Android runtime.
 * RegisterPackages gives the runtime one resolver for the package prefix. On its first call the
 * resolver builds a name table, then hands the table and the requested Java name to Lookup, which
 * turns a matched managed name into a Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_lanrino_scanner_mappings;
		public static void RegisterPackages ()
		{
			// Registers one resolver for the com/lanrino/scanner prefix. The runtime calls it when
			// it needs a .NET type for a Java class in that package.
			TypeManager.RegisterPackages (
				new[] {"com/lanrino/scanner"},
				new Converter<string, Type>[] {
					new Converter<string, Type>(lookup_com_lanrino_scanner_package),
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// A null result means the Java name has no entry in the table, and Lookup then returns
			// null as well.
			var type = TypeManager.LookupTypeMapping(mappings, javaType);
			if (type != null)
				return Type.GetType(type);
			return null;
		}

		static Type lookup_com_lanrino_scanner_package (string klass)
		{
			if (package_com_lanrino_scanner_mappings == null) {
				// Each entry pairs a Java name with a managed name, split at the colon, and nested
				// Java classes use $. The table is built only when the field is still null, then
				// kept for every later lookup.
				package_com_lanrino_scanner_mappings = new string[]{
					"com/lanrino/scanner/IScanner$Default:Com.Lanrino.Scanner.ScannerDefault",
					"com/lanrino/scanner/IScanner$Stub:Com.Lanrino.Scanner.ScannerStub",
					"com/lanrino/scanner/IScanner$Stub$Proxy:Com.Lanrino.Scanner.ScannerStub/Proxy",
					"com/lanrino/scanner/IScannerCallBack$Default:Com.Lanrino.Scanner.ScannerCallBackDefault",
					"com/lanrino/scanner/IScannerCallBack$Stub:Com.Lanrino.Scanner.ScannerCallBackStub",
					"com/lanrino/scanner/IScannerCallBack$Stub$Proxy:Com.Lanrino.Scanner.ScannerCallBackStub/Proxy",
					"com/lanrino/scanner/IScannerSymResultCallBack$Default:Com.Lanrino.Scanner.ScannerSymResultCallBackDefault",
					"com/lanrino/scanner/IScannerSymResultCallBack$Stub:Com.Lanrino.Scanner.ScannerSymResultCallBackStub",
					"com/lanrino/scanner/IScannerSymResultCallBack$Stub$Proxy:Com.Lanrino.Scanner.ScannerSymResultCallBackStub/Proxy",
				};
			}
			return Lookup (package_com_lanrino_scanner_mappings, klass);
		}
	}
}
