/*
 * Binds the abstract Java class device/common/rfid/RFIDCallback so managed code can subclass it
 * and receive notifications: a state integer, a data-write failure and a received RecvPacket. Each
 * abstract method's Register attribute names a static handler getter. That getter lazily builds
 * and caches a delegate to an n_ method, which turns the raw JNI pointers into managed peers
 * before calling the override. AsBinder runs the other way, calling the Java asBinder through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDCallback']"
	[global::Android.Runtime.Register ("device/common/rfid/RFIDCallback", DoNotGenerateAcw=true)]
	public abstract partial class RFIDCallback : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/RFIDCallback", typeof (RFIDCallback));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RFIDCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RFIDCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for onNotifyChangedState. It stays null until the handler
		/// getter first runs, and later calls reuse it.
		/// </summary>
		static Delegate cb_onNotifyChangedState_I;
#pragma warning disable 0169
		/// <summary>
		/// This getter is reached through the name in the Register attribute on
		/// OnNotifyChangedState, not through direct calls in this file.
		/// </summary>
		static Delegate GetOnNotifyChangedState_IHandler ()
		{
			if (cb_onNotifyChangedState_I == null)
				cb_onNotifyChangedState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNotifyChangedState_I);
			return cb_onNotifyChangedState_I;
		}

		static void n_OnNotifyChangedState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame;
			// the peer only looks it up and must not release it.
			global::Device.Common.Rfid.RFIDCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyChangedState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDCallback']/method[@name='onNotifyChangedState']"
		[Register ("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler")]
		public abstract void OnNotifyChangedState (int state);

		/// <summary>
		/// Uses the same lazy cache pattern for onNotifyDataWriteFail, which receives nothing
		/// beyond the JNI environment and the target.
		/// </summary>
		static Delegate cb_onNotifyDataWriteFail;
#pragma warning disable 0169
		static Delegate GetOnNotifyDataWriteFailHandler ()
		{
			if (cb_onNotifyDataWriteFail == null)
				cb_onNotifyDataWriteFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotifyDataWriteFail);
			return cb_onNotifyDataWriteFail;
		}

		static void n_OnNotifyDataWriteFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyDataWriteFail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDCallback']/method[@name='onNotifyDataWriteFail']"
		[Register ("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler")]
		public abstract void OnNotifyDataWriteFail ();

		static Delegate cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
#pragma warning disable 0169
		static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler ()
		{
			if (cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ == null)
				cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_);
			return cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
		}

		static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packet)
		{
			global::Device.Common.Rfid.RFIDCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The packet is wrapped the same way, but without the null-forgiving mark, so a null
			// Java reference reaches the override as a null packet.
			global::Device.Common.Rfid.RecvPacket packet = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RecvPacket> (native_packet, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyReceivedPacket (packet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDCallback']/method[@name='onNotifyReceivedPacket']"
		[Register ("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler")]
		public abstract void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket packet);

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference that Java receives as the method
			// result, instead of passing the managed IBinder across directly.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the notification methods, this one is virtual rather than abstract, so a subclass
		/// keeps the Java behaviour unless it overrides it.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls the Java asBinder through the instance-method table of _members. GetObject
				// adopts the returned local reference with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
