/*
 * Wraps a Java object implementing IPackageDataObserver so managed code can call its
 * onRemoveCompleted and asBinder, and lets Java calls reach a managed implementation through the
 * n_ methods. Validate rejects handles of other types before the base constructor runs. The
 * constructor then keeps the object's class as a global reference; outgoing calls use it once to
 * look up a cached method ID, and Dispose frees it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.PM {

	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageDataObserver", DoNotGenerateAcw=true)]
	internal class IPackageDataObserverInvoker : global::Java.Lang.Object, IPackageDataObserver {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/pm/IPackageDataObserver", typeof (IPackageDataObserverInvoker));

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
		/// Global reference to the wrapped object's concrete class, owned by this instance and zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPackageDataObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackageDataObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs within the base constructor call, so a mismatched object is rejected with
			// InvalidCastException before any peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.pm.IPackageDataObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check means repeated Dispose calls free the global reference only once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackageDataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRemoveCompleted_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnRemoveCompleted_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRemoveCompleted_Ljava_lang_String_Z == null)
				cb_onRemoveCompleted_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRemoveCompleted_Ljava_lang_String_Z);
			return cb_onRemoveCompleted_Ljava_lang_String_Z;
		}

		static void n_OnRemoveCompleted_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed code; the reference itself stays with the Java
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveCompleted (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveCompleted_Ljava_lang_String_Z;
		public unsafe void OnRemoveCompleted (string? p0, bool p1)
		{
			if (id_onRemoveCompleted_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRemoveCompleted_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRemoveCompleted", "(Ljava/lang/String;Z)V");
			// Two JValues carry the string reference and the bool in the order of
			// "(Ljava/lang/String;Z)V". For onRemoveCompleted("pkg", true), a local string
			// reference and true are passed, and the local reference is freed after the void call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveCompleted_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed binder is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the returned
			// peer take it over and release it.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
