/*
 * Binds the Java class device/common/ScanConst and its nested class ScanConst$SymbologyID. The
 * outer class provides construction like the other bindings, while SymbologyID is a sealed peer
 * holding integer constants that mirror Java static fields, each named by its Register attribute.
 * The values run from 3 to 68 but skip 30, 48, 51, 63 and 65 to 67. Code must therefore not treat
 * them as a contiguous range, or index an array by them without a bounds check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='ScanConst']"
	[global::Android.Runtime.Register ("device/common/ScanConst", DoNotGenerateAcw=true)]
	public partial class ScanConst : global::Java.Lang.Object {
		/// <summary>
		/// This table is keyed on device/common/ScanConst; the nested class keeps its own table
		/// under the $-qualified name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ScanConst", typeof (ScanConst));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ScanConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Guards against a peer whose Java object already exists, so construction does not
			// allocate a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass of ScanConst be created as its
				// own Java class rather than as ScanConst.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='ScanConst.SymbologyID']"
		[global::Android.Runtime.Register ("device/common/ScanConst$SymbologyID", DoNotGenerateAcw=true)]
		public sealed partial class SymbologyID : global::Java.Lang.Object {
			/// <summary>
			/// JNI names nested Java classes with $, so this key is ScanConst$SymbologyID, not
			/// ScanConst.SymbologyID.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ScanConst$SymbologyID", typeof (SymbologyID));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and takes a handle, so code outside this assembly
			/// can get a SymbologyID only by wrapping an existing Java reference. The constants
			/// need no instance at all.
			/// </summary>
			internal SymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// As C# constants, these values are fixed at compile time in any code that uses them.
			/// A changed Java field value reaches callers only when they are rebuilt. The value 3
			/// is the lowest, and nothing is defined for 0 to 2.
			/// </summary>
			[Register ("SYMBOLOGY_3")]
			public const int Symbology3 = (int) 3;

			[Register ("SYMBOLOGY_4")]
			public const int Symbology4 = (int) 4;

			[Register ("SYMBOLOGY_5")]
			public const int Symbology5 = (int) 5;

			[Register ("SYMBOLOGY_6")]
			public const int Symbology6 = (int) 6;

			[Register ("SYMBOLOGY_7")]
			public const int Symbology7 = (int) 7;

			[Register ("SYMBOLOGY_8")]
			public const int Symbology8 = (int) 8;

			[Register ("SYMBOLOGY_9")]
			public const int Symbology9 = (int) 9;

			[Register ("SYMBOLOGY_10")]
			public const int Symbology10 = (int) 10;

			[Register ("SYMBOLOGY_11")]
			public const int Symbology11 = (int) 11;

			[Register ("SYMBOLOGY_12")]
			public const int Symbology12 = (int) 12;

			[Register ("SYMBOLOGY_13")]
			public const int Symbology13 = (int) 13;

			[Register ("SYMBOLOGY_14")]
			public const int Symbology14 = (int) 14;

			[Register ("SYMBOLOGY_15")]
			public const int Symbology15 = (int) 15;

			[Register ("SYMBOLOGY_16")]
			public const int Symbology16 = (int) 16;

			[Register ("SYMBOLOGY_17")]
			public const int Symbology17 = (int) 17;

			[Register ("SYMBOLOGY_18")]
			public const int Symbology18 = (int) 18;

			[Register ("SYMBOLOGY_19")]
			public const int Symbology19 = (int) 19;

			[Register ("SYMBOLOGY_20")]
			public const int Symbology20 = (int) 20;

			[Register ("SYMBOLOGY_21")]
			public const int Symbology21 = (int) 21;

			[Register ("SYMBOLOGY_22")]
			public const int Symbology22 = (int) 22;

			[Register ("SYMBOLOGY_23")]
			public const int Symbology23 = (int) 23;

			[Register ("SYMBOLOGY_24")]
			public const int Symbology24 = (int) 24;

			[Register ("SYMBOLOGY_25")]
			public const int Symbology25 = (int) 25;

			[Register ("SYMBOLOGY_26")]
			public const int Symbology26 = (int) 26;

			[Register ("SYMBOLOGY_27")]
			public const int Symbology27 = (int) 27;

			[Register ("SYMBOLOGY_28")]
			public const int Symbology28 = (int) 28;

			[Register ("SYMBOLOGY_29")]
			public const int Symbology29 = (int) 29;

			/// <summary>
			/// Numbering jumps from 29 to 31 here; no constant has the value 30.
			/// </summary>
			[Register ("SYMBOLOGY_31")]
			public const int Symbology31 = (int) 31;

			[Register ("SYMBOLOGY_32")]
			public const int Symbology32 = (int) 32;

			[Register ("SYMBOLOGY_33")]
			public const int Symbology33 = (int) 33;

			[Register ("SYMBOLOGY_34")]
			public const int Symbology34 = (int) 34;

			[Register ("SYMBOLOGY_35")]
			public const int Symbology35 = (int) 35;

			[Register ("SYMBOLOGY_36")]
			public const int Symbology36 = (int) 36;

			[Register ("SYMBOLOGY_37")]
			public const int Symbology37 = (int) 37;

			[Register ("SYMBOLOGY_38")]
			public const int Symbology38 = (int) 38;

			[Register ("SYMBOLOGY_39")]
			public const int Symbology39 = (int) 39;

			[Register ("SYMBOLOGY_40")]
			public const int Symbology40 = (int) 40;

			[Register ("SYMBOLOGY_41")]
			public const int Symbology41 = (int) 41;

			[Register ("SYMBOLOGY_42")]
			public const int Symbology42 = (int) 42;

			[Register ("SYMBOLOGY_43")]
			public const int Symbology43 = (int) 43;

			[Register ("SYMBOLOGY_44")]
			public const int Symbology44 = (int) 44;

			[Register ("SYMBOLOGY_45")]
			public const int Symbology45 = (int) 45;

			[Register ("SYMBOLOGY_46")]
			public const int Symbology46 = (int) 46;

			[Register ("SYMBOLOGY_47")]
			public const int Symbology47 = (int) 47;

			/// <summary>
			/// The value 48 is skipped between Symbology47 and Symbology49.
			/// </summary>
			[Register ("SYMBOLOGY_49")]
			public const int Symbology49 = (int) 49;

			[Register ("SYMBOLOGY_50")]
			public const int Symbology50 = (int) 50;

			/// <summary>
			/// The value 51 is skipped as well.
			/// </summary>
			[Register ("SYMBOLOGY_52")]
			public const int Symbology52 = (int) 52;

			[Register ("SYMBOLOGY_53")]
			public const int Symbology53 = (int) 53;

			[Register ("SYMBOLOGY_54")]
			public const int Symbology54 = (int) 54;

			[Register ("SYMBOLOGY_55")]
			public const int Symbology55 = (int) 55;

			[Register ("SYMBOLOGY_56")]
			public const int Symbology56 = (int) 56;

			[Register ("SYMBOLOGY_57")]
			public const int Symbology57 = (int) 57;

			[Register ("SYMBOLOGY_58")]
			public const int Symbology58 = (int) 58;

			[Register ("SYMBOLOGY_59")]
			public const int Symbology59 = (int) 59;

			[Register ("SYMBOLOGY_60")]
			public const int Symbology60 = (int) 60;

			[Register ("SYMBOLOGY_61")]
			public const int Symbology61 = (int) 61;

			[Register ("SYMBOLOGY_62")]
			public const int Symbology62 = (int) 62;

			/// <summary>
			/// The value 63 has no constant, and after 64 the next value is 68.
			/// </summary>
			[Register ("SYMBOLOGY_64")]
			public const int Symbology64 = (int) 64;

			/// <summary>
			/// This is the highest value in the set; 65 to 67 are not defined.
			/// </summary>
			[Register ("SYMBOLOGY_68")]
			public const int Symbology68 = (int) 68;
		}
	}
}
