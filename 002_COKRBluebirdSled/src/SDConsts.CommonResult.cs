/*
 * Binds three nested Java classes of SDConsts (BCCommonResult, RFCommonResult and SDCommonResult)
 * as managed peers. Each keeps its own _members table keyed by the JNI name, where $ marks a
 * nested class, and reports that class and its managed type for threshold lookups. Only
 * RFCommonResult can be created from managed code; the other two have just the protected handle
 * constructor for wrapping existing Java objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		/// <summary>
		/// DoNotGenerateAcw, because the Java class already exists, so no Java wrapper class is
		/// produced for it.
		/// </summary>
		[Register ("co/kr/bluebird/sled/SDConsts$BCCommonResult", DoNotGenerateAcw = true)]
		public class BCCommonResult : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$BCCommonResult", typeof (BCCommonResult));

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
			/// Wraps an existing Java instance; transfer sets whether this peer takes the reference
			/// over.
			/// </summary>
			protected BCCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("co/kr/bluebird/sled/SDConsts$RFCommonResult", DoNotGenerateAcw = true)]
		public class RFCommonResult : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFCommonResult", typeof (RFCommonResult));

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

			protected RFCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe RFCommonResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this peer, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() lets a managed subclass create an instance of its own Java class. The
				// handle is stored, with TransferLocalRef handing the local reference to the peer,
				// before FinishCreateInstance runs the "()V" constructor, so that constructor acts
				// on the object this peer already owns.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[Register ("co/kr/bluebird/sled/SDConsts$SDCommonResult", DoNotGenerateAcw = true)]
		public class SDCommonResult : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDCommonResult", typeof (SDCommonResult));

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

			protected SDCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
