// Callbacks that XCAppManager passes to the Java service, with the Invokers that wrap Java implementations.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Appmanagerservice.Callback {

	[Register ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback", "", "Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionDataCallbackInvoker")]
	public partial interface IXCFunctionDataCallback : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback", DoNotGenerateAcw=true)]
	internal partial class IXCFunctionDataCallbackInvoker : global::Java.Lang.Object, IXCFunctionDataCallback {
		/// <summary>
		/// Links the Java callback interface name to this invoker type; java_class_ref and
		/// ThresholdType are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionDataCallback", typeof (IXCFunctionDataCallbackInvoker));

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
		/// Global reference to the runtime class of the wrapped callback object. It is created in
		/// the constructor, reported through ThresholdClass and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, with ownership as the caller chooses.
		/// </summary>
		public static IXCFunctionDataCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCFunctionDataCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against the Java callback interface before the base constructor
			// takes the handle. On failure, string.Format puts the actual class name and the
			// expected interface name into the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.appmanagerservice.callback.XCFunctionDataCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCFunctionDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives this JNI frame, then freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	[Register ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback", "", "Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionCommonCallbackInvoker")]
	public partial interface IXCFunctionCommonCallback : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback", DoNotGenerateAcw=true)]
	internal partial class IXCFunctionCommonCallbackInvoker : global::Java.Lang.Object, IXCFunctionCommonCallback {
		/// <summary>
		/// Same structure as the data callback invoker, bound to the common callback Java
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionCommonCallback", typeof (IXCFunctionCommonCallbackInvoker));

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

		public static IXCFunctionCommonCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCFunctionCommonCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object of any other Java type is rejected here before the peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.appmanagerservice.callback.XCFunctionCommonCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCFunctionCommonCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	[Register ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback", "", "Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCFunctionStateCallbackInvoker")]
	public partial interface IXCFunctionStateCallback : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback", DoNotGenerateAcw=true)]
	internal partial class IXCFunctionStateCallbackInvoker : global::Java.Lang.Object, IXCFunctionStateCallback {
		/// <summary>
		/// Same structure again, bound to the state callback Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/appmanagerservice/callback/XCFunctionStateCallback", typeof (IXCFunctionStateCallbackInvoker));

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

		public static IXCFunctionStateCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCFunctionStateCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.appmanagerservice.callback.XCFunctionStateCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXCFunctionStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	[Register ("com/lanrino/pandora/appmanagerservice/callback/XCInstallCallback", "", "Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallbackInvoker")]
	public partial interface IXCInstallCallback : IJavaObject {
		/// <summary>
		/// The third string names GetOnInstallResult_Ljava_lang_String_ZHandler on
		/// IXCInstallCallbackInvoker in the named assembly. Renaming that method, the invoker type
		/// or the descriptor "(Ljava/lang/String;Z)V" breaks the link from Java to the managed
		/// handler.
		/// </summary>
		[Register ("onInstallResult", "(Ljava/lang/String;Z)V", "GetOnInstallResult_Ljava_lang_String_ZHandler:Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallbackInvoker, DraraVel")]
		void OnInstallResult (string p0, bool p1);
	}

	[global::Android.Runtime.Register ("com/lanrino/pandora/appmanagerservice/callback/XCInstallCallback", DoNotGenerateAcw=true)]
	internal partial class IXCInstallCallbackInvoker : global::Java.Lang.Object, IXCInstallCallback {
		/// <summary>
		/// Binds the install callback Java interface to this invoker, which unlike the three above
		/// also forwards a method call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/appmanagerservice/callback/XCInstallCallback", typeof (IXCInstallCallbackInvoker));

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

		public static IXCInstallCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXCInstallCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.pandora.appmanagerservice.callback.XCInstallCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then keeps the runtime class reference that the OnInstallResult
		/// method-ID lookup below depends on.
		/// </summary>
		public IXCInstallCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request by GetOnInstallResult_Ljava_lang_String_ZHandler, the method
		/// named in the Register attribute, and reused for every later request.
		/// </summary>
		static Delegate cb_onInstallResult_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnInstallResult_Ljava_lang_String_ZHandler ()
		{
			if (cb_onInstallResult_Ljava_lang_String_Z == null)
				cb_onInstallResult_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnInstallResult_Ljava_lang_String_Z);
			return cb_onInstallResult_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point when Java calls onInstallResult on an object whose managed peer implements
		/// IXCInstallCallback: the bool arrives by value and the string as a reference borrowed
		/// from the caller.
		/// </summary>
		static void n_OnInstallResult_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Pandora.Appmanagerservice.Callback.IXCInstallCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string reference owned by the Java caller's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed object is registered for the Java instance, so a
			// managed implementation of the interface receives the converted arguments.
			__this.OnInstallResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInstallResult_Ljava_lang_String_Z;
		public unsafe void OnInstallResult (string p0, bool p1)
		{
			// Looked up on the first call for this instance and reused afterwards; the descriptor
			// must match the Java method exactly or GetMethodID cannot find it.
			if (id_onInstallResult_Ljava_lang_String_Z == IntPtr.Zero)
				id_onInstallResult_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onInstallResult", "(Ljava/lang/String;Z)V");
			// The Java string is a local reference that stays alive across the call and is deleted
			// at the end. For OnInstallResult("x", false), slot 0 holds the reference to "x" and
			// slot 1 holds false.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A bool goes into its JValue slot by value, so unlike p0 it leaves no reference to
			// free.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInstallResult_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
