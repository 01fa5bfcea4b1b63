/*
 * Wraps a Java object implementing device/common/IMsrResultCallback so managed code can invoke its
 * two result methods and asBinder, and lets Java call into managed implementations of the same
 * interface. Outbound methods resolve their Java method IDs lazily against class_ref and marshal
 * arguments. The static n_ entry points map the Java handle to its managed peer and forward the
 * call. OnResultData moves four byte arrays at once, copying each one across before the call and
 * back afterwards.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/IMsrResultCallback", DoNotGenerateAcw=true)]
	internal partial class IMsrResultCallbackInvoker : global::Java.Lang.Object, global::Device.Common.IMsrResultCallback {

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IMsrResultCallback", typeof (IMsrResultCallbackInvoker));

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

		public static global::Device.Common.IMsrResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails construction with InvalidCastException when the handle's object does not
			// implement the Java callback interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.IMsrResultCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero after deletion so a repeated Dispose does not delete the global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMsrResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference only lives for this native call, so it is promoted to the
			// global class_ref and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegates are shared by every instance. Method IDs are per instance, tied to
		/// class_ref.
		/// </summary>
		static Delegate cb_onResult_II;
		IntPtr id_onResult_II;
		static Delegate cb_onResultData_IIarrayBarrayBarrayBarrayB;
		IntPtr id_onResultData_IIarrayBarrayBarrayBarrayB;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		static Delegate GetOnResult_IIHandler ()
		{
			if (cb_onResult_II == null)
				cb_onResult_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnResult_II);
			return cb_onResult_II;
		}

		static void n_OnResult_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnResult (int p0, int p1)
		{
			if (id_onResult_II == IntPtr.Zero)
				id_onResult_II = JNIEnv.GetMethodID (class_ref, "onResult", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onResult_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnResultData_IIarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_onResultData_IIarrayBarrayBarrayBarrayB == null)
				cb_onResultData_IIarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLL_V) n_OnResultData_IIarrayBarrayBarrayBarrayB);
			return cb_onResultData_IIarrayBarrayBarrayBarrayB;
		}

		static void n_OnResultData_IIarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four Java arrays is copied into its own managed array, and each is
			// copied back separately after OnResultData returns. A null array stays null and skips
			// its copy-back.
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnResultData (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		public unsafe void OnResultData (int p0, int p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5)
		{
			if (id_onResultData_IIarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_onResultData_IIarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "onResultData", "(II[B[B[B[B)V");
			// All four Java arrays are created before the call. After it, each non-null one is
			// copied back into its managed array and its local reference freed. For example, if p3
			// is null but the other three are not, only p2, p4 and p5 are copied back and deleted.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (Handle, id_onResultData_IIarrayBarrayBarrayBarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed binder goes back to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned wrapper ownership of the local reference from
			// CallObjectMethod.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
