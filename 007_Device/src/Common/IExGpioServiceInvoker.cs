/*
 * Wraps a Java object implementing device/common/IExGpioService so managed code can call its
 * methods: isEnabled, getValue, setValue, setEdge, setInputDirection, setOutputDirection,
 * setEnabled, registerCallback, unregisterCallback and asBinder. Each call gets its Java method ID
 * on first use from a cached global reference to the object's runtime class. It then packs the
 * arguments into a stack JValue array and returns the Java result unchanged, with no checking of
 * values here. The static n_ methods carry calls the other way, from Java into a managed
 * implementation of the interface. After Dispose the class reference is gone, so method lookups no
 * longer work.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/IExGpioService", DoNotGenerateAcw=true)]
	internal partial class IExGpioServiceInvoker : global::Java.Lang.Object, global::Device.Common.IExGpioService {

		/// <summary>
		/// Global reference to the wrapped object's own class. Every id_ field below is resolved
		/// from it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IExGpioService", typeof (IExGpioServiceInvoker));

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

		public static global::Device.Common.IExGpioService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor call, so a handle of the wrong type throws
			// before ownership is taken or class_ref is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.IExGpioService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed once and zeroed, so a second Dispose does nothing to it
			// before the base disposal runs.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExGpioServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to global so it outlives
			// this JNI frame, and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method pairs a static cb_ delegate, built once and shared, with an instance
		/// id_ method ID that is zero until first use. The suffix letters follow the JNI argument
		/// types.
		/// </summary>
		static Delegate cb_isEnabled;
		IntPtr id_isEnabled;
		static Delegate cb_getValue_I;
		IntPtr id_getValue_I;
		static Delegate cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
		IntPtr id_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
		static Delegate cb_setEdge_II;
		IntPtr id_setEdge_II;
		static Delegate cb_setEnabled_Z;
		IntPtr id_setEnabled_Z;
		static Delegate cb_setInputDirection_II;
		IntPtr id_setInputDirection_II;
		static Delegate cb_setOutputDirection_II;
		IntPtr id_setOutputDirection_II;
		static Delegate cb_setValue_II;
		IntPtr id_setValue_II;
		static Delegate cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
		IntPtr id_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			// The handler wraps n_IsEnabled for calls from Java into a managed implementation. It
			// is created lazily, and later requests reuse it.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is borrowed for this call only, hence DoNotTransfer, and the
			// managed IsEnabled value goes back to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// isEnabled has the signature "()Z", no arguments and a boolean result, so it is exposed
		/// as a read-only property.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				return __ret;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
			return cb_getValue_I;
		}

		static int n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" takes one int and returns one int. The Java result is returned as is, with no
		/// range checks or error mapping here.
		/// </summary>
		public unsafe int GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getValue_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			// The shared delegate is created on first request and handed back on every later one.
			if (cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_ == null)
				cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_);
			return cb_registerCallback_Ldevice_common_IExGpioInterruptCallback_;
		}

		static bool n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming callback reference stays owned by Java, so it is wrapped with
			// DoNotTransfer. The result may be an existing managed object or a new callback
			// invoker.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The callback is passed to Java as its JNI handle in the one-element argument array, and
		/// Java's boolean result is returned unchanged.
		/// </summary>
		public unsafe bool RegisterCallback (global::Device.Common.IExGpioInterruptCallback? p0)
		{
			if (id_registerCallback_Ldevice_common_IExGpioInterruptCallback_ == IntPtr.Zero)
				id_registerCallback_Ldevice_common_IExGpioInterruptCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_registerCallback_Ldevice_common_IExGpioInterruptCallback_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetEdge_IIHandler ()
		{
			if (cb_setEdge_II == null)
				cb_setEdge_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEdge_II);
			return cb_setEdge_II;
		}

		static int n_SetEdge_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetEdge (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setEdge has the signature "(II)I". p0 and p1 fill the argument slots in Java parameter
		/// order, so swapping them changes which Java parameter gets which value.
		/// </summary>
		public unsafe int SetEdge (int p0, int p1)
		{
			if (id_setEdge_II == IntPtr.Zero)
				id_setEdge_II = JNIEnv.GetMethodID (class_ref, "setEdge", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setEdge_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static bool n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setEnabled has the signature "(Z)Z": the bool goes in as a JNI boolean, and the boolean
		/// result is returned as given.
		/// </summary>
		public unsafe bool SetEnabled (bool p0)
		{
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setEnabled_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetInputDirection_IIHandler ()
		{
			if (cb_setInputDirection_II == null)
				cb_setInputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetInputDirection_II);
			return cb_setInputDirection_II;
		}

		static int n_SetInputDirection_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetInputDirection (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-int, int-result shape as SetEdge, resolved against "setInputDirection" with its
		/// own cached ID.
		/// </summary>
		public unsafe int SetInputDirection (int p0, int p1)
		{
			if (id_setInputDirection_II == IntPtr.Zero)
				id_setInputDirection_II = JNIEnv.GetMethodID (class_ref, "setInputDirection", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setInputDirection_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetOutputDirection_IIHandler ()
		{
			if (cb_setOutputDirection_II == null)
				cb_setOutputDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetOutputDirection_II);
			return cb_setOutputDirection_II;
		}

		static int n_SetOutputDirection_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetOutputDirection (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the output-direction method with the same "(II)I" signature. Its ID is cached
		/// separately from the input-direction one.
		/// </summary>
		public unsafe int SetOutputDirection (int p0, int p1)
		{
			if (id_setOutputDirection_II == IntPtr.Zero)
				id_setOutputDirection_II = JNIEnv.GetMethodID (class_ref, "setOutputDirection", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setOutputDirection_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetValue_II);
			return cb_setValue_II;
		}

		static int n_SetValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setValue also takes two ints and returns an int, which is passed back unchanged.
		/// </summary>
		public unsafe int SetValue (int p0, int p1)
		{
			if (id_setValue_II == IntPtr.Zero)
				id_setValue_II = JNIEnv.GetMethodID (class_ref, "setValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setValue_II, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			if (cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ == null)
				cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_);
			return cb_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_;
		}

		static bool n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in registration, the callback argument is borrowed from Java and wrapped without
			// taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses "unregisterCallback" with the same callback signature as registration, so the
		/// callback goes over as its Java handle.
		/// </summary>
		public unsafe bool UnregisterCallback (global::Device.Common.IExGpioInterruptCallback? p0)
		{
			if (id_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ == IntPtr.Zero)
				id_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Ldevice/common/IExGpioInterruptCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_unregisterCallback_Ldevice_common_IExGpioInterruptCallback_, __args);
			return __ret;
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
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A value returned to Java must be a JNI reference, so the managed binder is converted
			// to a local handle for Java to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed to the IBinder wrapper through
			// TransferLocalRef, so it is not released here.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
