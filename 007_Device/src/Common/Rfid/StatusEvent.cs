/*
 * Binds device/common/rfid/StatusEvent as a managed peer, with a public constructor that creates
 * the Java object and a protected one that wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='StatusEvent']"
	[global::Android.Runtime.Register ("device/common/rfid/StatusEvent", DoNotGenerateAcw=true)]
	public partial class StatusEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/StatusEvent", typeof (StatusEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StatusEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StatusEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java side already exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance starts from the ()V signature and this instance's runtime
				// type. SetHandle adopts its handle on the next step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
