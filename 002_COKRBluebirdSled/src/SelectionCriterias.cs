/*
 * Binds the Java SelectionCriterias class as a managed peer. A static _members table names the
 * Java class. It supplies the class handle and managed type used for threshold lookups, and the
 * member calls behind the public no-argument constructor. The protected constructor instead wraps
 * an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SelectionCriterias']"
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/SelectionCriterias", DoNotGenerateAcw=true)]
	public partial class SelectionCriterias : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SelectionCriterias", typeof (SelectionCriterias));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SelectionCriterias (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SelectionCriterias']/constructor[@name='SelectionCriterias' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectionCriterias () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when a Java object is already attached to this peer; in that case no
			// new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: SetHandle hands the local reference to the peer before
			// FinishCreateInstance runs the Java "()V" constructor. GetType() makes a managed
			// subclass create its own Java class.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
