using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']"
	[Register ("com/lanrino/scanner/BarcodeType", DoNotGenerateAcw=true)]
	public class BarcodeType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public const string Aztec = (string) "Aztec";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public const string Codabar = (string) "Codabar";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='CODABLOCKF']"
		[Register ("CODABLOCKF")]
		public const string Codablockf = (string) "CODABLOCK F";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='CODE11']"
		[Register ("CODE11")]
		public const string Code11 = (string) "Code11";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='CODE128']"
		[Register ("CODE128")]
		public const string Code128 = (string) "Code128";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='CODE39']"
		[Register ("CODE39")]
		public const string Code39 = (string) "Code39";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='CODE93']"
		[Register ("CODE93")]
		public const string Code93 = (string) "Code93";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='DATAMATRIX']"
		[Register ("DATAMATRIX")]
		public const string Datamatrix = (string) "DATAMATRIX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='DOTCODE']"
		[Register ("DOTCODE")]
		public const string Dotcode = (string) "Dotcode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='EAN13']"
		[Register ("EAN13")]
		public const string Ean13 = (string) "EAN-13";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='EAN8']"
		[Register ("EAN8")]
		public const string Ean8 = (string) "EAN-8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='GRIDMATRIX']"
		[Register ("GRIDMATRIX")]
		public const string Gridmatrix = (string) "Grid_Matrix";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='GS1_128']"
		[Register ("GS1_128")]
		public const string Gs1128 = (string) "GS1-128";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='GS1_DATABAR']"
		[Register ("GS1_DATABAR")]
		public const string Gs1Databar = (string) "GS1_DATABAR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='GS1_DATABAR_EXPANDED']"
		[Register ("GS1_DATABAR_EXPANDED")]
		public const string Gs1DatabarExpanded = (string) "GS1_DataBarExpanded";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='GS1_DATABAR_LIMITED']"
		[Register ("GS1_DATABAR_LIMITED")]
		public const string Gs1DatabarLimited = (string) "GS1_DataBarLimited";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='GS1_DATAMATRIX']"
		[Register ("GS1_DATAMATRIX")]
		public const string Gs1Datamatrix = (string) "GS1DATAMATRIX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='HANXIN']"
		[Register ("HANXIN")]
		public const string Hanxin = (string) "HANXIN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='HK25']"
		[Register ("HK25")]
		public const string Hk25 = (string) "HK25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='IATA25']"
		[Register ("IATA25")]
		public const string Iata25 = (string) "IATA25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='INDUSTRIAL25']"
		[Register ("INDUSTRIAL25")]
		public const string Industrial25 = (string) "INDUSTRIAL25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='ITF25']"
		[Register ("ITF25")]
		public const string Itf25 = (string) "ITF25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='MATRIX25']"
		[Register ("MATRIX25")]
		public const string Matrix25 = (string) "MATRIX25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='MAXICODE']"
		[Register ("MAXICODE")]
		public const string Maxicode = (string) "MAXICODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='MICROPDF']"
		[Register ("MICROPDF")]
		public const string Micropdf = (string) "MICROPDF";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='MSI']"
		[Register ("MSI")]
		public const string Msi = (string) "MSI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='PDF417']"
		[Register ("PDF417")]
		public const string Pdf417 = (string) "PDF417";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='QRCODE']"
		[Register ("QRCODE")]
		public const string Qrcode = (string) "QRCODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='TELEPEN']"
		[Register ("TELEPEN")]
		public const string Telepen = (string) "TELEPEN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='UPCA']"
		[Register ("UPCA")]
		public const string Upca = (string) "UPC-A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='UPCE']"
		[Register ("UPCE")]
		public const string Upce = (string) "UPC-E";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/field[@name='USPS4ST']"
		[Register ("USPS4ST")]
		public const string Usps4st = (string) "USPS4ST";

		/// <summary>
		/// The symbology names above are const strings, so their values are compiled into calling
		/// code rather than read from Java at run time. If the SDK changes a name, callers keep the
		/// old value until rebuilt. The spellings follow no single pattern: "CODABLOCK F" has a
		/// space, "Grid_Matrix" and "GS1_DataBarExpanded" mix case with underscores, and "EAN-13"
		/// uses a hyphen. Compare scanner results against these constants rather than building
		/// names from the member identifiers. Comparison with string equality is case-sensitive, so
		/// "Code128" does not equal "CODE128".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/BarcodeType", typeof (BarcodeType));

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass resolves the class once, then keeps it in java_class_handle for later
			// calls.
			get => JNIEnv.FindClass ("com/lanrino/scanner/BarcodeType", ref java_class_handle);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime uses this member table for any Java access made through this wrapper, so
			// it must describe com/lanrino/scanner/BarcodeType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the class level that this binding handles for
			// method dispatch.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return typeof (BarcodeType); }
		}

		/// <summary>
		/// Used when an existing Java BarcodeType is surfaced to .NET. The transfer argument
		/// decides whether this peer releases the reference.
		/// </summary>
		protected BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanrino.scanner']/class[@name='BarcodeType']/constructor[@name='BarcodeType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java is constructing this object, the handle is already set and no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is handed to this peer and is stored before FinishCreateInstance
			// calls the no-argument Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
