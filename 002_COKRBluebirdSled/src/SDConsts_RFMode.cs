/*
 * Carries six integer mode constants of a Java nested class into C#. It binds that class, which
 * derives from RFCommonResult, through a _members table, threshold properties and a pair of
 * constructors that wrap or create Java instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		[Register("co/kr/bluebird/sled/SDConsts$RFMode", DoNotGenerateAcw = true)]
		public class RFMode : SDConsts.RFCommonResult {
			/// <summary>
			/// The values cover 0 through 5 without gaps but are declared alphabetically: DsbAsk1
			/// 0, PrAsk1 1, PrAsk2 2, DsbAsk2 3, AutoSet 4, PrAsk4 5. The next unused value is 6.
			/// </summary>
			[Register("AUTO_SET")]
			public const int AutoSet = 4;
			[Register("DSB_ASK_1")]
			public const int DsbAsk1 = 0;
			[Register("DSB_ASK_2")]
			public const int DsbAsk2 = 3;
			[Register("PR_ASK_1")]
			public const int PrAsk1 = 1;
			[Register("PR_ASK_2")]
			public const int PrAsk2 = 2;
			[Register("PR_ASK_4")]
			public const int PrAsk4 = 5;

			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFMode", typeof(SDConsts.RFMode));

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
			/// The runtime calls this when a Java object of this class reaches C# and needs a
			/// wrapper.
			/// </summary>
			protected RFMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe RFMode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
