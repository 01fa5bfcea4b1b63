/*
 * Abstract binding of the Java class device/common/DecodeStateCallback, meant for managed
 * subclasses. When Java calls onChangedState, the connector's delegate forwards the call through
 * n_OnChangedState_I to the managed peer, whose OnChangedState override receives the int state.
 * AsBinder works in the opposite direction: it calls the Java asBinder method and wraps the
 * IBinder that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='DecodeStateCallback']"
	[global::Android.Runtime.Register ("device/common/DecodeStateCallback", DoNotGenerateAcw=true)]
	public abstract partial class DecodeStateCallback : global::Java.Lang.Object, global::Device.Common.IDecodeStateCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DecodeStateCallback", typeof (DecodeStateCallback));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DecodeStateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DecodeStateCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skipped when a Java object already backs this instance, as when Java created the
			// subclass object and the runtime attached its managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onChangedState_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnChangedState's Register attribute. It creates the delegate on the
		/// first request and keeps it in cb_onChangedState_I for later requests.
		/// </summary>
		static Delegate GetOnChangedState_IHandler ()
		{
			if (cb_onChangedState_I == null)
				cb_onChangedState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangedState_I);
			return cb_onChangedState_I;
		}

		static void n_OnChangedState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			// Looks up the managed object already paired with Java's this reference, without
			// taking ownership of that reference, and passes the int on unchanged. OnChangedState
			// is abstract, so every concrete subclass must handle it.
			global::Device.Common.DecodeStateCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangedState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='DecodeStateCallback']/method[@name='onChangedState']"
		[Register ("onChangedState", "(I)V", "GetOnChangedState_IHandler")]
		public abstract void OnChangedState (int state);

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
			// Lets Java reach a managed AsBinder override. The IBinder is returned as a new local
			// reference.
			global::Device.Common.DecodeStateCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Whether dispatch is virtual or non-virtual depends on comparing the runtime type
				// with ThresholdType, so a base call from an override reaches the Java method
				// instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
