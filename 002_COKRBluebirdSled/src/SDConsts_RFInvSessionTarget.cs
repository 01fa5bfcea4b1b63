/*
 * Connects a Java nested class to C# without declaring any constants. It holds a _members table
 * naming the Java class, threshold overrides that return that class's handle and managed type, and
 * constructors that wrap or create a Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		[Register("co/kr/bluebird/sled/SDConsts$RFInvSessionTarget", DoNotGenerateAcw = true)]
		public partial class RFInvSessionTarget : SDConsts.RFCommonResult {
			/// <summary>
			/// The JNI name here must agree with the Register attribute on the class, since both
			/// threshold properties read from this table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFInvSessionTarget", typeof(SDConsts.RFInvSessionTarget));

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

			protected RFInvSessionTarget(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe RFInvSessionTarget() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
