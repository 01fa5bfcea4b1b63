/*
 * Assigns integer codes to region names from a Java nested class and binds that class for use from
 * C#. Apart from Unknown at -1 and NotSetted at 250, the constants fill every value from 0 to 38,
 * 39 in all, and each value is used once. The binding members read the Java class handle and the
 * peer table from _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		[Register("co/kr/bluebird/sled/SDConsts$RFRegion", DoNotGenerateAcw = true)]
		public partial class RFRegion : SDConsts.RFCommonResult {
			/// <summary>
			/// The constants are declared alphabetically rather than by value, so Algeria at 30
			/// comes first while Korea at 0 sits midway. To find the next free code, look for the
			/// highest value, EtsiUpper at 38, not at the last line.
			/// </summary>
			[Register("ALGERIA")]
			public const int Algeria = 30;
			[Register("AUSTRALIA")]
			public const int Australia = 3;
			[Register("BANGLADESH")]
			public const int Bangladesh = 4;
			[Register("BRAZIL")]
			public const int Brazil = 5;
			[Register("BRUNEI")]
			public const int Brunei = 6;
			[Register("CAMBODIA")]
			public const int Cambodia = 36;
			[Register("CHILE")]
			public const int Chile = 32;
			[Register("CHINA")]
			public const int China = 7;
			[Register("EGYPT")]
			public const int Egypt = 31;
			[Register("ETSI")]
			public const int Etsi = 1;
			[Register("ETSI_UPPER")]
			public const int EtsiUpper = 38;
			[Register("FCC")]
			public const int Fcc = 2;
			[Register("GUATEMALA")]
			public const int Guatemala = 33;
			[Register("HONGKONG")]
			public const int Hongkong = 8;
			[Register("INDIA")]
			public const int India = 9;
			[Register("INDONESIA")]
			public const int Indonesia = 10;
			[Register("IRAN")]
			public const int Iran = 11;
			[Register("ISRAEL")]
			public const int Israel = 12;
			[Register("JAPAN_1")]
			public const int Japan1 = 13;
			[Register("JAPAN_2")]
			public const int Japan2 = 14;
			[Register("JORDAN")]
			public const int Jordan = 15;
			[Register("KOREA")]
			public const int Korea = 0;
			[Register("MACAO")]
			public const int Macao = 34;
			[Register("MALAYSIA")]
			public const int Malaysia = 16;
			[Register("MOROCCO")]
			public const int Morocco = 17;
			[Register("MYANMAR")]
			public const int Myanmar = 37;
			[Register("NEW_ZEALAND")]
			public const int NewZealand = 18;
			[Register("NICARAGUA")]
			public const int Nicaragua = 35;
			/// <summary>
			/// NotSetted at 250 and Unknown at -1 lie outside 0 to 38, so a range check on 0 to 38
			/// alone would reject both.
			/// </summary>
			[Register("NOT_SETTED")]
			public const int NotSetted = 250;
			[Register("PAKISTAN")]
			public const int Pakistan = 19;
			[Register("PERU")]
			public const int Peru = 20;
			[Register("PHILIPPINES")]
			public const int Philippines = 21;
			[Register("RUSSIA")]
			public const int Russia = 29;
			[Register("SINGAPORE")]
			public const int Singapore = 22;
			[Register("SOUTH_AFRICA")]
			public const int SouthAfrica = 23;
			[Register("TAIWAN")]
			public const int Taiwan = 24;
			[Register("THAILAND")]
			public const int Thailand = 25;
			[Register("UNKNOWN")]
			public const int Unknown = -1;
			[Register("URUGUAY")]
			public const int Uruguay = 26;
			[Register("VENEZUELA")]
			public const int Venezuela = 27;
			[Register("VIETNAM")]
			public const int Vietnam = 28;

			/// <summary>
			/// class_ref and both peer properties read the same _members table, so all of them
			/// resolve the one Java class.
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
		}
	}
}
