/*
 * Exposes the timeout limits of a Java nested class to C# as constants, and lets C# code wrap or
 * create instances of that class. A static _members table finds the Java class, and the peer
 * properties and both constructors all go through that one table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		[Register("co/kr/bluebird/sled/SDConsts$RFINVTimeout", DoNotGenerateAcw = true)]
		public class RFINVTimeout : SDConsts.RFCommonResult {
			/// <summary>
			/// The default equals the maximum, 600000, and the minimum of 6000 is one hundredth of
			/// it. Because these are const, the compiler copies the values into calling assemblies,
			/// so editing them here only affects code rebuilt against this binding.
			/// </summary>
			[Register("DEFAULT_INV_TIMEOUT")]
			public const int DefaultInvTimeout = 600000;
			[Register("MAX_INV_TIMEOUT")]
			public const int MaxInvTimeout = 600000;
			[Register("MIN_INV_TIMEOUT")]
			public const int MinInvTimeout = 6000;

			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFINVTimeout", typeof(SDConsts.RFINVTimeout));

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

			protected RFINVTimeout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe RFINVTimeout() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				// StartCreateInstance gets a reference for GetType(), so a managed subclass gets
				// its own Java type. SetHandle stores that reference before FinishCreateInstance
				// completes construction on this object.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
