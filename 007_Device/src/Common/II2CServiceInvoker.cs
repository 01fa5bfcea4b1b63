/*
 * Wraps a Java object that implements device/common/II2CService so managed code can call it
 * through the managed II2CService interface, and gives Java a way into managed implementations of
 * the same interface. Calls run in two directions. Each public method looks up its Java method ID
 * on first use, turns string and byte-array arguments into JNI references, calls into Java and
 * converts the result back. Each static n_ method receives a call from Java, finds the managed
 * peer behind the incoming handle and forwards to that peer's interface method. The constructor
 * must finish first, because every outbound call resolves its method ID against class_ref, which
 * the constructor fills and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/II2CService", DoNotGenerateAcw=true)]
	internal partial class II2CServiceInvoker : global::Java.Lang.Object, global::Device.Common.II2CService {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Method IDs
		/// are resolved against it, and it stays valid across calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static peer metadata for the Java interface name, shared by every instance.
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/II2CService", typeof (II2CServiceInvoker));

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
		/// Turns a raw JNI handle into the managed interface. The transfer mode decides whether the
		/// wrapper takes over the handle's reference.
		/// </summary>
		public static global::Device.Common.II2CService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so this check happens before the
			// base wraps the handle. A handle whose object does not implement the Java interface
			// throws InvalidCastException naming its actual class, and no invoker is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.II2CService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset keep a second Dispose from deleting the same global
			// reference twice. The class reference is released before the base dispose runs.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public II2CServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only during the current native
			// call. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The cb_ delegate fields are static and shared by all instances, each built once on
		/// demand. The id_ fields are per instance because they are resolved against this
		/// instance's class_ref.
		/// </summary>
		static Delegate cb_close_Ljava_lang_String_;
		IntPtr id_close_Ljava_lang_String_;
		static Delegate cb_open_Ljava_lang_String_I;
		IntPtr id_open_Ljava_lang_String_I;
		static Delegate cb_read_Ljava_lang_String_arrayBI;
		IntPtr id_read_Ljava_lang_String_arrayBI;
		static Delegate cb_setSlaveAddress_Ljava_lang_String_I;
		IntPtr id_setSlaveAddress_Ljava_lang_String_I;
		static Delegate cb_write_Ljava_lang_String_arrayBII;
		IntPtr id_write_Ljava_lang_String_arrayBII;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			// Builds the wrapper delegate only on the first request and hands back the cached one
			// afterwards.
			if (cb_close_Ljava_lang_String_ == null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}

		static bool n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point from Java. The handle is mapped to its managed peer with DoNotTransfer
			// because Java still owns that reference. The Java string is copied into a managed
			// string before Close runs on the peer.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Close (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Close (string? p0)
		{
			// Looked up once per instance. The JNI signature (Ljava/lang/String;)Z means one
			// String argument and a boolean result.
			if (id_close_Ljava_lang_String_ == IntPtr.Zero)
				id_close_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "close", "(Ljava/lang/String;)Z");
			// The Java string is a local reference freed right after the call, so repeated calls
			// do not pile up references in a long-lived native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_close_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		static bool n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Open (string? p0, int p1)
		{
			if (id_open_Ljava_lang_String_I == IntPtr.Zero)
				id_open_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_open_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_read_Ljava_lang_String_arrayBI == null)
				cb_read_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_Read_Ljava_lang_String_arrayBI);
			return cb_read_Ljava_lang_String_arrayBI;
		}

		static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array. After Read returns, the managed
			// contents are copied back, so bytes the implementation stored in p1 reach the Java
			// caller's array.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Read (string? p0, byte[]? p1, int p2)
		{
			if (id_read_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_read_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;[BI)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Example: a 16-byte p1 becomes a new 16-element Java array. Whatever Java writes into
			// that array is copied back into p1 after the call, and the int result is returned
			// unchanged.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_Ljava_lang_String_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// With a null p1 both the copy-back and the delete are skipped. Otherwise the copy
			// must come before the delete, because native_p1 is the only handle to the Java array
			// that holds the result.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetSlaveAddress_Ljava_lang_String_IHandler ()
		{
			if (cb_setSlaveAddress_Ljava_lang_String_I == null)
				cb_setSlaveAddress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetSlaveAddress_Ljava_lang_String_I);
			return cb_setSlaveAddress_Ljava_lang_String_I;
		}

		static bool n_SetSlaveAddress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSlaveAddress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool SetSlaveAddress (string? p0, int p1)
		{
			if (id_setSlaveAddress_Ljava_lang_String_I == IntPtr.Zero)
				id_setSlaveAddress_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSlaveAddress", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setSlaveAddress_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_write_Ljava_lang_String_arrayBII == null)
				cb_write_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_Write_Ljava_lang_String_arrayBII);
			return cb_write_Ljava_lang_String_arrayBII;
		}

		static bool n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in Read, the array is copied back to Java after the managed Write, so any change
			// the implementation makes to p1 is visible to the Java caller.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Write (string? p0, byte[]? p1, int p2, int p3)
		{
			if (id_write_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_write_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;[BII)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same copy-in, copy-out handling as Read, so p1 reflects any change Java made to the
			// array even though only a boolean comes back. p2 and p3 cross as plain ints.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_Ljava_lang_String_arrayBII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed binder is turned into a local JNI handle, which Java receives as the
			// method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands its ownership
			// to the returned wrapper, so no explicit delete follows here.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
