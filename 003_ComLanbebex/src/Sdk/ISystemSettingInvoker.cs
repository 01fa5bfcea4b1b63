/*
 * Lets managed code pass strings to and from a Java object that implements the ISystemSetting Java
 * interface, through one getter-style call and one setter-style call. It also lets Java call back
 * into a managed implementation. Construction validates the handle and keeps the object's runtime
 * class as a global reference. Each outgoing call converts managed strings to Java string local
 * references and calls through a per-instance cached method ID. It converts any result back and
 * deletes the argument references it created only after the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {

	[global::Android.Runtime.Register ("com/lanbebex/sdk/ISystemSetting", DoNotGenerateAcw=true)]
	internal class ISystemSettingInvoker : global::Java.Lang.Object, ISystemSetting {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ISystemSetting", typeof (ISystemSettingInvoker));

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

		IntPtr class_ref;

		public static ISystemSetting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystemSetting> (handle, transfer);
		}

		/// <summary>
		/// An object that does not implement the Java interface fails here with
		/// InvalidCastException, before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lanbebex.sdk.ISystemSetting'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISystemSettingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSystemCongfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSystemCongfig_Ljava_lang_String_ as a _JniMarshal_PPL_L: one object argument
		/// and an object result.
		/// </summary>
		static Delegate GetGetSystemCongfig_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemCongfig_Ljava_lang_String_ == null)
				cb_getSystemCongfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemCongfig_Ljava_lang_String_);
			return cb_getSystemCongfig_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemCongfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ISystemSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so DoNotTransfer converts it
			// without deleting it; the result goes back as a new Java string reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSystemCongfig (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSystemCongfig_Ljava_lang_String_;
		public unsafe string GetSystemCongfig (string p0)
		{
			if (id_getSystemCongfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemCongfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument's local reference has to stay alive through the call, so it is deleted
			// only after CallObjectMethod returns; JValue slots follow the descriptor's parameter
			// order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef makes GetString delete the returned string reference after copying
			// it.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemCongfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ISystemSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both string arguments are borrowed from the Java caller and converted with
			// DoNotTransfer; the method is void, so nothing is returned to Java.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemConfig (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetSystemConfig (string p0, string p1)
		{
			if (id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created and both are deleted after CallVoidMethod. With p0
			// = "a" and p1 = "b", slot 0 holds "a", slot 1 holds "b", and the Java side receives
			// setSystemConfig("a", "b").
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.ISystemSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Same per-instance lookup and owning wrap as AsBinder in the profile invoker.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
