/*
 * Wraps a Java listener object so managed code can call it as an IProfileListener, and lets Java
 * call into managed listeners. OnResult forwards an int to the Java method onResult with signature
 * (I)V. n_OnResult_I does the opposite: it maps the Java receiver to its managed peer and invokes
 * that peer's OnResult. Both forwarding methods resolve their method ID lazily against class_ref,
 * which the constructor fills in. Dispose clears class_ref, and the base then releases the object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Profile {

	[global::Android.Runtime.Register ("com/lanbebex/profile/IProfileListener", DoNotGenerateAcw=true)]
	internal class IProfileListenerInvoker : global::Java.Lang.Object, IProfileListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/profile/IProfileListener", typeof (IProfileListenerInvoker));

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

		/// <summary>
		/// A global reference to the wrapped object's concrete class. ThresholdClass returns it,
		/// and OnResult and AsBinder look up their method IDs on it.
		/// </summary>
		IntPtr class_ref;

		public static IProfileListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProfileListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class, so any Java class implementing the listener
			// interface is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.profile.IProfileListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProfileListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onResult_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshaling delegate is built on the first request and cached in cb_onResult_I. Later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetOnResult_IHandler ()
		{
			if (cb_onResult_I == null)
				cb_onResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnResult_I);
			return cb_onResult_I;
		}

		static void n_OnResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller, so the
			// lookup must neither take nor free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Profile.IProfileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_I;
		public unsafe void OnResult (int p0)
		{
			// IntPtr.Zero means the ID is not yet resolved. The first call resolves it and stores
			// it for this instance only.
			if (id_onResult_I == IntPtr.Zero)
				id_onResult_I = JNIEnv.GetMethodID (class_ref, "onResult", "(I)V");
			// There is a single JValue slot for the int argument, and it lives on the stack for
			// this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_I, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Profile.IProfileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
