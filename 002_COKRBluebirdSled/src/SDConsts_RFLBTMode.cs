/*
 * Mirrors three integer mode constants from a Java nested class: Off as 0, LbtOn as 1 and
 * LbtScanOn as 3. It also binds that class so C# can wrap or create its instances through a shared
 * _members table. Unlike most classes alongside it, it derives directly from Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		[Register("co/kr/bluebird/sled/SDConsts$RFLBTMode", DoNotGenerateAcw = true)]
		public class RFLBTMode : Java.Lang.Object {
			/// <summary>
			/// No name here is assigned the value 2, so a switch over these constants needs a
			/// default branch for 2 or any other int it receives.
			/// </summary>
			[Register("LBT_ON")]
			public const int LbtOn = 1;
			[Register("LBT_SCAN_ON")]
			public const int LbtScanOn = 3;
			[Register("OFF")]
			public const int Off = 0;

			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFLBTMode", typeof(SDConsts.RFLBTMode));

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

			protected RFLBTMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe RFLBTMode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// A non-zero handle after the base call means a Java object is already attached,
				// so no new one is made.
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
