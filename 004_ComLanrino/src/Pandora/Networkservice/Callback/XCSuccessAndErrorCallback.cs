// Callback of XCNetWorkManager.WifiConnect, with its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Networkservice.Callback {

	[Register ("com/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback", "", "Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallbackInvoker")]
	public partial interface IXCSuccessAndErrorCallback : IJavaObject {
		/// <summary>
		/// Two-way bridge for a Java callback interface that has a success method with no arguments
		/// and an error method that takes a string. Calls from Java enter through the static n_
		/// methods, whose delegates the runtime finds by the handler names in the Register
		/// attributes, and are forwarded to the managed implementation. Calls from C# go through
		/// the invoker's instance methods, which look up the Java method ID once against the
		/// object's own class and invoke it through JNI. The class reference captured in the
		/// constructor is shared by every outgoing call and released in Dispose.
		/// </summary>
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallbackInvoker, DraraVel")]
		void OnSuccess ();
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallbackInvoker, DraraVel")]
		void OnError (string p0);
	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback", DoNotGenerateAcw=true)]
	internal partial class IXCSuccessAndErrorCallbackInvoker : global::Java.Lang.Object, IXCSuccessAndErrorCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/networkservice/callback/XCSuccessAndErrorCallback", typeof (IXCSuccessAndErrorCallbackInvoker));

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

		public static IXCSuccessAndErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCSuccessAndErrorCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base constructor call. A handle whose object does not
		/// implement the Java interface therefore throws InvalidCastException before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.networkservice.callback.XCSuccessAndErrorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the release makes a second Dispose a no-op instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCSuccessAndErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class is kept, not the interface, so that GetMethodID resolves
			// the implementing class's method. The local reference is promoted to a global one,
			// because it would not stay valid past the current JNI frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Keeping the delegate in a static field means it is created once and is not collected
		/// while Java may still call through it. This member is reached only through the handler
		/// name in the Register attribute, which is why the unused-member warning is turned off
		/// around it.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI caller. The
			// call finds the managed object that stands behind the Java this.
			global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

		static Delegate cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Networkservice.Callback.IXCSuccessAndErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			// The Java string is a local reference made on each call and released once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
