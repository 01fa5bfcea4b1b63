/*
 * Gives C# four integer constants from a Java nested class: Reserved 0, Epc 1, Tid 2 and User 3.
 * It also provides the binding members that locate that class through _members and wrap or
 * construct its Java objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		[Register("co/kr/bluebird/sled/SDConsts$RFMemType", DoNotGenerateAcw = true)]
		public class RFMemType : Java.Lang.Object {
			/// <summary>
			/// The constants are declared alphabetically, so their order on screen differs from
			/// numeric order. Together they fill 0 to 3 with no gaps, from Reserved at 0 to User at
			/// 3.
			/// </summary>
			[Register("EPC")]
			public const int Epc = 1;
			[Register("RESERVED")]
			public const int Reserved = 0;
			[Register("TID")]
			public const int Tid = 2;
			[Register("USER")]
			public const int User = 3;

			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFMemType", typeof(SDConsts.RFMemType));

			/// <summary>
			/// Each access reads the handle through JniPeerType, which resolves the Java class from
			/// the name given to _members.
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

			protected RFMemType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe RFMemType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// Ownership of the new local reference moves to this wrapper here, before
				// FinishCreateInstance runs against it.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
