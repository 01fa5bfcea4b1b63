// Scanner callbacks (AIDL callbacks of IScanner, result callbacks of XcScannerManager), with their Invokers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {

	[Register ("com/lanrino/scanner/IScannerCallBack", "", "Com.Lanrino.Scanner.IScannerCallBackInvoker")]
	public partial interface IScannerCallBack : global::Android.OS.IInterface {
	}

	[global::Android.Runtime.Register ("com/lanrino/scanner/IScannerCallBack", DoNotGenerateAcw=true)]
	internal partial class IScannerCallBackInvoker : global::Java.Lang.Object, IScannerCallBack {
		/// <summary>
		/// Static and shared by every instance. It binds the JNI name
		/// com/lanrino/scanner/IScannerCallBack to this invoker type and backs JniPeerMembers and
		/// ThresholdType below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/IScannerCallBack", typeof (IScannerCallBackInvoker));

		/// <summary>
		/// Handle of the interface class itself, looked up through _members. Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the concrete Java class of the wrapped
		/// object. It does not return the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose. AsBinder resolves
		/// its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle. The transfer argument states whether the
		/// handle's reference is taken over or left with the caller.
		/// </summary>
		public static IScannerCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerCallBack> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call. An object that is not an IScannerCallBack
		/// therefore throws InvalidCastException, naming both types, before the base constructor
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.scanner.IScannerCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is checked against zero and then zeroed, so a second Dispose deletes
			// nothing. The global ref is dropped before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScannerCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. The code promotes it to a global reference for the object's lifetime and
			// frees the local one at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID cached on the first call. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the returned IBinder wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

	[Register ("com/lanrino/scanner/IScannerSymResultCallBack", "", "Com.Lanrino.Scanner.IScannerSymResultCallBackInvoker")]
	public partial interface IScannerSymResultCallBack : global::Android.OS.IInterface {
	}

	[global::Android.Runtime.Register ("com/lanrino/scanner/IScannerSymResultCallBack", DoNotGenerateAcw=true)]
	internal partial class IScannerSymResultCallBackInvoker : global::Java.Lang.Object, IScannerSymResultCallBack {
		/// <summary>
		/// Same pattern as IScannerCallBackInvoker, bound to
		/// com/lanrino/scanner/IScannerSymResultCallBack.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/IScannerSymResultCallBack", typeof (IScannerSymResultCallBackInvoker));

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

		public static IScannerSymResultCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerSymResultCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The error text names com.lanrino.scanner.IScannerSymResultCallBack, so a failed cast
			// here can be told apart from one in the other invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.scanner.IScannerSymResultCallBack"));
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
		/// As in the other invoker, the handle is validated first, then the object's class is held
		/// as a global reference.
		/// </summary>
		public IScannerSymResultCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

	[Register ("com/lanrino/scanner/ScannerResult", "", "Com.Lanrino.Scanner.IScannerResultInvoker")]
	public partial interface IScannerResult : IJavaObject {
		/// <summary>
		/// The third Register argument names GetOnResult_Ljava_lang_String_Handler on
		/// IScannerResultInvoker below. That handler supplies the native entry point for Java calls
		/// into a managed implementation.
		/// </summary>
		[Register ("onResult", "(Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerResultInvoker, DraraVel")]
		void OnResult (string p0);
	}

	[global::Android.Runtime.Register ("com/lanrino/scanner/ScannerResult", DoNotGenerateAcw=true)]
	internal partial class IScannerResultInvoker : global::Java.Lang.Object, IScannerResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/ScannerResult", typeof (IScannerResultInvoker));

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

		public static IScannerResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.scanner.ScannerResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScannerResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, built on the first request and reused for every later one.
		/// </summary>
		static Delegate cb_onResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this handler getter or the native method below. The runtime finds them
		/// by name through the Register string on IScannerResult.OnResult.
		/// </summary>
		static Delegate GetOnResult_Ljava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the delegate's shape to n_OnResult's three
			// IntPtr parameters and void return before JNINativeWrapper wraps it.
			if (cb_onResult_Ljava_lang_String_ == null)
				cb_onResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Ljava_lang_String_);
			return cb_onResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: jnienv and native__this identify the caller, and the peer is
		/// fetched without taking ownership. The Java string is copied into a .NET string before
		/// OnResult runs on the managed implementation.
		/// </summary>
		static void n_OnResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lanrino.Scanner.IScannerResult __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument's local reference belongs to the JNI call
			// frame, not to this method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path, used when C# calls OnResult on a Java object that implements
		/// ScannerResult.
		/// </summary>
		public unsafe void OnResult (string p0)
		{
			if (id_onResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/String;)V");
			// NewString creates a local reference that must be deleted after the call. Otherwise
			// repeated calls would fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot on the stack, matching the single String in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	[Register ("com/lanrino/scanner/ScannerSymResult", "", "Com.Lanrino.Scanner.IScannerSymResultInvoker")]
	public partial interface IScannerSymResult : IJavaObject {
		[Register ("onResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerSymResultInvoker, DraraVel")]
		void OnResult (string p0, string p1);
	}

	[global::Android.Runtime.Register ("com/lanrino/scanner/ScannerSymResult", DoNotGenerateAcw=true)]
	internal partial class IScannerSymResultInvoker : global::Java.Lang.Object, IScannerSymResult {
		/// <summary>
		/// Bound to com/lanrino/scanner/ScannerSymResult, the two-string form of ScannerResult.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/ScannerSymResult", typeof (IScannerSymResultInvoker));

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

		public static IScannerSymResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerSymResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanrino.scanner.ScannerSymResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScannerSymResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onResult_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResult_Ljava_lang_String_Ljava_lang_String_);
			return cb_onResult_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lanrino.Scanner.IScannerSymResult __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted in the order p0 then p1, matching the Java signature.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnResult (string p0, string p1)
		{
			if (id_onResult_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onResult_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: index 0 carries p0 and index 1 carries p1, in the order of the Java
			// parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each NewString above needs its own DeleteLocalRef, so both string references are
			// released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
