/*
 * Lets managed code call a Java object that implements the Java interface
 * device.common.IMsrService through JNI, and provides static entry points that carry calls from
 * Java back into any managed IMsrService. The constructor first checks that the handle really
 * implements the interface. It then keeps a global reference to the object's concrete Java class.
 * Each outbound member looks up its JNI method ID on that class the first time it is called,
 * caches the ID on the instance, and calls the method on the wrapped handle, converting arguments
 * and results. Dispose releases the class reference, so members must not be called after disposal.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']"
	[global::Android.Runtime.Register ("device/common/IMsrService", DoNotGenerateAcw=true)]
	internal class IMsrServiceInvoker : global::Java.Lang.Object, global::Device.Common.IMsrService {

		/// <summary>
		/// Peer metadata keyed by the Java interface name and this managed type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read through this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService", typeof (IMsrServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; only Validate
		/// uses it, to test whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion; the base Java.Lang.Object machinery
		/// reads it to find this type's peer information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor rather than the interface
		/// class, and returns zero once Dispose has cleared class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members for the base class's lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and deleted in Dispose; every GetMethodID call below resolves against it, so after
		/// Dispose those lookups receive a zero class handle.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IMsrService for a raw JNI handle; transfer tells the runtime whether
		/// it takes over the reference or must leave it to the caller.
		/// </summary>
		public static IMsrService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated inside the base(...) argument
		/// list, so a bad handle is rejected before any wrapper state exists. It throws
		/// InvalidCastException with the object's actual Java class name when the instance does not
		/// implement the interface, and otherwise passes the handle through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.common.IMsrService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if it is still set and then zeroes it, so a
		/// second Dispose does not delete the same reference twice; base.Dispose runs last to
		/// release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so that later calls on other frames can still use it,
		/// and the local reference is dropped at once. The handle read here is the one the base
		/// constructor stored after Validate accepted it.
		/// </summary>
		public IMsrServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, built on first request and then shared by every
		/// instance; the other cb_ fields below follow the same pattern.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFirmwareVersion in a delegate through JNINativeWrapper.CreateDelegate and
		/// caches it. The delegate type's letters match the n_ method's shape: PP stands for the
		/// environment and this pointers, the letters after it for extra parameters, and the letter
		/// after the underscore for the return. Here _JniMarshal_PP_L means no extra arguments and
		/// an object reference back, and _JniMarshal_PPLI_I further down means one reference plus
		/// one int in and an int out.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Recovers the managed implementation from the Java this pointer with DoNotTransfer,
		/// because that reference belongs to the JNI caller. It then reads FirmwareVersion and
		/// hands the value back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not yet looked up; the other id_ fields
		/// below work the same way.
		/// </summary>
		IntPtr id_getFirmwareVersion;
		public string FirmwareVersion {
			get {
				// Resolves getFirmwareVersion with signature ()Ljava/lang/String; only on the
				// first read, because the ID stays valid for the class held in class_ref.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the local string reference
				// returned by the Java call, so none is left behind per read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTxMode;
#pragma warning disable 0169
		static Delegate GetGetTxModeHandler ()
		{
			if (cb_getTxMode == null)
				cb_getTxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxMode);
			return cb_getTxMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed TxMode getter; ints cross JNI as plain values, so no
		/// reference handling is needed.
		/// </summary>
		static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxMode;
		}
#pragma warning restore 0169

		IntPtr id_getTxMode;
		public int TxMode {
			get {
				// getTxMode has signature ()I, so CallIntMethod returns the Java int directly with
				// no conversion.
				if (id_getTxMode == IntPtr.Zero)
					id_getTxMode = JNIEnv.GetMethodID (class_ref, "getTxMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTxMode);
			}
		}

		static Delegate cb_msr_Close;
#pragma warning disable 0169
		static Delegate GetMsr_CloseHandler ()
		{
			if (cb_msr_Close == null)
				cb_msr_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_Close);
			return cb_msr_Close;
		}

		/// <summary>
		/// Inbound path for msr_Close: looks up the managed object for the Java this pointer and
		/// returns its Msr_Close result unchanged.
		/// </summary>
		static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_Close ();
		}
#pragma warning restore 0169

		IntPtr id_msr_Close;
		public int Msr_Close ()
		{
			// A no-argument call with an int result, so no argument block is allocated.
			if (id_msr_Close == IntPtr.Zero)
				id_msr_Close = JNIEnv.GetMethodID (class_ref, "msr_Close", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_Close);
		}

		static Delegate cb_msr_Command_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_Command_arrayBHandler ()
		{
			if (cb_msr_Command_arrayB == null)
				cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Msr_Command_arrayB);
			return cb_msr_Command_arrayB;
		}

		/// <summary>
		/// Copies the incoming Java byte array into a new managed array, calls the managed
		/// Msr_Command, and turns the returned managed array into a fresh Java array. After the
		/// call it copies p0 back into the Java array, so in-place changes made by the managed code
		/// reach the Java caller. A null Java array skips that copy.
		/// </summary>
		static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_Command_arrayB;
		/// <summary>
		/// Sends p0 to Java as a new Java byte array and converts the Java result array with
		/// TransferLocalRef, which releases its local reference. It then copies the Java array back
		/// into p0, so writes made on the Java side show up in the caller's array. For example,
		/// with p0 = {1,2,3}, if Java sets element 0 to 9, p0 reads {9,2,3} after return. The
		/// returned array is a separate array.
		/// </summary>
		public unsafe byte[] Msr_Command (byte[] p0)
		{
			if (id_msr_Command_arrayB == IntPtr.Zero)
				id_msr_Command_arrayB = JNIEnv.GetMethodID (class_ref, "msr_Command", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The argument block lives on the stack and is released when the method returns; each
			// JValue wraps either a primitive or a JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_msr_Command_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copy-back and local reference deletion happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

		static Delegate cb_msr_GetData_I;
#pragma warning disable 0169
		static Delegate GetMsr_GetData_IHandler ()
		{
			if (cb_msr_GetData_I == null)
				cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Msr_GetData_I);
			return cb_msr_GetData_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed MsrResult into a local reference that the Java caller
		/// receives as the return value.
		/// </summary>
		static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
		}
#pragma warning restore 0169

		IntPtr id_msr_GetData_I;
		/// <summary>
		/// Passes p0 as a Java int and wraps the returned MsrResult reference with
		/// TransferLocalRef, so the wrapper takes ownership of that local reference.
		/// </summary>
		public unsafe global::Device.Common.MsrResult Msr_GetData (int p0)
		{
			if (id_msr_GetData_I == IntPtr.Zero)
				id_msr_GetData_I = JNIEnv.GetMethodID (class_ref, "msr_GetData", "(I)Ldevice/common/MsrResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_msr_GetData_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_msr_Open_Ldevice_common_IMsrResultCallback_;
#pragma warning disable 0169
		static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
		{
			if (cb_msr_Open_Ldevice_common_IMsrResultCallback_ == null)
				cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_Open_Ldevice_common_IMsrResultCallback_);
			return cb_msr_Open_Ldevice_common_IMsrResultCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback reference with DoNotTransfer, since the Java caller still
		/// owns it, before passing it to the managed Msr_Open.
		/// </summary>
		static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.IMsrResultCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_Open_Ldevice_common_IMsrResultCallback_;
		public unsafe int Msr_Open (global::Device.Common.IMsrResultCallback p0)
		{
			if (id_msr_Open_Ldevice_common_IMsrResultCallback_ == IntPtr.Zero)
				id_msr_Open_Ldevice_common_IMsrResultCallback_ = JNIEnv.GetMethodID (class_ref, "msr_Open", "(Ldevice/common/IMsrResultCallback;)I");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed as a zero handle, which Java sees as null. Any other
			// callback must also be a Java.Lang.Object, because the cast throws
			// InvalidCastException otherwise, and its own Handle is what Java receives.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_Open_Ldevice_common_IMsrResultCallback_, __args);
			return __ret;
		}

		static Delegate cb_msr_StartRead;
#pragma warning disable 0169
		static Delegate GetMsr_StartReadHandler ()
		{
			if (cb_msr_StartRead == null)
				cb_msr_StartRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StartRead);
			return cb_msr_StartRead;
		}

		/// <summary>
		/// Inbound path for msr_StartRead; the managed result is returned unchanged to Java.
		/// </summary>
		static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_StartRead ();
		}
#pragma warning restore 0169

		IntPtr id_msr_StartRead;
		public int Msr_StartRead ()
		{
			if (id_msr_StartRead == IntPtr.Zero)
				id_msr_StartRead = JNIEnv.GetMethodID (class_ref, "msr_StartRead", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_StartRead);
		}

		static Delegate cb_msr_StopRead;
#pragma warning disable 0169
		static Delegate GetMsr_StopReadHandler ()
		{
			if (cb_msr_StopRead == null)
				cb_msr_StopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StopRead);
			return cb_msr_StopRead;
		}

		/// <summary>
		/// Inbound path for msr_StopRead, with the same shape as n_Msr_StartRead.
		/// </summary>
		static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_StopRead ();
		}
#pragma warning restore 0169

		IntPtr id_msr_StopRead;
		public int Msr_StopRead ()
		{
			if (id_msr_StopRead == IntPtr.Zero)
				id_msr_StopRead = JNIEnv.GetMethodID (class_ref, "msr_StopRead", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_StopRead);
		}

		static Delegate cb_msr_UseEncryption_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
		{
			if (cb_msr_UseEncryption_arrayBarrayB == null)
				cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Msr_UseEncryption_arrayBarrayB);
			return cb_msr_UseEncryption_arrayBarrayB;
		}

		/// <summary>
		/// Copies both Java byte arrays into managed arrays and calls the managed
		/// Msr_UseEncryption. Each array is then copied back separately, so a null first argument
		/// does not stop the second from being copied back.
		/// </summary>
		static bool n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Msr_UseEncryption (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_UseEncryption_arrayBarrayB;
		/// <summary>
		/// Each managed array becomes its own Java array and fills argument slots 0 and 1 in
		/// parameter order, matching the ([B[B)Z signature.
		/// </summary>
		public unsafe bool Msr_UseEncryption (byte[] p0, byte[] p1)
		{
			if (id_msr_UseEncryption_arrayBarrayB == IntPtr.Zero)
				id_msr_UseEncryption_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "msr_UseEncryption", "([B[B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The boolean is read before any copy-back, so the copy-back steps never change the
			// returned value.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_msr_UseEncryption_arrayBarrayB, __args);
			// Each non-null argument array gets Java-side changes copied back and its local
			// reference deleted; the two arrays are handled independently.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_msr_endFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_endFirmwareUpdateHandler ()
		{
			if (cb_msr_endFirmwareUpdate == null)
				cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_endFirmwareUpdate);
			return cb_msr_endFirmwareUpdate;
		}

		/// <summary>
		/// Forwards msr_endFirmwareUpdate from Java and returns the managed boolean as the JNI
		/// result.
		/// </summary>
		static bool n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_endFirmwareUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_msr_endFirmwareUpdate;
		public bool Msr_endFirmwareUpdate ()
		{
			// Looks up msr_endFirmwareUpdate with signature ()Z once per instance;
			// CallBooleanMethod converts the Java boolean to a managed bool.
			if (id_msr_endFirmwareUpdate == IntPtr.Zero)
				id_msr_endFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "msr_endFirmwareUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_msr_endFirmwareUpdate);
		}

		static Delegate cb_msr_getEncryptionData;
#pragma warning disable 0169
		static Delegate GetMsr_getEncryptionDataHandler ()
		{
			if (cb_msr_getEncryptionData == null)
				cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Msr_getEncryptionData);
			return cb_msr_getEncryptionData;
		}

		/// <summary>
		/// Converts the managed byte array result into a new Java array reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
		}
#pragma warning restore 0169

		IntPtr id_msr_getEncryptionData;
		public byte[] Msr_getEncryptionData ()
		{
			if (id_msr_getEncryptionData == IntPtr.Zero)
				id_msr_getEncryptionData = JNIEnv.GetMethodID (class_ref, "msr_getEncryptionData", "()[B");
			// There are no arguments to copy. The returned Java array is copied into a new managed
			// array, and TransferLocalRef lets the conversion release the local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_msr_getEncryptionData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_msr_rdi_clear;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_clearHandler ()
		{
			if (cb_msr_rdi_clear == null)
				cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_clear);
			return cb_msr_rdi_clear;
		}

		/// <summary>
		/// Inbound path for msr_rdi_clear; the managed int result goes back to Java unchanged.
		/// </summary>
		static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_clear ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_clear;
		public int Msr_rdi_clear ()
		{
			if (id_msr_rdi_clear == IntPtr.Zero)
				id_msr_rdi_clear = JNIEnv.GetMethodID (class_ref, "msr_rdi_clear", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_clear);
		}

		static Delegate cb_msr_rdi_close;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_closeHandler ()
		{
			if (cb_msr_rdi_close == null)
				cb_msr_rdi_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_close);
			return cb_msr_rdi_close;
		}

		/// <summary>
		/// Inbound path for msr_rdi_close, with the same shape as n_Msr_rdi_clear.
		/// </summary>
		static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_close ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_close;
		public int Msr_rdi_close ()
		{
			if (id_msr_rdi_close == IntPtr.Zero)
				id_msr_rdi_close = JNIEnv.GetMethodID (class_ref, "msr_rdi_close", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_close);
		}

		static Delegate cb_msr_rdi_enable_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_enable_IHandler ()
		{
			if (cb_msr_rdi_enable_I == null)
				cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_enable_I);
			return cb_msr_rdi_enable_I;
		}

		/// <summary>
		/// Forwards the Java int argument straight to the managed Msr_rdi_enable without
		/// conversion.
		/// </summary>
		static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_enable (p0);
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_enable_I;
		public unsafe int Msr_rdi_enable (int p0)
		{
			// Looks up msr_rdi_enable with signature (I)I; p0 travels in a one-slot argument
			// block.
			if (id_msr_rdi_enable_I == IntPtr.Zero)
				id_msr_rdi_enable_I = JNIEnv.GetMethodID (class_ref, "msr_rdi_enable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_enable_I, __args);
		}

		static Delegate cb_msr_rdi_is_enabled;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_is_enabledHandler ()
		{
			if (cb_msr_rdi_is_enabled == null)
				cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_is_enabled);
			return cb_msr_rdi_is_enabled;
		}

		/// <summary>
		/// Inbound path for msr_rdi_is_enabled, which returns an int.
		/// </summary>
		static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_is_enabled ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_is_enabled;
		public int Msr_rdi_is_enabled ()
		{
			if (id_msr_rdi_is_enabled == IntPtr.Zero)
				id_msr_rdi_is_enabled = JNIEnv.GetMethodID (class_ref, "msr_rdi_is_enabled", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_is_enabled);
		}

		static Delegate cb_msr_rdi_nelem;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_nelemHandler ()
		{
			if (cb_msr_rdi_nelem == null)
				cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_nelem);
			return cb_msr_rdi_nelem;
		}

		/// <summary>
		/// Inbound path for msr_rdi_nelem; the managed int is returned to Java.
		/// </summary>
		static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_nelem ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_nelem;
		public int Msr_rdi_nelem ()
		{
			if (id_msr_rdi_nelem == IntPtr.Zero)
				id_msr_rdi_nelem = JNIEnv.GetMethodID (class_ref, "msr_rdi_nelem", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_nelem);
		}

		static Delegate cb_msr_rdi_open;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_openHandler ()
		{
			if (cb_msr_rdi_open == null)
				cb_msr_rdi_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_open);
			return cb_msr_rdi_open;
		}

		/// <summary>
		/// Inbound path for msr_rdi_open, with no arguments.
		/// </summary>
		static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_open ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_open;
		public int Msr_rdi_open ()
		{
			// Looks up msr_rdi_open with signature ()I; this is a separate Java method from
			// msr_rdi_open_with_timeout, so each has its own cached ID.
			if (id_msr_rdi_open == IntPtr.Zero)
				id_msr_rdi_open = JNIEnv.GetMethodID (class_ref, "msr_rdi_open", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_open);
		}

		static Delegate cb_msr_rdi_open_with_timeout_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_open_with_timeout_IHandler ()
		{
			if (cb_msr_rdi_open_with_timeout_I == null)
				cb_msr_rdi_open_with_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_open_with_timeout_I);
			return cb_msr_rdi_open_with_timeout_I;
		}

		/// <summary>
		/// Forwards the Java int argument unchanged to the managed Msr_rdi_open_with_timeout.
		/// </summary>
		static int n_Msr_rdi_open_with_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_open_with_timeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_open_with_timeout_I;
		public unsafe int Msr_rdi_open_with_timeout (int p0)
		{
			// Looks up msr_rdi_open_with_timeout with signature (I)I, where p0 is the single int
			// argument.
			if (id_msr_rdi_open_with_timeout_I == IntPtr.Zero)
				id_msr_rdi_open_with_timeout_I = JNIEnv.GetMethodID (class_ref, "msr_rdi_open_with_timeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_open_with_timeout_I, __args);
		}

		static Delegate cb_msr_rdi_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_read_arrayBIHandler ()
		{
			if (cb_msr_rdi_read_arrayBI == null)
				cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_read_arrayBI);
			return cb_msr_rdi_read_arrayBI;
		}

		/// <summary>
		/// Copies the Java buffer into managed memory, calls Msr_rdi_read, and then copies the
		/// managed buffer back. Data that the managed code places in p0 therefore reaches the Java
		/// caller's array.
		/// </summary>
		static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_rdi_read (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_read_arrayBI;
		public unsafe int Msr_rdi_read (byte[] p0, int p1)
		{
			if (id_msr_rdi_read_arrayBI == IntPtr.Zero)
				id_msr_rdi_read_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_rdi_read", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_read_arrayBI, __args);
			// The Java array is copied back into p0, so bytes that Java wrote into the buffer
			// become visible in the caller's array; the int return comes from Java as-is.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_msr_rdi_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_write_arrayBIHandler ()
		{
			if (cb_msr_rdi_write_arrayBI == null)
				cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_write_arrayBI);
			return cb_msr_rdi_write_arrayBI;
		}

		/// <summary>
		/// Same marshalling as n_Msr_rdi_read: the buffer is copied in, the managed Msr_rdi_write
		/// is called, and a non-null buffer is copied back.
		/// </summary>
		static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_rdi_write (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_write_arrayBI;
		public unsafe int Msr_rdi_write (byte[] p0, int p1)
		{
			if (id_msr_rdi_write_arrayBI == IntPtr.Zero)
				id_msr_rdi_write_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_rdi_write", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_rdi_write_arrayBI, __args);
			// Copy-back runs here as well, so any change Java makes to the array during the call
			// is mirrored into p0 before the local reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_msr_reset_I;
#pragma warning disable 0169
		static Delegate GetMsr_reset_IHandler ()
		{
			if (cb_msr_reset_I == null)
				cb_msr_reset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_reset_I);
			return cb_msr_reset_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the managed Msr_reset.
		/// </summary>
		static int n_Msr_reset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_reset (p0);
		}
#pragma warning restore 0169

		IntPtr id_msr_reset_I;
		public unsafe int Msr_reset (int p0)
		{
			if (id_msr_reset_I == IntPtr.Zero)
				id_msr_reset_I = JNIEnv.GetMethodID (class_ref, "msr_reset", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_msr_reset_I, __args);
		}

		static Delegate cb_msr_sendFirmwareData_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
		{
			if (cb_msr_sendFirmwareData_arrayBI == null)
				cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Msr_sendFirmwareData_arrayBI);
			return cb_msr_sendFirmwareData_arrayBI;
		}

		/// <summary>
		/// Copies the Java array into managed memory, calls Msr_sendFirmwareData with it and the
		/// int, and copies a non-null array back.
		/// </summary>
		static bool n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Msr_sendFirmwareData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_sendFirmwareData_arrayBI;
		public unsafe bool Msr_sendFirmwareData (byte[] p0, int p1)
		{
			// Looks up msr_sendFirmwareData with signature ([BI)Z, where the array sits in slot 0
			// and the int in slot 1.
			if (id_msr_sendFirmwareData_arrayBI == IntPtr.Zero)
				id_msr_sendFirmwareData_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_sendFirmwareData", "([BI)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_msr_sendFirmwareData_arrayBI, __args);
			// Java-side changes to the array are copied into p0 before its local reference is
			// deleted; the boolean result was already captured.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_msr_startFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_startFirmwareUpdateHandler ()
		{
			if (cb_msr_startFirmwareUpdate == null)
				cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_startFirmwareUpdate);
			return cb_msr_startFirmwareUpdate;
		}

		/// <summary>
		/// Inbound path for msr_startFirmwareUpdate, returning the managed boolean to Java.
		/// </summary>
		static bool n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startFirmwareUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_msr_startFirmwareUpdate;
		public bool Msr_startFirmwareUpdate ()
		{
			// Looks up msr_startFirmwareUpdate with signature ()Z once per instance, then calls
			// it.
			if (id_msr_startFirmwareUpdate == IntPtr.Zero)
				id_msr_startFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "msr_startFirmwareUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_msr_startFirmwareUpdate);
		}

		static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer, since the caller keeps that
		/// reference, and then calls the managed SetPublicKey.
		/// </summary>
		static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPublicKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPublicKey_Ljava_lang_String_;
		public unsafe bool SetPublicKey (string p0)
		{
			// Looks up setPublicKey with signature (Ljava/lang/String;)Z once per instance.
			if (id_setPublicKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicKey", "(Ljava/lang/String;)Z");
			// The managed string becomes a new Java string local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setPublicKey_Ljava_lang_String_, __args);
			// Unlike the array methods, the string reference is deleted on every path, because
			// strings are not copied back.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setTxMode_III;
#pragma warning disable 0169
		static Delegate GetSetTxMode_IIIHandler ()
		{
			if (cb_setTxMode_III == null)
				cb_setTxMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetTxMode_III);
			return cb_setTxMode_III;
		}

		/// <summary>
		/// Forwards the three Java ints to the managed SetTxMode in the same order.
		/// </summary>
		static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTxMode (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setTxMode_III;
		public unsafe int SetTxMode (int p0, int p1, int p2)
		{
			if (id_setTxMode_III == IntPtr.Zero)
				id_setTxMode_III = JNIEnv.GetMethodID (class_ref, "setTxMode", "(III)I");
			// p0, p1 and p2 fill slots 0, 1 and 2 in that order, so swapping them here would pass
			// them to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setTxMode_III, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder into a local reference returned to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			// Looks up asBinder with signature ()Landroid/os/IBinder; once per instance.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Wraps the returned binder reference with TransferLocalRef, so the managed IBinder
			// takes ownership of that local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
