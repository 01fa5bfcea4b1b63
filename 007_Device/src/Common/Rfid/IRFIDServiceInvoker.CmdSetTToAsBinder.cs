/*
 * Connects a Java RFID service interface and managed code through JNI, in both directions. Each
 * public method looks up its Java method ID on first use, fills a stack array of JValue with its
 * arguments and calls that method on the Java object behind Handle. Each Get...Handler getter
 * builds and caches a delegate over a static n_ method. That n_ method finds the managed
 * IRFIDService for the incoming Java handle, converts strings, arrays and objects, and forwards
 * the call. The id_ and cb_ fields hold this lazily filled state, where IntPtr.Zero and null mean
 * the value has not been created yet.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid {
	internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

		/// <summary>
		/// Ties the JNI class name device/common/rfid/IRFIDService to this invoker type, so members
		/// of that Java class can be resolved for it. The name is the Java package path with
		/// slashes instead of dots, and it must match exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService", typeof (IRFIDServiceInvoker));

		public unsafe int CmdSetTagFocus (int p0)
		{
			// The method ID is looked up once on first use and then reused from the invoker's field.
			// The name and the "(I)I" signature must match the Java declaration exactly (one int
			// argument, int result), or the lookup fails at that first call.
			if (id_cmdSetTagFocus_I == IntPtr.Zero)
				id_cmdSetTagFocus_I = JNIEnv.GetMethodID (class_ref, "cmdSetTagFocus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int that Java returns is passed back unchanged. No value is checked or
			// translated here.
			return JNIEnv.CallIntMethod  (Handle, id_cmdSetTagFocus_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time it is asked for and returns the same instance after
		/// that. Because the static field holds it, the delegate stays referenced after this getter
		/// returns.
		/// </summary>
		static Delegate GetCmdSetTerminatorType_IHandler ()
		{
			if (cb_cmdSetTerminatorType_I == null)
				cb_cmdSetTerminatorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetTerminatorType_I);
			return cb_cmdSetTerminatorType_I;
		}

		/// <summary>
		/// Entry point for a call coming from Java. native__this is the Java object's handle, and
		/// GetObject returns the managed IRFIDService registered for it. DoNotTransfer leaves that
		/// handle owned by the JNI caller, so nothing here releases it. The trailing ! assumes a
		/// peer is found.
		/// </summary>
		static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetTerminatorType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void counterpart of the int setters. The V at the end of (I)V means the Java method
		/// returns nothing, so CallVoidMethod is used and no result comes back.
		/// </summary>
		public unsafe void CmdSetTerminatorType (int p0)
		{
			if (id_cmdSetTerminatorType_I == IntPtr.Zero)
				id_cmdSetTerminatorType_I = JNIEnv.GetMethodID (class_ref, "cmdSetTerminatorType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_cmdSetTerminatorType_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTimer_IHandler ()
		{
			if (cb_cmdSetTimer_I == null)
				cb_cmdSetTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTimer_I);
			return cb_cmdSetTimer_I;
		}

		/// <summary>
		/// Same shape as the other one-int callbacks. The int result of the managed method becomes
		/// the value the Java caller receives.
		/// </summary>
		static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTimer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup uses the Java method name cmdSetTimer with a lowercase first letter, not the
		/// C# method name.
		/// </summary>
		public unsafe int CmdSetTimer (int p0)
		{
			if (id_cmdSetTimer_I == IntPtr.Zero)
				id_cmdSetTimer_I = JNIEnv.GetMethodID (class_ref, "cmdSetTimer", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_cmdSetTimer_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTriggerMode_IHandler ()
		{
			if (cb_cmdSetTriggerMode_I == null)
				cb_cmdSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTriggerMode_I);
			return cb_cmdSetTriggerMode_I;
		}

		static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTriggerMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identical to CmdSetTimer except for the method name string. A mistyped name is not
		/// caught at compile time; it fails when the ID is looked up at the first call.
		/// </summary>
		public unsafe int CmdSetTriggerMode (int p0)
		{
			if (id_cmdSetTriggerMode_I == IntPtr.Zero)
				id_cmdSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "cmdSetTriggerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_cmdSetTriggerMode_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// native_p0 is a handle to a Java TxCycle. GetObject finds or creates the managed TxCycle
		/// for it without taking ownership of the handle. p0 is declared nullable, so the managed
		/// implementation must accept null.
		/// </summary>
		static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.TxCycle? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetTxCycle (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In an object signature, L...; names the Java class, with slashes and a closing
		/// semicolon. Unlike the string-taking methods further down, this method creates no local
		/// reference, so there is nothing to delete after the call.
		/// </summary>
		public unsafe int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle? p0)
		{
			if (id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == IntPtr.Zero)
				id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNIEnv.GetMethodID (class_ref, "cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTxDataFormat_IHandler ()
		{
			if (cb_cmdSetTxDataFormat_I == null)
				cb_cmdSetTxDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTxDataFormat_I);
			return cb_cmdSetTxDataFormat_I;
		}

		static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTxDataFormat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the one-int pattern: the method ID is cached in id_cmdSetTxDataFormat_I and the
		/// int result is returned as is.
		/// </summary>
		public unsafe int CmdSetTxDataFormat (int p0)
		{
			if (id_cmdSetTxDataFormat_I == IntPtr.Zero)
				id_cmdSetTxDataFormat_I = JNIEnv.GetMethodID (class_ref, "cmdSetTxDataFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_cmdSetTxDataFormat_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetTxPower_IHandler ()
		{
			if (cb_cmdSetTxPower_I == null)
				cb_cmdSetTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTxPower_I);
			return cb_cmdSetTxPower_I;
		}

		static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetTxPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is made here, so any int given reaches the Java cmdSetTxPower exactly as
		/// passed.
		/// </summary>
		public unsafe int CmdSetTxPower (int p0)
		{
			if (id_cmdSetTxPower_I == IntPtr.Zero)
				id_cmdSetTxPower_I = JNIEnv.GetMethodID (class_ref, "cmdSetTxPower", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_cmdSetTxPower_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdSetVibration_IHandler ()
		{
			if (cb_cmdSetVibration_I == null)
				cb_cmdSetVibration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetVibration_I);
			return cb_cmdSetVibration_I;
		}

		/// <summary>
		/// Forwards one int to the managed CmdSetVibration and returns its int to Java.
		/// </summary>
		static int n_CmdSetVibration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdSetVibration (p0);
		}
#pragma warning restore 0169

		public unsafe int CmdSetVibration (int p0)
		{
			if (id_cmdSetVibration_I == IntPtr.Zero)
				id_cmdSetVibration_I = JNIEnv.GetMethodID (class_ref, "cmdSetVibration", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_cmdSetVibration_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdStartInventoryHandler ()
		{
			if (cb_cmdStartInventory == null)
				cb_cmdStartInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdStartInventory);
			return cb_cmdStartInventory;
		}

		/// <summary>
		/// With no Java arguments, the callback receives only the environment and object handles.
		/// </summary>
		static int n_CmdStartInventory (IntPtr jnienv, IntPtr native__this)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdStartInventory ();
		}
#pragma warning restore 0169

		public int CmdStartInventory ()
		{
			if (id_cmdStartInventory == IntPtr.Zero)
				id_cmdStartInventory = JNIEnv.GetMethodID (class_ref, "cmdStartInventory", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_cmdStartInventory);
		}

#pragma warning disable 0169
		static Delegate GetCmdStartInventory_ext_IIIHandler ()
		{
			if (cb_cmdStartInventory_ext_III == null)
				cb_cmdStartInventory_ext_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_CmdStartInventory_ext_III);
			return cb_cmdStartInventory_ext_III;
		}

		static int n_CmdStartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are forwarded in the order Java passed them.
			return __this.CmdStartInventory_ext (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int CmdStartInventory_ext (int p0, int p1, int p2)
		{
			if (id_cmdStartInventory_ext_III == IntPtr.Zero)
				id_cmdStartInventory_ext_III = JNIEnv.GetMethodID (class_ref, "cmdStartInventory_ext", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod  (Handle, id_cmdStartInventory_ext_III, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdStopOperationHandler ()
		{
			if (cb_cmdStopOperation == null)
				cb_cmdStopOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdStopOperation);
			return cb_cmdStopOperation;
		}

		static int n_CmdStopOperation (IntPtr jnienv, IntPtr native__this)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdStopOperation ();
		}
#pragma warning restore 0169

		public int CmdStopOperation ()
		{
			if (id_cmdStopOperation == IntPtr.Zero)
				id_cmdStopOperation = JNIEnv.GetMethodID (class_ref, "cmdStopOperation", "()I");
			// Same parameterless pattern as CmdStartInventory, using its own cached ID field.
			return JNIEnv.CallIntMethod  (Handle, id_cmdStopOperation);
		}

#pragma warning disable 0169
		static Delegate GetCmdUploadTagData_IIHandler ()
		{
			if (cb_cmdUploadTagData_II == null)
				cb_cmdUploadTagData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CmdUploadTagData_II);
			return cb_cmdUploadTagData_II;
		}

		static int n_CmdUploadTagData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdUploadTagData (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int CmdUploadTagData (int p0, int p1)
		{
			if (id_cmdUploadTagData_II == IntPtr.Zero)
				id_cmdUploadTagData_II = JNIEnv.GetMethodID (class_ref, "cmdUploadTagData", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_cmdUploadTagData_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler ()
		{
			if (cb_cmdWildcardTagSearch_ILjava_lang_String_ == null)
				cb_cmdWildcardTagSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CmdWildcardTagSearch_ILjava_lang_String_);
			return cb_cmdWildcardTagSearch_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string. With DoNotTransfer, the Java
		/// reference remains the caller's to release.
		/// </summary>
		static int n_CmdWildcardTagSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWildcardTagSearch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int CmdWildcardTagSearch (int p0, string? p1)
		{
			if (id_cmdWildcardTagSearch_ILjava_lang_String_ == IntPtr.Zero)
				id_cmdWildcardTagSearch_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cmdWildcardTagSearch", "(ILjava/lang/String;)I");
			// NewString creates a Java string and a local reference to it. That reference must
			// stay valid for the whole call, because Java reads the string during it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_cmdWildcardTagSearch_ILjava_lang_String_, __args);
			// Deleted only after CallIntMethod has returned. Without this delete, the local
			// reference would stay alive until the surrounding JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		}

		/// <summary>
		/// The AccessTag handle is resolved to its managed wrapper in the same way as TxCycle
		/// above, without taking ownership.
		/// </summary>
		static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWriteTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the AccessTag through its existing Java handle. The int result is returned
		/// unchanged.
		/// </summary>
		public unsafe int CmdWriteTag (global::Device.Common.Rfid.AccessTag? p0)
		{
			if (id_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == IntPtr.Zero)
				id_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNIEnv.GetMethodID (class_ref, "cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_cmdWriteTag_Ldevice_common_rfid_AccessTag_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted to managed strings before the interface call, in
		/// parameter order.
		/// </summary>
		static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBluetooth (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ConnectBluetooth (string? p0, string? p1)
		{
			if (id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V");
			// p0 fills the first String parameter and p1 the second, matching
			// (Ljava/lang/String;Ljava/lang/String;)V. Both local references are released after
			// the call, in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_connectBluetooth_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetDisconnectBluetoothHandler ()
		{
			if (cb_disconnectBluetooth == null)
				cb_disconnectBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectBluetooth);
			return cb_disconnectBluetooth;
		}

		static void n_DisconnectBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBluetooth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call, with no arguments to marshal and no result to return.
		/// </summary>
		public void DisconnectBluetooth ()
		{
			if (id_disconnectBluetooth == IntPtr.Zero)
				id_disconnectBluetooth = JNIEnv.GetMethodID (class_ref, "disconnectBluetooth", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnectBluetooth);
		}

#pragma warning disable 0169
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_isDetected == null)
				cb_isDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsDetected);
			return cb_isDetected;
		}

		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDetected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from isDetected. It is not turned into a bool here, so callers
		/// interpret the number themselves.
		/// </summary>
		public int IsDetected ()
		{
			if (id_isDetected == IntPtr.Zero)
				id_isDetected = JNIEnv.GetMethodID (class_ref, "isDetected", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_isDetected);
		}

#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_isSuspended == null)
				cb_isSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsSuspended);
			return cb_isSuspended;
		}

		static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuspended ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like IsDetected, but for the Java method isSuspended.
		/// </summary>
		public int IsSuspended ()
		{
			if (id_isSuspended == IntPtr.Zero)
				id_isSuspended = JNIEnv.GetMethodID (class_ref, "isSuspended", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_isSuspended);
		}

#pragma warning disable 0169
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Open_I);
			return cb_open_I;
		}

		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int argument goes to the Java open method unchanged, and its int result comes back
		/// unchanged.
		/// </summary>
		public unsafe int Open (int p0)
		{
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetMethodID (class_ref, "open", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_open_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetSendTextCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextCommand_Ljava_lang_String_ == null)
				cb_sendTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTextCommand_Ljava_lang_String_);
			return cb_sendTextCommand_Ljava_lang_String_;
		}

		static void n_SendTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted before the managed SendTextCommand runs. That method
			// returns nothing, so nothing is sent back to Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTextCommand (p0);
		}
#pragma warning restore 0169

		public unsafe void SendTextCommand (string? p0)
		{
			if (id_sendTextCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendTextCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendTextCommand", "(Ljava/lang/String;)V");
			// The local string reference is created just before the call and deleted just after
			// it, so it covers only this one Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendTextCommand_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateFirmware_arrayBLjava_lang_String_I == null)
				cb_updateFirmware_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_UpdateFirmware_arrayBLjava_lang_String_I);
			return cb_updateFirmware_arrayBLjava_lang_String_I;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array, and the managed UpdateFirmware
		/// may change that copy. CopyArray then writes the copy back into the Java array, so the
		/// Java caller sees any changes. When p0 comes back null, there is nothing to copy back.
		/// </summary>
		static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast is needed because GetArray returns a general Array whose element type is
			// set by the typeof(byte) argument.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int UpdateFirmware (byte[]? p0, string? p1, int p2)
		{
			if (id_updateFirmware_arrayBLjava_lang_String_I == IntPtr.Zero)
				id_updateFirmware_arrayBLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateFirmware", "([BLjava/lang/String;I)I");
			// NewArray creates a Java byte[] holding a copy of p0's contents, referenced by a
			// local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_updateFirmware_arrayBLjava_lang_String_I, __args);
			// After the call, the Java array's contents are copied back into p0, so any bytes the
			// Java method changed become visible to the caller. The local reference is then
			// released. Both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released whether or not p1 was null.
			JNIEnv.DeleteLocalRef (native_p1);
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
			IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder returned by the implementation into a
			// local JNI handle, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference. With TransferLocalRef, the wrapper
			// that GetObject returns takes over that reference, so it is not deleted in this
			// method.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
