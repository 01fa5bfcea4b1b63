/*
 * Lets managed code call a Java object that implements device/common/IScannerService, and lets
 * Java call back into a managed implementation of the same interface. Each interface method has
 * three parts. A handler getter lazily builds and caches a delegate. A static n_ callback turns
 * the JNI handles it receives into managed objects and forwards the call. A public method looks up
 * the Java method ID once, packs its arguments into JValue slots and calls the Java method through
 * this object's Handle. The cb_ and id_ statics are filled on first use and shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that JNI uses to reach n_ADecodeSymSetEnable_II; the cast to
		/// _JniMarshal_PPII_V fixes the native shape as (env, this, int, int) returning void.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			// The first call creates the delegate and later calls reuse it, so one delegate object
			// stays referenced for as long as native code may call it.
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, followed by the two Java int
		/// arguments.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// wrapper does not delete it.
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetEnable (p0, p1);
		}

		/// <summary>
		/// Calls the Java method aDecodeSymSetEnable on the peer object, passing both ints
		/// unchanged.
		/// </summary>
		public unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			// The method ID is looked up once by name and JNI signature; "(II)V" means two ints
			// and a void return, and it must match the Java declaration exactly or the lookup
			// fails.
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			// The argument array lives on the stack and is freed on return, and its slots follow
			// the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java peer is reached through the Handle of the Java.Lang.Object base.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetEnable_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handler getters, here for a three-int void method.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the three ints from Java to the managed implementation in the order received.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
		}

		/// <summary>
		/// Needs three JValue slots to match the "(III)V" signature; adding a parameter means
		/// changing the signature string, the slot count and the marshal delegate type together.
		/// </summary>
		public unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for the two-int aDecodeSymSetMax callback.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}
#pragma warning restore 0169

		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMax (p0, p1);
		}

		/// <summary>
		/// Passes both ints to the Java aDecodeSymSetMax and waits for it to return.
		/// </summary>
		public unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetMax_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for the two-int aDecodeSymSetMin callback.
		/// </summary>
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}
#pragma warning restore 0169

		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMin (p0, p1);
		}

		/// <summary>
		/// Passes both ints to the Java aDecodeSymSetMin and waits for it to return.
		/// </summary>
		public unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetMin_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native delegate for the two-int aDecodeSymSetRedundancy callback.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}
#pragma warning restore 0169

		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetRedundancy (p0, p1);
		}

		public unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetRedundancy_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The IC shape takes an int followed by a Java char, which is a 16-bit UTF-16 unit and
		/// maps directly to C# char.
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}
#pragma warning restore 0169

		/// <summary>
		/// The char arrives already converted, so it is forwarded with no further marshalling.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetSymId (p0, p1);
		}

		/// <summary>
		/// Sends an int and a char, in that order, to match the "(IC)V" signature.
		/// </summary>
		public unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetSymId_IC, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The single parameter is a Java byte[] reference, hence the PPL (object) marshal shape.
		/// </summary>
		static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
		{
			if (cb_aDecodeWriteBeepFile_arrayB == null)
				cb_aDecodeWriteBeepFile_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeWriteBeepFile_arrayB);
			return cb_aDecodeWriteBeepFile_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java passes the byte array as a reference rather than by value.
		/// </summary>
		static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a new managed byte[] before the call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ADecodeWriteBeepFile (p0);
			// After the managed method runs, its changes are copied back into the Java array so
			// the Java caller sees them; this is skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Sends a managed byte[] to the Java method aDecodeWriteBeepFile, and any change Java
		/// makes to the array is copied back into p0.
		/// </summary>
		public unsafe void ADecodeWriteBeepFile (byte[] p0)
		{
			if (id_aDecodeWriteBeepFile_arrayB == IntPtr.Zero)
				id_aDecodeWriteBeepFile_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeWriteBeepFile", "([B)V");
			// Creates a Java byte array holding a copy of p0, which is what Java actually
			// receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeWriteBeepFile_arrayB, __args);
			// When p0 is non-null, copies Java's view back into p0 and then frees the local
			// reference, so repeated calls do not fill the local reference table.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a callback that takes one object and returns a Java boolean
		/// (PPL_Z).
		/// </summary>
		static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
				cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the callback object from Java as a raw reference and returns the managed result
		/// to Java as a boolean.
		/// </summary>
		static bool n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as a managed IDecodeStateCallback without taking
			// ownership of its reference.
			global::Device.Common.IDecodeStateCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ARegisterDecodeStateCallback (p0);
			return __ret;
		}

		/// <summary>
		/// Registers a decode-state callback with the Java service and returns whatever boolean the
		/// Java method returns.
		/// </summary>
		public unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0)
		{
			if (id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == IntPtr.Zero)
				id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes IntPtr.Zero, which reaches Java as null; otherwise the
			// callback's own Java handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses CallBooleanMethod because the signature's return type is Z.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern as registration, for the unregister callback.
		/// </summary>
		static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
				cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors the register path: wraps the callback and returns the managed method's boolean
		/// to Java.
		/// </summary>
		static bool n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.IDecodeStateCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AUnregisterDecodeStateCallback (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the callback's handle to the Java aUnregisterDecodeStateCallback and returns its
		/// boolean result.
		/// </summary>
		public unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0)
		{
			if (id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_, __args);
			return __ret;
		}

		/// <summary>
		/// Describes the Java peer by its JNI type name, tying this invoker's member lookups to
		/// device/common/IScannerService.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService", typeof (IScannerServiceInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reaches n_AsBinder; it takes no arguments and
		/// returns an object (PP_L).
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Lets Java ask a managed implementation for its binder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IBinder into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java peer for its android.os.IBinder and wraps the result as a managed IBinder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then owns it and is responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
