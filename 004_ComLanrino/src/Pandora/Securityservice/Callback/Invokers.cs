// Invokers of the interfaces declared in XCSecurityCallbacks.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Securityservice.Callback {

	[global::Android.Runtime.Register ("com/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback", DoNotGenerateAcw=true)]
	internal partial class IXCSecurityInstallCallbackInvoker : global::Java.Lang.Object, IXCSecurityInstallCallback {
		/// <summary>
		/// This is the static member table for the Java callback interface. The java_class_ref
		/// below comes from it and is used only to check handles in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback", typeof (IXCSecurityInstallCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers with the runtime class of the wrapped object rather than the interface class.
		/// Lookups through the base class therefore resolve against the implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's class, owned by this instance. It is
		/// set in the constructor, used for method-ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle to the interface, reusing a managed peer already registered for
		/// that Java object.
		/// </summary>
		public static IXCSecurityInstallCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCSecurityInstallCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.securityservice.callback.XCSecurityInstallCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when the reference is non-zero and then zeroing it means a second
			// Dispose does not delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCSecurityInstallCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid within the current
			// JNI frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInstallResult_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_OnInstallResult on first request, then
		/// returns the same cached delegate on later calls.
		/// </summary>
		static Delegate GetOnInstallResult_Ljava_lang_String_ZHandler ()
		{
			if (cb_onInstallResult_Ljava_lang_String_Z == null)
				cb_onInstallResult_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnInstallResult_Ljava_lang_String_Z);
			return cb_onInstallResult_Ljava_lang_String_Z;
		}

		/// <summary>
		/// This is the Java-to-managed path: it finds the managed implementation behind the Java
		/// object and forwards the call. DoNotTransfer is used because JNI owns references passed
		/// into a native method.
		/// </summary>
		static void n_OnInstallResult_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInstallResult_Ljava_lang_String_Z;
		public unsafe void OnInstallResult (string p0, bool p1)
		{
			// The method ID is looked up once per instance against class_ref and cached in the
			// field. It remains usable while class_ref holds the class.
			if (id_onInstallResult_Ljava_lang_String_Z == IntPtr.Zero)
				id_onInstallResult_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onInstallResult", "(Ljava/lang/String;Z)V");
			// The string becomes a new Java local reference, which is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInstallResult_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/securityservice/callback/XCSecurityServiceCallback", DoNotGenerateAcw=true)]
	internal partial class IXCSecurityServiceCallbackInvoker : global::Java.Lang.Object, IXCSecurityServiceCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/securityservice/callback/XCSecurityServiceCallback", typeof (IXCSecurityServiceCallbackInvoker));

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

		public static IXCSecurityServiceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCSecurityServiceCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.securityservice.callback.XCSecurityServiceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCSecurityServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onServiceCallback_I;
#pragma warning disable 0169
		static Delegate GetOnServiceCallback_IHandler ()
		{
			if (cb_onServiceCallback_I == null)
				cb_onServiceCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnServiceCallback_I);
			return cb_onServiceCallback_I;
		}

		/// <summary>
		/// Forwards the call the same way as the install callback. The int passes through
		/// unchanged, so there is no reference to convert.
		/// </summary>
		static void n_OnServiceCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServiceCallback_I;
		public unsafe void OnServiceCallback (int p0)
		{
			// Uses the same lazy per-instance method-ID cache. The int argument needs no
			// allocation or cleanup.
			if (id_onServiceCallback_I == IntPtr.Zero)
				id_onServiceCallback_I = JNIEnv.GetMethodID (class_ref, "onServiceCallback", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceCallback_I, __args);
		}

	}
}
