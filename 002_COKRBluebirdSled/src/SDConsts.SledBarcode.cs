/*
 * Exposes the integer constants for a sled device's barcode features to managed Android code. Each
 * group lives in a nested binding class that mirrors the Java nested class of SDConsts named in
 * its Register attribute. Every class carries the same Java.Interop plumbing: a static
 * XAPeerMembers keyed by JNI class name, accessors for its class handle and managed type, a
 * constructor that wraps an existing Java reference, and a default constructor that creates a new
 * Java instance. SBBarcodeTriggerMode, SBPresetType and SBResult derive from SBCommonResult, so
 * its negative error codes are reachable through their names too. Callers compare ints returned
 * from the Java side against these plain C# const values without any JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
    public partial class SDConsts {
		/// <summary>
		/// Trigger mode values 0 to 3. DoNotGenerateAcw = true tells the build not to generate a
		/// Java callable wrapper, because the Java class named here already exists. Because this
		/// class derives from SBCommonResult, SBBarcodeTriggerMode.SdNotConnected resolves to -5,
		/// so one class name covers both mode values and error results.
		/// </summary>
		[Register ("co/kr/bluebird/sled/SDConsts$SBBarcodeTriggerMode", DoNotGenerateAcw = true)]
		public class SBBarcodeTriggerMode : SDConsts.SBCommonResult {
			/// <summary>
			/// The Register name is the Java field this constant mirrors. As a C# const, its value
			/// is copied into every caller at compile time. If the Java value changes, both this
			/// line and every consuming assembly must be rebuilt, or comparisons against Java
			/// results stop matching.
			/// </summary>
			[Register ("AUTOSTAND")]
			public const int Autostand = 3;

			[Register ("EDGE")]
			public const int Edge = 2;

			[Register ("LEVEL")]
			public const int Level = 0;

			[Register ("PULSE")]
			public const int Pulse = 1;

			/// <summary>
			/// Caches the Java class lookup and member lookups for this type under its JNI name.
			/// Each nested class keeps its own instance because a derived class reusing its base's
			/// cache would create and call the base Java class instead of its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBBarcodeTriggerMode", typeof (SBBarcodeTriggerMode));

			/// <summary>
			/// Raw JNI class handle for this Java class, the same value ThresholdClass returns. It
			/// is internal so other binding code in this assembly can pass it straight to JNI
			/// calls.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists, such as one handed back from Java. The
			/// transfer argument states whether this peer takes over the given reference or leaves
			/// it with the caller.
			/// </summary>
			protected SBBarcodeTriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SBBarcodeTriggerMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. A nonzero handle here means the runtime
				// already bound this managed object to a Java instance while constructing it, so
				// allocating a second Java object must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is used rather than a fixed type so that a managed subclass gets an
				// instance of its own Java class. The "()V" signature selects the no-argument
				// constructor, and the returned reference is a local one.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this object, which keeps its own
				// lasting reference to the new Java object. The handle must be set before
				// FinishCreateInstance so the Java constructor can find this peer if it calls back
				// into managed code.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above, completing
				// the pair started with StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Message codes derive straight from Java.Lang.Object, so SBCmdMsg carries none of the
		/// negative SBCommonResult codes. Its own five values run 86 through 90 with no gaps.
		/// </summary>
		[Register ("co/kr/bluebird/sled/SDConsts$SBCmdMsg", DoNotGenerateAcw = true)]
		public class SBCmdMsg : Java.Lang.Object {
			/// <summary>
			/// Being const, each code can serve directly as a case label when a handler switches on
			/// a message int received from the Java side.
			/// </summary>
			[Register ("BARCODE_READ")]
			public const int BarcodeRead = 88;

			[Register ("BARCODE_RESET_CONFIG_END")]
			public const int BarcodeResetConfigEnd = 90;

			[Register ("BARCODE_RESET_CONFIG_START")]
			public const int BarcodeResetConfigStart = 89;

			[Register ("BARCODE_TRIGGER_PRESSED_SLED")]
			public const int BarcodeTriggerPressedSled = 86;

			[Register ("BARCODE_TRIGGER_RELEASED_SLED")]
			public const int BarcodeTriggerReleasedSled = 87;

			/// <summary>
			/// Keyed to SBCmdMsg's own Java name, in the same way as the cache in each class here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBCmdMsg", typeof (SBCmdMsg));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SBCmdMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SBCmdMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Base of SBBarcodeTriggerMode, SBPresetType and SBResult. Every code declared here is
		/// negative, from -1 down to -37 with gaps, which leaves 0 free for SBResult.Success in the
		/// derived class.
		/// </summary>
		[Register ("co/kr/bluebird/sled/SDConsts$SBCommonResult", DoNotGenerateAcw = true)]
		public class SBCommonResult : Java.Lang.Object {
			/// <summary>
			/// Example: a Java call that returns -32 compares equal to SBResult.AccessTimeout,
			/// because the compiler finds the name on this base class when looking up from
			/// SBResult.
			/// </summary>
			[Register ("ACCESS_TIMEOUT")]
			public const int AccessTimeout = -32;

			[Register ("ALREADY_PAUSE")]
			public const int AlreadyPause = -34;

			[Register ("ALREADY_RESUME")]
			public const int AlreadyResume = -33;

			[Register ("ARGUMENT_ERROR")]
			public const int ArgumentError = -3;

			[Register ("BARCODE_NOT_ACTIVE")]
			public const int BarcodeNotActive = -35;

			[Register ("BLUETOOTH_NOT_ENABLED")]
			public const int BluetoothNotEnabled = -15;

			[Register ("ERROR_HOTSWAP_STATE")]
			public const int ErrorHotswapState = -37;

			[Register ("LOW_BATTERY")]
			public const int LowBattery = -12;

			[Register ("MODE_ERROR")]
			public const int ModeError = -6;

			[Register ("NOT_SUPPORTED_API")]
			public const int NotSupportedApi = -36;

			[Register ("OTHER_CMD_RUNNING_ERROR")]
			public const int OtherCmdRunningError = -4;

			[Register ("OTHER_ERROR")]
			public const int OtherError = -1;

			[Register ("READER_OR_COM_INTERFACE_STATUS_ERROR")]
			public const int ReaderOrComInterfaceStatusError = -7;

			[Register ("SD_NOT_CONNECTED")]
			public const int SdNotConnected = -5;

			/// <summary>
			/// Derived classes hide this field with their own _members, so this cache is used only
			/// for instances whose runtime type is SBCommonResult itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBCommonResult", typeof (SBCommonResult));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SBCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SBCommonResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Parameter identifiers, derived straight from Java.Lang.Object. Values range from Code39
		/// = 0 up to Hanxin = 16254095, all within int range. Minimum and maximum length ids come
		/// in pairs one apart, for example Code39LenMin 18 with Code39LenMax 19, and Code128LenMin
		/// 209 with Code128LenMax 210.
		/// </summary>
		[Register ("co/kr/bluebird/sled/SDConsts$SBParam", DoNotGenerateAcw = true)]
		public class SBParam : Java.Lang.Object {
			[Register ("AIMER_MODE")]
			public const int AimerMode = 61490;

			[Register ("AUSTRAILA_POST")]
			public const int AustrailaPost = 61475;

			[Register ("AUSTRAILA_POST_FORMAT")]
			public const int AustrailaPostFormat = 61902;

			[Register ("AZTECCODE")]
			public const int Azteccode = 61758;

			[Register ("AZTECCODE_INVERSE")]
			public const int AzteccodeInverse = 61773;

			[Register ("BOOKLAND_EAN")]
			public const int BooklandEan = 83;

			[Register ("BOOKLAND_ISBN_FORMAT")]
			public const int BooklandIsbnFormat = 61760;

			[Register ("CHINESE_POST")]
			public const int ChinesePost = 61592;

			[Register ("CODABAR")]
			public const int Codabar = 7;

			[Register ("CODABAR_CLSI_EDIT")]
			public const int CodabarClsiEdit = 54;

			/// <summary>
			/// Here the maximum id, 25, sits one above the minimum, 24, in the same pattern as the
			/// other length pairs.
			/// </summary>
			[Register ("CODABAR_LEN_MAX")]
			public const int CodabarLenMax = 25;

			[Register ("CODABAR_LEN_MIN")]
			public const int CodabarLenMin = 24;

			[Register ("CODABAR_NOTIS_EDIT")]
			public const int CodabarNotisEdit = 55;

			[Register ("CODE11")]
			public const int Code11 = 10;

			[Register ("CODE11_CHK_DIGIT_VERIFICATION")]
			public const int Code11ChkDigitVerification = 52;

			[Register ("CODE11_LEN_MAX")]
			public const int Code11LenMax = 29;

			[Register ("CODE11_LEN_MIN")]
			public const int Code11LenMin = 28;

			[Register ("CODE128")]
			public const int Code128 = 8;

			[Register ("CODE128_LEN_MAX")]
			public const int Code128LenMax = 210;

			[Register ("CODE128_LEN_MIN")]
			public const int Code128LenMin = 209;

			[Register ("CODE32_PREFIX")]
			public const int Code32Prefix = 231;

			[Register ("CODE39")]
			public const int Code39 = 0;

			[Register ("CODE39_CHK_DIGIT_VERIFICATION")]
			public const int Code39ChkDigitVerification = 48;

			[Register ("CODE39_FULL_ASCII")]
			public const int Code39FullAscii = 17;

			[Register ("CODE39_LEN_MAX")]
			public const int Code39LenMax = 19;

			[Register ("CODE39_LEN_MIN")]
			public const int Code39LenMin = 18;

			[Register ("CODE93")]
			public const int Code93 = 9;

			[Register ("CODE93_LEN_MAX")]
			public const int Code93LenMax = 27;

			[Register ("CODE93_LEN_MIN")]
			public const int Code93LenMin = 26;

			[Register ("COMPOSIT_CC_AB")]
			public const int CompositCcAb = 61526;

			[Register ("COMPOSIT_CC_C")]
			public const int CompositCcC = 61525;

			[Register ("COMPOSIT_TCL39")]
			public const int CompositTcl39 = 61555;

			[Register ("CONVERT_CODE39_32")]
			public const int ConvertCode3932 = 86;

			[Register ("CONVERT_GS1_UPCEAN")]
			public const int ConvertGs1Upcean = 61581;

			[Register ("CONVERT_INTERLEAVED_EAN13")]
			public const int ConvertInterleavedEan13 = 82;

			[Register ("CONVERT_UPC_E1_TO_A")]
			public const int ConvertUpcE1ToA = 38;

			[Register ("CONVERT_UPC_E_TO_A")]
			public const int ConvertUpcEToA = 37;

			[Register ("COUPON_REPORT")]
			public const int CouponReport = 61914;

			[Register ("DATA_MATRIX")]
			public const int DataMatrix = 61476;

			[Register ("DATA_MATRIX_DECODE_MIRROR")]
			public const int DataMatrixDecodeMirror = 61721;

			[Register ("DATA_MATRIX_INVERSE")]
			public const int DataMatrixInverse = 61772;

			[Register ("DECODE_TIMEOUT")]
			public const int DecodeTimeout = 136;

			[Register ("DECODE_UPC_EAN_SUPPLEMENTAL")]
			public const int DecodeUpcEanSupplemental = 16;

			[Register ("DECODE_UPC_EAN_SUPPLEMENTAL_AIM_ID")]
			public const int DecodeUpcEanSupplementalAimId = 61856;

			[Register ("DISCRETE2OF5")]
			public const int Discrete2of5 = 5;

			[Register ("DISCRETE2OF5_LEN_MAX")]
			public const int Discrete2of5LenMax = 21;

			[Register ("DISCRETE2OF5_LEN_MIN")]
			public const int Discrete2of5LenMin = 20;

			[Register ("EAN13")]
			public const int Ean13 = 3;

			[Register ("EAN8")]
			public const int Ean8 = 4;

			[Register ("EAN8_EXTEND")]
			public const int Ean8Extend = 39;

			[Register ("GS1128_EMULATION_MODE")]
			public const int Gs1128EmulationMode = 61611;

			[Register ("GS1_128")]
			public const int Gs1128 = 14;

			[Register ("GS1_DATABAR")]
			public const int Gs1Databar = 61522;

			[Register ("GS1_EXPAND")]
			public const int Gs1Expand = 61524;

			[Register ("GS1_LIMIT")]
			public const int Gs1Limit = 61523;

			[Register ("GS1_LIMIT_SECURITY")]
			public const int Gs1LimitSecurity = 61912;

			/// <summary>
			/// Hanxin and HanxinInverse are consecutive, 16254095 and 16254096, in the same way as
			/// other paired ids in this class.
			/// </summary>
			[Register ("HANXIN")]
			public const int Hanxin = 16254095;

			[Register ("HANXIN_INVERSE")]
			public const int HanxinInverse = 16254096;

			[Register ("ILLUMINATION_MODE")]
			public const int IlluminationMode = 61482;

			[Register ("INTERCHARATER_GAP_SIZE")]
			public const int IntercharaterGapSize = 61565;

			[Register ("INTERLEAVED2OF5")]
			public const int Interleaved2of5 = 6;

			[Register ("INTERLEAVED2OF5_CHK_DIGIT")]
			public const int Interleaved2of5ChkDigit = 49;

			[Register ("INTERLEAVED2OF5_LEN_MAX")]
			public const int Interleaved2of5LenMax = 23;

			[Register ("INTERLEAVED2OF5_LEN_MIN")]
			public const int Interleaved2of5LenMin = 22;

			[Register ("INVERSE_1D")]
			public const int Inverse1d = 61770;

			[Register ("ISBT128")]
			public const int Isbt128 = 84;

			[Register ("ISBT128_CHECK_TABLE")]
			public const int Isbt128CheckTable = 61762;

			[Register ("ISBT128_CONCATENATION")]
			public const int Isbt128Concatenation = 61761;

			[Register ("ISBT128_CONCATENATION_REDUNDANCY")]
			public const int Isbt128ConcatenationRedundancy = 223;

			[Register ("ISSN_EAN")]
			public const int IssnEan = 61801;

			[Register ("JAPANESE_POST")]
			public const int JapanesePost = 61474;

			[Register ("KOREA_POST")]
			public const int KoreaPost = 61765;

			[Register ("MATRIX2OF5")]
			public const int Matrix2of5 = 61802;

			[Register ("MATRIX2OF5_CHK_DIGIT")]
			public const int Matrix2of5ChkDigit = 61806;

			/// <summary>
			/// Matrix2of5 ids keep the pairing pattern in the larger range: Matrix2of5LenMin 61803
			/// and Matrix2of5LenMax 61804.
			/// </summary>
			[Register ("MATRIX2OF5_LEN_MAX")]
			public const int Matrix2of5LenMax = 61804;

			[Register ("MATRIX2OF5_LEN_MIN")]
			public const int Matrix2of5LenMin = 61803;

			[Register ("MAXICODE")]
			public const int Maxicode = 61478;

			[Register ("MICRO_PDF")]
			public const int MicroPdf = 227;

			/// <summary>
			/// Written in hexadecimal, unlike its neighbours, but still an ordinary int const
			/// compared the same way as the decimal ones.
			/// </summary>
			[Register ("MICRO_QR")]
			public const int MicroQr = 0xF13D;

			[Register ("MSI")]
			public const int Msi = 11;

			[Register ("MSI_CHK_DIGIT")]
			public const int MsiChkDigit = 50;

			[Register ("MSI_CHK_DIGIT_ALGORITHM")]
			public const int MsiChkDigitAlgorithm = 51;

			[Register ("MSI_LEN_MAX")]
			public const int MsiLenMax = 31;

			[Register ("MSI_LEN_MIN")]
			public const int MsiLenMin = 30;

			[Register ("NETHELANS_POST")]
			public const int NethelansPost = 61510;

			[Register ("PDF417")]
			public const int Pdf417 = 15;

			[Register ("PICKLIST_MODE")]
			public const int PicklistMode = 61586;

			[Register ("QR_CODE")]
			public const int QrCode = 61477;

			[Register ("REDUNDANCY_LEVEL")]
			public const int RedundancyLevel = 78;

			[Register ("SECURITY_LEVEL")]
			public const int SecurityLevel = 77;

			[Register ("TIMEOUT_SAME_SYMBOL")]
			public const int TimeoutSameSymbol = 137;

			[Register ("TRANSMIT_CODE11_CHK_DIGIT")]
			public const int TransmitCode11ChkDigit = 47;

			[Register ("TRANSMIT_CODE39_CHK_DIGIT")]
			public const int TransmitCode39ChkDigit = 43;

			[Register ("TRANSMIT_INTERLEAVED2OF5_CHK_DIGIT")]
			public const int TransmitInterleaved2of5ChkDigit = 44;

			[Register ("TRANSMIT_MATRIX2OF5_CHK_DIGIT")]
			public const int TransmitMatrix2of5ChkDigit = 61807;

			[Register ("TRANSMIT_MSI_CHK_DIGIT")]
			public const int TransmitMsiChkDigit = 46;

			[Register ("TRANSMIT_UK_POST_CHK_DIGIT")]
			public const int TransmitUkPostChkDigit = 96;

			[Register ("TRANSMIT_UPC_A_CHK_DIGIT")]
			public const int TransmitUpcAChkDigit = 40;

			[Register ("TRANSMIT_UPC_E1_CHK_DIGIT")]
			public const int TransmitUpcE1ChkDigit = 42;

			[Register ("TRANSMIT_UPC_E_CHK_DIGIT")]
			public const int TransmitUpcEChkDigit = 41;

			[Register ("TRANSMIT_US_POSTNET_CHK_DIGIT")]
			public const int TransmitUsPostnetChkDigit = 95;

			[Register ("TRIOPTIC_CODE39")]
			public const int TriopticCode39 = 13;

			[Register ("UK_POST")]
			public const int UkPost = 91;

			[Register ("UPC_A")]
			public const int UpcA = 1;

			[Register ("UPC_A_PREAMBLE")]
			public const int UpcAPreamble = 34;

			[Register ("UPC_COMPOSIT_MODE")]
			public const int UpcCompositMode = 61528;

			[Register ("UPC_E")]
			public const int UpcE = 2;

			[Register ("UPC_E1")]
			public const int UpcE1 = 12;

			[Register ("UPC_E1_PREAMBLE")]
			public const int UpcE1Preamble = 36;

			[Register ("UPC_EAN_SUPPLEMENTAL_REDUNDANCY")]
			public const int UpcEanSupplementalRedundancy = 80;

			[Register ("UPC_E_PREAMBLE")]
			public const int UpcEPreamble = 35;

			[Register ("UPI_FICS_POST")]
			public const int UpiFicsPost = 61795;

			[Register ("USPS_4")]
			public const int Usps4 = 61776;

			[Register ("US_PLANET")]
			public const int UsPlanet = 90;

			[Register ("US_POSTNET")]
			public const int UsPostnet = 89;

			/// <summary>
			/// Like every cache here, this holds only the Java class and method lookups. The
			/// constants above never touch it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBParam", typeof (SBParam));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SBParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SBParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java-side allocation already attached a handle, this returns before a
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Preset slots 0 to 3. These values overlap SBBarcodeTriggerMode's 0 to 3, so an int alone
		/// does not say which set it belongs to, and the calling context decides. It also inherits
		/// the SBCommonResult error codes.
		/// </summary>
		[Register ("co/kr/bluebird/sled/SDConsts$SBPresetType", DoNotGenerateAcw = true)]
		public class SBPresetType : SDConsts.SBCommonResult {
			[Register ("POSTAMBLE")]
			public const int Postamble = 3;

			[Register ("PREAMBLE")]
			public const int Preamble = 2;

			[Register ("PREFIX")]
			public const int Prefix = 0;

			[Register ("SUFFIX")]
			public const int Suffix = 1;

			/// <summary>
			/// Keyed to the SBPresetType Java name, so instances created here are of that Java
			/// class and not of SBCommonResult.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBPresetType", typeof (SBPresetType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with the other wrap constructors, no Java object is created here. The peer only
			/// adopts the reference it is given.
			/// </summary>
			protected SBPresetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SBPresetType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[Register ("co/kr/bluebird/sled/SDConsts$SBResult", DoNotGenerateAcw = true)]
		public partial class SBResult : SDConsts.SBCommonResult {
			/// <summary>
			/// Declared ahead of Success, but the order has no effect: const fields need no
			/// initialisation, and this static field is set during type initialisation before any
			/// member reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBResult", typeof (SBResult));

			/// <summary>
			/// Success is 0, while every code inherited from SBCommonResult is below zero. A test
			/// such as result == SDConsts.SBResult.Success therefore separates success from those
			/// failures.
			/// </summary>
			[Register ("SUCCESS")]
			public const int Success = 0;

			/// <summary>
			/// Like class_ref in the sibling classes, this returns the handle for the SBResult Java
			/// class specifically, not the base class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an SBResult object returned from Java without running a Java
			/// constructor.
			/// </summary>
			protected SBResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe SBResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java instance during
				// activation.
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Transfers ownership of the new local reference before the Java constructor runs,
				// as in the sibling constructors.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
