/*
 * Wraps a Java object implementing device/common/IDecodeStateCallback so managed code can call its
 * onChangedState(int) and asBinder() methods. The constructor checks that the object implements
 * the interface, then caches a global reference to the object's own class. Method IDs are looked
 * up from that class on first use and kept per instance. The static n_ methods carry calls the
 * other way: when Java invokes a managed implementation, they find the managed object for the Java
 * handle and forward the call. Dispose frees the cached class reference, so calls after it cannot
 * resolve methods.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/IDecodeStateCallback", DoNotGenerateAcw=true)]
	internal partial class IDecodeStateCallbackInvoker : global::Java.Lang.Object, global::Device.Common.IDecodeStateCallback {

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, not to the interface.
		/// Method IDs are resolved against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IDecodeStateCallback", typeof (IDecodeStateCallbackInvoker));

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

		public static global::Device.Common.IDecodeStateCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong type
			// throws InvalidCastException before any ownership changes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.IDecodeStateCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed only if set and then zeroed, so a repeated Dispose does
			// not free it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecodeStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one and
			// freed at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onChangedState_I;
		IntPtr id_onChangedState_I;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		static Delegate GetOnChangedState_IHandler ()
		{
			// The delegate is built once and shared by every instance, because it does not depend
			// on any object.
			if (cb_onChangedState_I == null)
				cb_onChangedState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangedState_I);
			return cb_onChangedState_I;
		}

		static void n_OnChangedState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java reference is only borrowed for this call, so DoNotTransfer leaves its
			// release to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangedState (p0);
		}
#pragma warning restore 0169

		public unsafe void OnChangedState (int p0)
		{
			// A zero ID means the method has not been looked up yet; later calls reuse the cached
			// ID.
			if (id_onChangedState_I == IntPtr.Zero)
				id_onChangedState_I = JNIEnv.GetMethodID (class_ref, "onChangedState", "(I)V");
			// JNI takes arguments as a JValue array; here it holds the single int for the "(I)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onChangedState_I, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// releases it.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
