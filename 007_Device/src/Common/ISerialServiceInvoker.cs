/*
 * Wraps a Java object implementing device.common.ISerialService so managed code can call its
 * serial-port operations, and supplies delegates that let native calls reach a managed
 * ISerialService. For outbound calls, each public method looks up its JNI method ID against
 * class_ref on first use and caches it. It then converts string and byte-array arguments to JNI
 * local references, invokes the method on Handle, and releases those locals. For inbound calls,
 * each static Get...Handler method builds and caches one delegate around an n_ method, which
 * resolves the managed peer from the native this pointer, converts the arguments and forwards to
 * the matching interface member. The constructor validates the handle before the base class takes
 * it, and Dispose releases the global class reference before the base cleanup runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// Binds this invoker to the Java interface name device/common/ISerialService;
	/// DoNotGenerateAcw=true marks that no Java-side wrapper class is needed for it.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/ISerialService", DoNotGenerateAcw=true)]
	internal class ISerialServiceInvoker : global::Java.Lang.Object, ISerialService
	{
		/// <summary>
		/// Shared, per-type peer metadata keyed by the Java interface name; its JniPeerType backs
		/// java_class_ref for the Validate check, and its ManagedPeerType backs ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ISerialService", typeof (ISerialServiceInvoker));

		/// <summary>
		/// Class reference of the interface type itself, used only by Validate; it differs from
		/// class_ref, which is the concrete runtime class of one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref rather than the interface class, so after Dispose
			// this is IntPtr.Zero.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
		/// so the cached IDs belong to the concrete implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle; transfer tells whether the caller's JNI
		/// reference is handed over or kept by the caller.
		/// </summary>
		public static ISerialService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISerialService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'device.common.ISerialService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards against deleting the global reference twice; with class_ref zeroed
			// afterwards, a repeated Dispose skips this step.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerialServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference that can outlive the frame. The local is then
			// freed so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the close callback; the static field keeps it reachable for as long
		/// as native code may call it.
		/// </summary>
		static Delegate? cb_close_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance after that;
		/// JNINativeWrapper wraps n_Close_Ljava_lang_String_ for calls arriving across the native
		/// boundary.
		/// </summary>
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ is null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Close_Ljava_lang_String_));
			return cb_close_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point: looks up the managed peer for native__this and converts the jstring
		/// argument. DoNotTransfer is used because both references belong to the caller's JNI
		/// frame. The null-forgiving operators assume both are non-null.
		/// </summary>
		static void n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getBaudrate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBaudrate_Ljava_lang_String_Handler ()
		{
			if (cb_getBaudrate_Ljava_lang_String_ is null)
				cb_getBaudrate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetBaudrate_Ljava_lang_String_));
			return cb_getBaudrate_Ljava_lang_String_;
		}

		/// <summary>
		/// Same lookup and conversion as n_Close_Ljava_lang_String_, with the int result passed
		/// back unchanged as a JNI int.
		/// </summary>
		static int n_GetBaudrate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetBaudrate (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getIOCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIOCount_Ljava_lang_String_Handler ()
		{
			if (cb_getIOCount_Ljava_lang_String_ is null)
				cb_getIOCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetIOCount_Ljava_lang_String_));
			return cb_getIOCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as n_GetBaudrate_Ljava_lang_String_, forwarding to GetIOCount.
		/// </summary>
		static int n_GetIOCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetIOCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getParcelFileDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_getParcelFileDescriptor_Ljava_lang_String_ is null)
				cb_getParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetParcelFileDescriptor_Ljava_lang_String_));
			return cb_getParcelFileDescriptor_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed ParcelFileDescriptor result is turned into a new local JNI reference, which
		/// is returned to the native caller.
		/// </summary>
		static IntPtr n_GetParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetParcelFileDescriptor (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getSerialPortAllDevices;
#pragma warning disable 0169
		static Delegate GetGetSerialPortAllDevicesHandler ()
		{
			if (cb_getSerialPortAllDevices is null)
				cb_getSerialPortAllDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialPortAllDevices));
			return cb_getSerialPortAllDevices;
		}

		/// <summary>
		/// NewArray converts the managed string[] returned by the implementation into a Java String
		/// array handle for the caller.
		/// </summary>
		static IntPtr n_GetSerialPortAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSerialPortAllDevices ());
		}
#pragma warning restore 0169

		static Delegate? cb_getSerialPortAllDevicesPath;
#pragma warning disable 0169
		static Delegate GetGetSerialPortAllDevicesPathHandler ()
		{
			if (cb_getSerialPortAllDevicesPath is null)
				cb_getSerialPortAllDevicesPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialPortAllDevicesPath));
			return cb_getSerialPortAllDevicesPath;
		}

		static IntPtr n_GetSerialPortAllDevicesPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSerialPortAllDevicesPath ());
		}
#pragma warning restore 0169

		static Delegate? cb_open_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IIZHandler ()
		{
			if (cb_open_Ljava_lang_String_IIZ is null)
				cb_open_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIZ_Z (n_Open_Ljava_lang_String_IIZ));
			return cb_open_Ljava_lang_String_IIZ;
		}

		/// <summary>
		/// Only the string needs conversion; p1, p2 and p3 arrive as JNI primitives and pass
		/// straight through to Open.
		/// </summary>
		static bool n_Open_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Open (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_read_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_read_Ljava_lang_String_arrayBII is null)
				cb_read_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_I (n_Read_Ljava_lang_String_arrayBII));
			return cb_read_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array, the implementation fills it, and
		/// CopyArray writes the managed contents back into the Java array. Without that copy-back,
		/// bytes the implementation placed in the buffer would never reach the native caller.
		/// </summary>
		static int n_Read_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1, p2, p3);
			// A null Java array yields a null managed array, and there is nothing to copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_sendBreak_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendBreak_Ljava_lang_String_Handler ()
		{
			if (cb_sendBreak_Ljava_lang_String_ is null)
				cb_sendBreak_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendBreak_Ljava_lang_String_));
			return cb_sendBreak_Ljava_lang_String_;
		}

		static void n_SendBreak_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBreak (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setBaudrate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_Ljava_lang_String_IHandler ()
		{
			if (cb_setBaudrate_Ljava_lang_String_I is null)
				cb_setBaudrate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_SetBaudrate_Ljava_lang_String_I));
			return cb_setBaudrate_Ljava_lang_String_I;
		}

		static int n_SetBaudrate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetBaudrate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_write_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_write_Ljava_lang_String_arrayBII is null)
				cb_write_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_Z (n_Write_Ljava_lang_String_arrayBII));
			return cb_write_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back pattern as n_Read_Ljava_lang_String_arrayBII, so any
		/// change the implementation makes to the managed buffer is mirrored into the Java array.
		/// </summary>
		static bool n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Hands back the implementation's IBinder as a new local JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches, each IntPtr.Zero until its matching method is first
		/// called, then reused for every later call on this instance.
		/// </summary>
		IntPtr id_close_Ljava_lang_String_;
		IntPtr id_getBaudrate_Ljava_lang_String_;
		IntPtr id_getIOCount_Ljava_lang_String_;
		IntPtr id_getParcelFileDescriptor_Ljava_lang_String_;
		IntPtr id_getSerialPortAllDevices;
		IntPtr id_getSerialPortAllDevicesPath;
		IntPtr id_open_Ljava_lang_String_IIZ;
		IntPtr id_read_Ljava_lang_String_arrayBII;
		IntPtr id_sendBreak_Ljava_lang_String_;
		IntPtr id_setBaudrate_Ljava_lang_String_I;
		IntPtr id_write_Ljava_lang_String_arrayBII;
		IntPtr id_asBinder;
		/// <summary>
		/// Every outbound call below follows this sequence: resolve the method ID, create a jstring
		/// local for p0, pack the arguments into stack-allocated JValue slots, call on Handle, then
		/// delete the local. The stackalloc buffer lasts only for this call.
		/// </summary>
		public unsafe void Close (string? p0)
		{
			if (id_close_Ljava_lang_String_ == IntPtr.Zero)
				id_close_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "close", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			// The jstring local is deleted only after the call returns, because the Java method
			// reads it during the call.
			JNIEnv.CallVoidMethod  (Handle, id_close_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe int GetBaudrate (string? p0)
		{
			if (id_getBaudrate_Ljava_lang_String_ == IntPtr.Zero)
				id_getBaudrate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBaudrate", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			// The Java int result is kept in __ret so the string local can be released before
			// returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getBaudrate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe int GetIOCount (string? p0)
		{
			if (id_getIOCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getIOCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIOCount", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			int __ret = JNIEnv.CallIntMethod (Handle, id_getIOCount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe Android.OS.ParcelFileDescriptor? GetParcelFileDescriptor (string? p0)
		{
			if (id_getParcelFileDescriptor_Ljava_lang_String_ == IntPtr.Zero)
				id_getParcelFileDescriptor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			// TransferLocalRef hands the returned local reference to the wrapper, so no explicit
			// DeleteLocalRef is needed for it; only the argument string is freed.
			var __ret = Java.Lang.Object.GetObject<Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getParcelFileDescriptor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe string[]? GetSerialPortAllDevices ()
		{
			if (id_getSerialPortAllDevices == IntPtr.Zero)
				id_getSerialPortAllDevices = JNIEnv.GetMethodID (class_ref, "getSerialPortAllDevices", "()[Ljava/lang/String;");

			// GetArray copies the returned Java String[] into a managed string[]; TransferLocalRef
			// lets it take over the returned local reference.
			return (string[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSerialPortAllDevices), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		public unsafe string[]? GetSerialPortAllDevicesPath ()
		{
			if (id_getSerialPortAllDevicesPath == IntPtr.Zero)
				id_getSerialPortAllDevicesPath = JNIEnv.GetMethodID (class_ref, "getSerialPortAllDevicesPath", "()[Ljava/lang/String;");

			return (string[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSerialPortAllDevicesPath), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		public unsafe bool Open (string? p0, int p1, int p2, bool p3)
		{
			if (id_open_Ljava_lang_String_IIZ == IntPtr.Zero)
				id_open_Ljava_lang_String_IIZ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;IIZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The four slots must follow the JNI signature (Ljava/lang/String;IIZ)Z in order:
			// string, int, int, boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_open_Ljava_lang_String_IIZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe int Read (string? p0, byte[]? p1, int p2, int p3)
		{
			if (id_read_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_read_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;[BII)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed buffer into a fresh Java byte array, and the Java read
			// method writes into that copy rather than into p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			int __ret = JNIEnv.CallIntMethod (Handle, id_read_Ljava_lang_String_arrayBII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call the Java array is copied back into p1, so any bytes the Java method
			// wrote reach the caller's buffer. For example, if it wrote 5 bytes at the start of a
			// 32-byte array, p1[0] through p1[4] now hold them. The array local is released here
			// as well.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		public unsafe void SendBreak (string? p0)
		{
			if (id_sendBreak_Ljava_lang_String_ == IntPtr.Zero)
				id_sendBreak_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendBreak", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			JNIEnv.CallVoidMethod  (Handle, id_sendBreak_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe int SetBaudrate (string? p0, int p1)
		{
			if (id_setBaudrate_Ljava_lang_String_I == IntPtr.Zero)
				id_setBaudrate_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setBaudrate", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots match the signature (Ljava/lang/String;I)I: the port string and the int
			// p1, with an int result.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);

			int __ret = JNIEnv.CallIntMethod (Handle, id_setBaudrate_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe bool Write (string? p0, byte[]? p1, int p2, int p3)
		{
			if (id_write_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_write_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;[BII)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// As in Read, the managed buffer is copied into a Java array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_Ljava_lang_String_arrayBII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The Java array is copied back into p1 after the call, so p1 reflects any change the
			// Java method made to the buffer.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		public unsafe Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// TransferLocalRef lets the returned IBinder wrapper take over the local reference
			// returned by asBinder.
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
