/*
 * Lets managed code call a Java object implementing device/common/ISamService through the managed
 * ISamService interface, and lets Java calls reach a managed implementation. Each public method
 * resolves its Java method ID from class_ref on its first call, caches it per instance, and calls
 * through JNI with its arguments in a stack-allocated JValue array. The static n_ methods run the
 * other way: they map the incoming JNI handle to its managed ISamService and forward the call, and
 * each Get...Handler builds its delegate once. Byte arrays cross as copies and are copied back
 * after each call, so the callee's writes reach the caller. class_ref lives from the constructor
 * until Dispose.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	[global::Android.Runtime.Register ("device/common/ISamService", DoNotGenerateAcw=true)]
	internal partial class ISamServiceInvoker : global::Java.Lang.Object, global::Device.Common.ISamService {

		/// <summary>
		/// Global reference to the Java class of the wrapped object itself, not of the interface,
		/// so method IDs resolve against the class that implements them. It also serves as
		/// ThresholdClass and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// One peer-member table for the type, shared by all instances and keyed by the interface's
		/// JNI name; java_class_ref reads the interface class from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/ISamService", typeof (ISamServiceInvoker));

		/// <summary>
		/// The interface class, which Validate uses to check a handle before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor rather than the interface
		/// class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle; transfer states whether the caller hands over
		/// its reference or keeps it.
		/// </summary>
		public static global::Device.Common.ISamService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base class takes the handle. A
		/// handle whose object does not implement ISamService therefore throws InvalidCastException
		/// naming its actual Java class, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.ISamService'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base class releases the instance
		/// handle. Zeroing it keeps a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISamServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so it outlives the call, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field is static and shared, and holds the delegate handed to native
		/// registration. Each id_ field belongs to the instance because it is resolved against that
		/// instance's class_ref, which can differ between wrapped objects. Zero in an id_ field
		/// means the method has not been looked up yet.
		/// </summary>
		static Delegate cb_get_sam_slot;
		IntPtr id_get_sam_slot;
		static Delegate cb_get_timeout_delay;
		IntPtr id_get_timeout_delay;
		static Delegate cb_samClosePort;
		IntPtr id_samClosePort;
		static Delegate cb_samGetPowerStatus;
		IntPtr id_samGetPowerStatus;
		static Delegate cb_samOpenPort;
		IntPtr id_samOpenPort;
		static Delegate cb_samSetPowerOn_Z;
		IntPtr id_samSetPowerOn_Z;
		static Delegate cb_sam_CommandApdu_arrayBIarrayBI;
		IntPtr id_sam_CommandApdu_arrayBIarrayBI;
		static Delegate cb_sam_CommandAtr;
		IntPtr id_sam_CommandAtr;
		static Delegate cb_sam_CommandPowerdown;
		IntPtr id_sam_CommandPowerdown;
		static Delegate cb_sam_direct_command_BarrayBIarrayBI;
		IntPtr id_sam_direct_command_BarrayBIarrayBI;
		static Delegate cb_sam_get_atr_response_arrayB;
		IntPtr id_sam_get_atr_response_arrayB;
		static Delegate cb_set_sam_slot_I;
		IntPtr id_set_sam_slot_I;
		static Delegate cb_set_timeout_delay_I;
		IntPtr id_set_timeout_delay_I;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Get_sam_slot on the first request and returns that same
		/// delegate afterwards. The other Get...Handler methods follow this pattern, each with the
		/// marshal type that matches its JNI signature.
		/// </summary>
		static Delegate GetGet_sam_slotHandler ()
		{
			if (cb_get_sam_slot == null)
				cb_get_sam_slot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_sam_slot);
			return cb_get_sam_slot;
		}

		/// <summary>
		/// Called from Java with the caller's this reference. DoNotTransfer leaves that reference
		/// with the JNI frame it came from, and the call is forwarded to the managed
		/// implementation.
		/// </summary>
		static int n_Get_sam_slot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Get_sam_slot ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()I" selects the Java method that takes no arguments and returns int. The
		/// lookup happens once per instance, and later calls reuse id_get_sam_slot.
		/// </summary>
		public unsafe int Get_sam_slot ()
		{
			if (id_get_sam_slot == IntPtr.Zero)
				id_get_sam_slot = JNIEnv.GetMethodID (class_ref, "get_sam_slot", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_get_sam_slot);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGet_timeout_delayHandler ()
		{
			if (cb_get_timeout_delay == null)
				cb_get_timeout_delay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_timeout_delay);
			return cb_get_timeout_delay;
		}

		static int n_Get_timeout_delay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Get_timeout_delay ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Get_timeout_delay ()
		{
			if (id_get_timeout_delay == IntPtr.Zero)
				id_get_timeout_delay = JNIEnv.GetMethodID (class_ref, "get_timeout_delay", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_get_timeout_delay);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSamClosePortHandler ()
		{
			if (cb_samClosePort == null)
				cb_samClosePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SamClosePort);
			return cb_samClosePort;
		}

		static int n_SamClosePort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SamClosePort ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SamClosePort ()
		{
			if (id_samClosePort == IntPtr.Zero)
				id_samClosePort = JNIEnv.GetMethodID (class_ref, "samClosePort", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_samClosePort);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSamGetPowerStatusHandler ()
		{
			if (cb_samGetPowerStatus == null)
				cb_samGetPowerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SamGetPowerStatus);
			return cb_samGetPowerStatus;
		}

		static bool n_SamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SamGetPowerStatus ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" marks a boolean result, so CallBooleanMethod is used instead of CallIntMethod.
		/// </summary>
		public unsafe bool SamGetPowerStatus ()
		{
			if (id_samGetPowerStatus == IntPtr.Zero)
				id_samGetPowerStatus = JNIEnv.GetMethodID (class_ref, "samGetPowerStatus", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_samGetPowerStatus);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSamOpenPortHandler ()
		{
			if (cb_samOpenPort == null)
				cb_samOpenPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SamOpenPort);
			return cb_samOpenPort;
		}

		static int n_SamOpenPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SamOpenPort ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SamOpenPort ()
		{
			if (id_samOpenPort == IntPtr.Zero)
				id_samOpenPort = JNIEnv.GetMethodID (class_ref, "samOpenPort", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_samOpenPort);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSamSetPowerOn_ZHandler ()
		{
			if (cb_samSetPowerOn_Z == null)
				cb_samSetPowerOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SamSetPowerOn_Z);
			return cb_samSetPowerOn_Z;
		}

		static int n_SamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SamSetPowerOn (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One JValue on the stack carries the Java boolean for "(Z)I", so the call makes no heap
		/// allocation for its arguments.
		/// </summary>
		public unsafe int SamSetPowerOn (bool p0)
		{
			if (id_samSetPowerOn_Z == IntPtr.Zero)
				id_samSetPowerOn_Z = JNIEnv.GetMethodID (class_ref, "samSetPowerOn", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_samSetPowerOn_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSam_CommandApdu_arrayBIarrayBIHandler ()
		{
			if (cb_sam_CommandApdu_arrayBIarrayBI == null)
				cb_sam_CommandApdu_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_Sam_CommandApdu_arrayBIarrayBI);
			return cb_sam_CommandApdu_arrayBIarrayBI;
		}

		/// <summary>
		/// Each Java byte array is copied into a new managed array and the managed implementation
		/// runs. The managed contents are then copied back into the same Java arrays, so bytes
		/// written into p0 or p2 reach the Java caller. For example, if the implementation fills
		/// the first 10 bytes of p2, those 10 bytes appear in the caller's Java array after return.
		/// Arrays that come back null are not copied.
		/// </summary>
		static int n_Sam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Sam_CommandApdu (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BI[BI)I" means byte array, int, byte array, int, returning int, and __args follows
		/// that order. NewArray makes Java copies of p0 and p2 before the call.
		/// </summary>
		public unsafe int Sam_CommandApdu (byte[]? p0, int p1, byte[]? p2, int p3)
		{
			if (id_sam_CommandApdu_arrayBIarrayBI == IntPtr.Zero)
				id_sam_CommandApdu_arrayBIarrayBI = JNIEnv.GetMethodID (class_ref, "sam_CommandApdu", "([BI[BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// After the call the Java arrays are copied back into p0 and p2 and their local
			// references are freed; this copy-back is how the Java side's writes reach the managed
			// arrays. When an array is null, nothing is copied or freed for it.
			int __ret = JNIEnv.CallIntMethod (Handle, id_sam_CommandApdu_arrayBIarrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSam_CommandAtrHandler ()
		{
			if (cb_sam_CommandAtr == null)
				cb_sam_CommandAtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Sam_CommandAtr);
			return cb_sam_CommandAtr;
		}

		static int n_Sam_CommandAtr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Sam_CommandAtr ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Sam_CommandAtr ()
		{
			if (id_sam_CommandAtr == IntPtr.Zero)
				id_sam_CommandAtr = JNIEnv.GetMethodID (class_ref, "sam_CommandAtr", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_sam_CommandAtr);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSam_CommandPowerdownHandler ()
		{
			if (cb_sam_CommandPowerdown == null)
				cb_sam_CommandPowerdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Sam_CommandPowerdown);
			return cb_sam_CommandPowerdown;
		}

		static int n_Sam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Sam_CommandPowerdown ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Sam_CommandPowerdown ()
		{
			if (id_sam_CommandPowerdown == IntPtr.Zero)
				id_sam_CommandPowerdown = JNIEnv.GetMethodID (class_ref, "sam_CommandPowerdown", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_sam_CommandPowerdown);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSam_direct_command_BarrayBIarrayBIHandler ()
		{
			if (cb_sam_direct_command_BarrayBIarrayBI == null)
				cb_sam_direct_command_BarrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLILI_I) n_Sam_direct_command_BarrayBIarrayBI);
			return cb_sam_direct_command_BarrayBIarrayBI;
		}

		static int n_Sam_direct_command_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Sam_direct_command (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's byte is signed, so p0 is an sbyte and a value such as 0x80 must be passed as
		/// -128. Arrays p1 and p3 take the same copy-in, copy-back path as in Sam_CommandApdu, and
		/// "(B[BI[BI)I" fixes the order: byte, byte array, int, byte array, int.
		/// </summary>
		public unsafe int Sam_direct_command (sbyte p0, byte[]? p1, int p2, byte[]? p3, int p4)
		{
			if (id_sam_direct_command_BarrayBIarrayBI == IntPtr.Zero)
				id_sam_direct_command_BarrayBIarrayBI = JNIEnv.GetMethodID (class_ref, "sam_direct_command", "(B[BI[BI)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_sam_direct_command_BarrayBIarrayBI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSam_get_atr_response_arrayBHandler ()
		{
			if (cb_sam_get_atr_response_arrayB == null)
				cb_sam_get_atr_response_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Sam_get_atr_response_arrayB);
			return cb_sam_get_atr_response_arrayB;
		}

		static int n_Sam_get_atr_response_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Sam_get_atr_response (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only argument is an array, and whatever the Java side writes into its copy is copied
		/// back into p0. A Java array cannot grow, so the caller sizes p0 beforehand and reads the
		/// bytes from it after the call, apart from the int result.
		/// </summary>
		public unsafe int Sam_get_atr_response (byte[]? p0)
		{
			if (id_sam_get_atr_response_arrayB == IntPtr.Zero)
				id_sam_get_atr_response_arrayB = JNIEnv.GetMethodID (class_ref, "sam_get_atr_response", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_sam_get_atr_response_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSet_sam_slot_IHandler ()
		{
			if (cb_set_sam_slot_I == null)
				cb_set_sam_slot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Set_sam_slot_I);
			return cb_set_sam_slot_I;
		}

		static int n_Set_sam_slot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Set_sam_slot (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike Set_timeout_delay, this setter returns an int, as "(I)I" declares.
		/// </summary>
		public unsafe int Set_sam_slot (int p0)
		{
			if (id_set_sam_slot_I == IntPtr.Zero)
				id_set_sam_slot_I = JNIEnv.GetMethodID (class_ref, "set_sam_slot", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_set_sam_slot_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSet_timeout_delay_IHandler ()
		{
			if (cb_set_timeout_delay_I == null)
				cb_set_timeout_delay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_timeout_delay_I);
			return cb_set_timeout_delay_I;
		}

		static void n_Set_timeout_delay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_timeout_delay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" has no result, so CallVoidMethod is used and nothing is returned.
		/// </summary>
		public unsafe void Set_timeout_delay (int p0)
		{
			if (id_set_timeout_delay_I == IntPtr.Zero)
				id_set_timeout_delay_I = JNIEnv.GetMethodID (class_ref, "set_timeout_delay", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_set_timeout_delay_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed IBinder is turned into a new local JNI reference, the form a native method
		/// returns to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// TransferLocalRef hands the local reference from CallObjectMethod to the returned
		/// wrapper, so this method does not delete it.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
