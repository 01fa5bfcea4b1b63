/*
 * Wraps a Java object that implements the install-observer interface so it can be used as an
 * IPackageInstallObserver2. A handle that fails Validate never becomes a wrapper. A valid one gets
 * a global reference to its runtime class, and AsBinder resolves its method ID against that class.
 * n_AsBinder handles the reverse direction, from a Java caller into a managed implementation.
 * Dispose must release class_ref, because the base class only manages the object reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.PM {

	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageInstallObserver2", DoNotGenerateAcw=true)]
	internal class IPackageInstallObserver2Invoker : global::Java.Lang.Object, IPackageInstallObserver2 {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/pm/IPackageInstallObserver2", typeof (IPackageInstallObserver2Invoker));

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
		/// Set once in the constructor and valid until Dispose; every method-ID lookup below goes
		/// through it.
		/// </summary>
		IntPtr class_ref;

		public static IPackageInstallObserver2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackageInstallObserver2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.pm.IPackageInstallObserver2'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackageInstallObserver2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass returns a local reference that ends with the current JNI frame. A
			// global copy is therefore kept in class_ref, and the local one is freed right away.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageInstallObserver2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the IBinder wrapper, so this
			// method does not delete it itself.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
