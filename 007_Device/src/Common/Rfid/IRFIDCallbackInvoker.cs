/*
 * Lets managed code call a Java object implementing device/common/rfid/IRFIDCallback through the
 * managed IRFIDCallback interface, and routes Java calls on that interface to a managed
 * implementation. It follows the same pattern as ISamServiceInvoker: method IDs are resolved per
 * instance from class_ref on first use, callback delegates are static and built once, and the
 * class reference lives from the constructor to Dispose. All three notification methods return
 * nothing, so each outgoing call uses CallVoidMethod.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid {

	[global::Android.Runtime.Register ("device/common/rfid/IRFIDCallback", DoNotGenerateAcw=true)]
	internal partial class IRFIDCallbackInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDCallback {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped callback. It is used for
		/// GetMethodID and as ThresholdClass, and it is cleared in Dispose.
		/// </summary>
		IntPtr class_ref;
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/rfid/IRFIDCallback", typeof (IRFIDCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Device.Common.Rfid.IRFIDCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base constructor call, so a handle to an object that does not
		/// implement IRFIDCallback throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.rfid.IRFIDCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRFIDCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so it outlives the current JNI
			// frame, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static delegates are shared across instances. Method IDs are kept per instance
		/// because class_ref may be a different implementing class for each wrapped object.
		/// </summary>
		static Delegate cb_onNotifyChangedState_I;
		IntPtr id_onNotifyChangedState_I;
		static Delegate cb_onNotifyDataWriteFail;
		IntPtr id_onNotifyDataWriteFail;
		static Delegate cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
		IntPtr id_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		static Delegate GetOnNotifyChangedState_IHandler ()
		{
			if (cb_onNotifyChangedState_I == null)
				cb_onNotifyChangedState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNotifyChangedState_I);
			return cb_onNotifyChangedState_I;
		}

		static void n_OnNotifyChangedState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyChangedState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int state through a one-element stack JValue array that matches "(I)V".
		/// </summary>
		public unsafe void OnNotifyChangedState (int p0)
		{
			if (id_onNotifyChangedState_I == IntPtr.Zero)
				id_onNotifyChangedState_I = JNIEnv.GetMethodID (class_ref, "onNotifyChangedState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyChangedState_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnNotifyDataWriteFailHandler ()
		{
			if (cb_onNotifyDataWriteFail == null)
				cb_onNotifyDataWriteFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotifyDataWriteFail);
			return cb_onNotifyDataWriteFail;
		}

		static void n_OnNotifyDataWriteFail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyDataWriteFail ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method takes no arguments, so CallVoidMethod is called without an argument array.
		/// </summary>
		public unsafe void OnNotifyDataWriteFail ()
		{
			if (id_onNotifyDataWriteFail == IntPtr.Zero)
				id_onNotifyDataWriteFail = JNIEnv.GetMethodID (class_ref, "onNotifyDataWriteFail", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNotifyDataWriteFail);
		}

#pragma warning disable 0169
		static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler ()
		{
			if (cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ == null)
				cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_);
			return cb_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_;
		}

		/// <summary>
		/// The packet arrives as a JNI handle and is wrapped as a managed RecvPacket with
		/// DoNotTransfer. The reference stays with the Java caller's frame.
		/// </summary>
		static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RecvPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyReceivedPacket (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JValue built from p0 carries the packet's Java reference, so the Java method
		/// receives that object itself rather than a copy.
		/// </summary>
		public unsafe void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket? p0)
		{
			if (id_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ == IntPtr.Zero)
				id_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ = JNIEnv.GetMethodID (class_ref, "onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder becomes a new local reference, the form a native method hands
			// back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the local reference from CallObjectMethod to the returned
			// wrapper, so it is not deleted here.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
