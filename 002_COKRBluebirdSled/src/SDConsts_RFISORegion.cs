/*
 * Publishes 102 two-letter code strings from a Java nested class as C# constants. Each string
 * equals its Register name, and its member name is the same two letters in Pascal case; for
 * example, Kr holds "KR". The rest is binding plumbing: a static _members table names the Java
 * class, the peer properties return that table's class handle and managed type, and two
 * constructors either wrap an existing Java object or create a new one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		/// <summary>
		/// DoNotGenerateAcw stops the Android build from emitting a Java wrapper class for this
		/// type. The Register string must match the existing Java class's JNI name exactly, or
		/// lookups fail at run time.
		/// </summary>
		[Register("co/kr/bluebird/sled/SDConsts$RFISORegion", DoNotGenerateAcw = true)]
		public class RFISORegion : SDConsts.RFCommonResult {
			/// <summary>
			/// The codes run in alphabetical order from AD to ZA. A duplicate member name would not
			/// compile, but a duplicate string value would, so the ordering is the easy way to spot
			/// a repeat.
			/// </summary>
			[Register("AD")] public const string Ad = "AD";
			[Register("AE")] public const string Ae = "AE";
			[Register("AL")] public const string Al = "AL";
			[Register("AM")] public const string Am = "AM";
			[Register("AR")] public const string Ar = "AR";
			[Register("AT")] public const string At = "AT";
			[Register("AU")] public const string Au = "AU";
			[Register("AZ")] public const string Az = "AZ";
			[Register("BA")] public const string Ba = "BA";
			[Register("BD")] public const string Bd = "BD";
			[Register("BE")] public const string Be = "BE";
			[Register("BG")] public const string Bg = "BG";
			[Register("BH")] public const string Bh = "BH";
			[Register("BN")] public const string Bn = "BN";
			[Register("BR")] public const string Br = "BR";
			[Register("BY")] public const string By = "BY";
			[Register("CA")] public const string Ca = "CA";
			[Register("CH")] public const string Ch = "CH";
			[Register("CL")] public const string Cl = "CL";
			[Register("CN")] public const string Cn = "CN";
			[Register("CO")] public const string Co = "CO";
			[Register("CR")] public const string Cr = "CR";
			[Register("CY")] public const string Cy = "CY";
			[Register("CZ")] public const string Cz = "CZ";
			[Register("DE")] public const string De = "DE";
			[Register("DK")] public const string Dk = "DK";
			/// <summary>
			/// Pascal case lets Do, In and Is serve as member names; their lower-case forms are C#
			/// keywords and would need an @ prefix.
			/// </summary>
			[Register("DO")] public const string Do = "DO";
			[Register("DZ")] public const string Dz = "DZ";
			[Register("EE")] public const string Ee = "EE";
			[Register("EG")] public const string Eg = "EG";
			[Register("ES")] public const string Es = "ES";
			[Register("FI")] public const string Fi = "FI";
			[Register("FR")] public const string Fr = "FR";
			[Register("GB")] public const string Gb = "GB";
			[Register("GE")] public const string Ge = "GE";
			[Register("GR")] public const string Gr = "GR";
			[Register("GT")] public const string Gt = "GT";
			[Register("HK")] public const string Hk = "HK";
			[Register("HN")] public const string Hn = "HN";
			[Register("HR")] public const string Hr = "HR";
			[Register("HU")] public const string Hu = "HU";
			[Register("ID")] public const string Id = "ID";
			[Register("IE")] public const string Ie = "IE";
			[Register("IL")] public const string Il = "IL";
			[Register("IN")] public const string In = "IN";
			[Register("IR")] public const string Ir = "IR";
			[Register("IS")] public const string Is = "IS";
			[Register("IT")] public const string It = "IT";
			[Register("JO")] public const string Jo = "JO";
			[Register("JP")] public const string Jp = "JP";
			[Register("KH")] public const string Kh = "KH";
			/// <summary>
			/// String equality in C# is case sensitive, so "kr" obtained elsewhere does not equal
			/// Kr unless its case is normalised first.
			/// </summary>
			[Register("KR")] public const string Kr = "KR";
			[Register("KW")] public const string Kw = "KW";
			[Register("KZ")] public const string Kz = "KZ";
			[Register("LB")] public const string Lb = "LB";
			[Register("LT")] public const string Lt = "LT";
			[Register("LU")] public const string Lu = "LU";
			[Register("LV")] public const string Lv = "LV";
			[Register("MA")] public const string Ma = "MA";
			[Register("MC")] public const string Mc = "MC";
			[Register("MD")] public const string Md = "MD";
			[Register("ME")] public const string Me = "ME";
			[Register("MK")] public const string Mk = "MK";
			[Register("MM")] public const string Mm = "MM";
			[Register("MO")] public const string Mo = "MO";
			[Register("MT")] public const string Mt = "MT";
			[Register("MX")] public const string Mx = "MX";
			[Register("MY")] public const string My = "MY";
			[Register("NG")] public const string Ng = "NG";
			[Register("NI")] public const string Ni = "NI";
			[Register("NL")] public const string Nl = "NL";
			[Register("NO")] public const string No = "NO";
			[Register("NZ")] public const string Nz = "NZ";
			[Register("OM")] public const string Om = "OM";
			[Register("PA")] public const string Pa = "PA";
			[Register("PE")] public const string Pe = "PE";
			[Register("PH")] public const string Ph = "PH";
			[Register("PK")] public const string Pk = "PK";
			[Register("PL")] public const string Pl = "PL";
			[Register("PT")] public const string Pt = "PT";
			[Register("PY")] public const string Py = "PY";
			[Register("QA")] public const string Qa = "QA";
			[Register("RO")] public const string Ro = "RO";
			[Register("RS")] public const string Rs = "RS";
			[Register("RU")] public const string Ru = "RU";
			[Register("SA")] public const string Sa = "SA";
			[Register("SE")] public const string Se = "SE";
			[Register("SG")] public const string Sg = "SG";
			[Register("SI")] public const string Si = "SI";
			[Register("SK")] public const string Sk = "SK";
			[Register("SV")] public const string Sv = "SV";
			[Register("TH")] public const string Th = "TH";
			[Register("TN")] public const string Tn = "TN";
			[Register("TR")] public const string Tr = "TR";
			[Register("TW")] public const string Tw = "TW";
			[Register("UA")] public const string Ua = "UA";
			[Register("US")] public const string Us = "US";
			[Register("UY")] public const string Uy = "UY";
			[Register("VE")] public const string Ve = "VE";
			[Register("VN")] public const string Vn = "VN";
			[Register("XK")] public const string Xk = "XK";
			[Register("ZA")] public const string Za = "ZA";

			/// <summary>
			/// This table is built once, when the type is first used. Its name string must be
			/// identical to the Register attribute above, because the table resolves the Java class
			/// by that name.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFISORegion", typeof(SDConsts.RFISORegion));

			/// <summary>
			/// Gives other binding code in this assembly the raw JNI class handle, fetched through
			/// _members so the lookup lives in one place.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists. The
			/// transfer argument says whether this wrapper takes over the given reference or leaves
			/// it with the caller.
			/// </summary>
			protected RFISORegion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe RFISORegion() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				// The "()V" signature names the Java no-argument constructor. GetType() is passed,
				// not the fixed class, so a subclass is created as its own Java type.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// TransferLocalRef hands ownership of the local reference to this object. The
				// handle has to be set before FinishCreateInstance, which operates on this
				// instance.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
