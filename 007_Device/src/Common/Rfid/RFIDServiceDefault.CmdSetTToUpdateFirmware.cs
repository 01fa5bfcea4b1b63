/*
 * Exposes Java RFID-reader operations to C# by binding the Java type
 * device/common/rfid/IRFIDService$Default through JNI. Each operation comes in three parts that
 * work together: a public virtual method that sends the call to Java, a static n_ callback that
 * Java can call back into managed code, and a static Get…Handler that builds and caches the
 * delegate for that callback. The Register attribute on each public method links the Java method
 * name, its JNI signature and the name of its handler. The shared _members table resolves and
 * invokes Java methods by "name.signature" strings, and the cached cb_ delegates are built on
 * first request and then reused.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common.Rfid {
	delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klazz, int p0);
	delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klazz, int p0);
	delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klazz, IntPtr p0);
	delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klazz, IntPtr p0);
	delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klazz);
	delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klazz, int p0, int p1, int p2);
	delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klazz, int p0, int p1);
	delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klazz, int p0, IntPtr p1);
	delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klazz, IntPtr p0, IntPtr p1);
	delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klazz);
	/// <summary>
	/// Fits updateFirmware, whose JNI signature is ([BLjava/lang/String;I)I: the byte array and the
	/// string arrive as two references (LL), then an int follows, and an int is returned.
	/// </summary>
	delegate int _JniMarshal_PPLLI_I (IntPtr jnienv, IntPtr klazz, IntPtr p0, IntPtr p1, int p2);

	public partial class RFIDServiceDefault : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

		/// <summary>
		/// Shared by every method below, this table finds Java methods on the given Java class by
		/// their "name.signature" key and invokes them for this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService$Default", typeof (RFIDServiceDefault));

		/// <summary>
		/// The native-method registration asks for this handler by the name given in the Register
		/// attribute. The delegate is created on the first request and stored in
		/// cb_cmdSetTerminatorType_I, so later requests return the same instance.
		/// JNINativeWrapper.CreateDelegate wraps the managed callback so that it can be called from
		/// Java.
		/// </summary>
		static Delegate GetCmdSetTerminatorType_IHandler ()
		{
			if (cb_cmdSetTerminatorType_I == null)
				cb_cmdSetTerminatorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetTerminatorType_I);
			return cb_cmdSetTerminatorType_I;
		}

		/// <summary>
		/// Java calls this when the Java side invokes cmdSetTerminatorType on a managed peer. It
		/// maps the Java reference back to its C# object and forwards the int unchanged.
		/// </summary>
		static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int terminatorType)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// this lookup does not release it. The null-forgiving ! assumes that a managed peer
			// exists for this Java object.
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetTerminatorType (terminatorType);
		}

		/// <summary>
		/// The signature (I)V means one int parameter and a void return. The third argument names
		/// the handler method above, so the name, the signature and the handler must stay in step
		/// if any of them is renamed.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
		public virtual unsafe void CmdSetTerminatorType (int terminatorType)
		{
			try {
				// The argument block is allocated on the stack and sized to the exact number of
				// Java parameters, here one. It stays valid only until this method returns, which
				// is long enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminatorType);
				// The key "cmdSetTerminatorType.(I)V" has to match the Java method name and
				// descriptor exactly, or the method lookup fails when it is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetTerminatorType.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, cached handler pattern as above, but for a callback that returns an int
		/// (_JniMarshal_PPI_I).
		/// </summary>
		static Delegate GetCmdSetTimer_IHandler ()
		{
			if (cb_cmdSetTimer_I == null)
				cb_cmdSetTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTimer_I);
			return cb_cmdSetTimer_I;
		}

		/// <summary>
		/// Forwards the Java call to CmdSetTimer on the managed peer and returns its int result to
		/// Java unchanged.
		/// </summary>
		static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTimer (time);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
		public virtual unsafe int CmdSetTimer (int time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				// InvokeVirtualInt32Method reads the Java int return value directly, so no
				// conversion is needed for the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetTimer.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for cmdSetTriggerMode; trigger mode uses the same int-in, int-out
		/// shape as the timer call.
		/// </summary>
		static Delegate GetCmdSetTriggerMode_IHandler ()
		{
			if (cb_cmdSetTriggerMode_I == null)
				cb_cmdSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTriggerMode_I);
			return cb_cmdSetTriggerMode_I;
		}

		static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTriggerMode (mode);
			return __ret;
		}

		/// <summary>
		/// The mode value goes to Java as a raw int. Any checking of valid modes happens only on
		/// the Java side, if at all.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
		public virtual unsafe int CmdSetTriggerMode (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetTriggerMode.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The handler and field names spell out the Java parameter type
		/// device/common/rfid/TxCycle, with slashes and semicolons replaced, so that this overload
		/// can be told apart.
		/// </summary>
		static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ == null)
				cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdSetTxCycle_Ldevice_common_rfid_TxCycle_;
		}

		/// <summary>
		/// Java passes the TxCycle argument as a JNI reference (IntPtr). The reference is mapped to
		/// its managed wrapper before the managed method is called.
		/// </summary>
		static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result can be null, either when Java passed null or when no wrapper is found.
			// Null is then forwarded as is, which the nullable parameter type allows.
			global::Device.Common.Rfid.TxCycle? txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdSetTxCycle (txCycle);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle? txCycle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI reads as a Java null. Otherwise
				// the wrapper's existing Java handle is passed directly, with no copy made.
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
				return __rm;
			} finally {
				// Keeps txCycle reachable until the JNI call has returned. Without it, the wrapper
				// could be collected after its Handle was read, and the Java reference could
				// become invalid while still in use.
				global::System.GC.KeepAlive (txCycle);
			}
		}

		static Delegate GetCmdSetTxDataFormat_IHandler ()
		{
			if (cb_cmdSetTxDataFormat_I == null)
				cb_cmdSetTxDataFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTxDataFormat_I);
			return cb_cmdSetTxDataFormat_I;
		}

		static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTxDataFormat (index);
			return __ret;
		}

		/// <summary>
		/// The index is passed to Java as a plain int; its range is not checked in C#.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
		public virtual unsafe int CmdSetTxDataFormat (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetTxDataFormat.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCmdSetTxPower_IHandler ()
		{
			if (cb_cmdSetTxPower_I == null)
				cb_cmdSetTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetTxPower_I);
			return cb_cmdSetTxPower_I;
		}

		static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int pwr)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTxPower (pwr);
			return __ret;
		}

		/// <summary>
		/// The power level goes to Java unchanged as an int; units and limits are not defined in
		/// this code.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
		public virtual unsafe int CmdSetTxPower (int pwr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pwr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetTxPower.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCmdSetVibration_IHandler ()
		{
			if (cb_cmdSetVibration_I == null)
				cb_cmdSetVibration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdSetVibration_I);
			return cb_cmdSetVibration_I;
		}

		static int n_CmdSetVibration_I (IntPtr jnienv, IntPtr native__this, int on)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetVibration (on);
			return __ret;
		}

		/// <summary>
		/// The flag is an int rather than a bool because the Java signature is (I)I, so callers
		/// pass whatever int values the Java side expects.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
		public virtual unsafe int CmdSetVibration (int on)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (on);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetVibration.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This handler uses _JniMarshal_PP_I, the shape for a method with no arguments beyond the
		/// environment and the object, returning int.
		/// </summary>
		static Delegate GetCmdStartInventoryHandler ()
		{
			if (cb_cmdStartInventory == null)
				cb_cmdStartInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdStartInventory);
			return cb_cmdStartInventory;
		}

		static int n_CmdStartInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdStartInventory ();
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
		public virtual unsafe int CmdStartInventory ()
		{
			try {
				// With no parameters, null is passed instead of an argument block, so nothing is
				// allocated on the stack.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdStartInventory.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCmdStartInventory_ext_IIIHandler ()
		{
			if (cb_cmdStartInventory_ext_III == null)
				cb_cmdStartInventory_ext_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_CmdStartInventory_ext_III);
			return cb_cmdStartInventory_ext_III;
		}

		/// <summary>
		/// Forwards all three ints in their original order. Swapping f_s, f_m or t_o here would
		/// silently mix up the values passed to the managed override.
		/// </summary>
		static int n_CmdStartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int f_s, int f_m, int t_o)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdStartInventory_ext (f_s, f_m, t_o);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
		public virtual unsafe int CmdStartInventory_ext (int f_s, int f_m, int t_o)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (f_s);
				__args [1] = new JniArgumentValue (f_m);
				__args [2] = new JniArgumentValue (t_o);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdStartInventory_ext.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCmdStopOperationHandler ()
		{
			if (cb_cmdStopOperation == null)
				cb_cmdStopOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdStopOperation);
			return cb_cmdStopOperation;
		}

		static int n_CmdStopOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdStopOperation ();
			return __ret;
		}

		/// <summary>
		/// Takes no arguments and returns an int. Like the other int-returning commands, the
		/// meaning of the result depends on the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
		public virtual unsafe int CmdStopOperation ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdStopOperation.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCmdUploadTagData_IIHandler ()
		{
			if (cb_cmdUploadTagData_II == null)
				cb_cmdUploadTagData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CmdUploadTagData_II);
			return cb_cmdUploadTagData_II;
		}

		static int n_CmdUploadTagData_II (IntPtr jnienv, IntPtr native__this, int index, int count)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdUploadTagData (index, count);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
		public virtual unsafe int CmdUploadTagData (int index, int count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdUploadTagData.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The name encodes an int followed by a java.lang.String parameter, which selects the
		/// _JniMarshal_PPIL_I delegate shape (int, then reference).
		/// </summary>
		static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler ()
		{
			if (cb_cmdWildcardTagSearch_ILjava_lang_String_ == null)
				cb_cmdWildcardTagSearch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CmdWildcardTagSearch_ILjava_lang_String_);
			return cb_cmdWildcardTagSearch_ILjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference and must be converted to a C# string before the
		/// managed method can use it.
		/// </summary>
		static int n_CmdWildcardTagSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_ACS_EPC)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's contents into a new managed string. Because of
			// DoNotTransfer, the Java local reference stays owned by the caller.
			string? ACS_EPC = JNIEnv.GetString (native_ACS_EPC, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWildcardTagSearch (length, ACS_EPC);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
		public virtual unsafe int CmdWildcardTagSearch (int length, string? ACS_EPC)
		{
			// NewString creates a Java string and returns a JNI local reference to it. That
			// reference is released in the finally block below.
			IntPtr native_ACS_EPC = JNIEnv.NewString (ACS_EPC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_ACS_EPC);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdWildcardTagSearch.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Repeated calls would otherwise build up local references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_ACS_EPC);
			}
		}

		/// <summary>
		/// Caches the callback delegate for cmdWriteTag, which takes one AccessTag object and
		/// returns an int.
		/// </summary>
		static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdWriteTag_Ldevice_common_rfid_AccessTag_;
		}

		static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed AccessTag wrapper for the incoming reference. The result can be
			// null and is forwarded as is.
			global::Device.Common.Rfid.AccessTag? acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWriteTag (acsTag);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int CmdWriteTag (global::Device.Common.Rfid.AccessTag? acsTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as for TxCycle: null becomes IntPtr.Zero (a Java null), and
				// otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdWriteTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
				return __rm;
			} finally {
				// Keeps acsTag alive until after the Java call, so that its handle stays valid for
				// the whole invocation.
				global::System.GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Two String parameters produce the _JniMarshal_PPLL_V shape (two references, void
		/// return).
		/// </summary>
		static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectBluetooth_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_deviceName)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a separate managed string before the override is
			// called. The same order is kept: MAC address first, then device name.
			string? macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBluetooth (macAddress, deviceName);
		}

		[global::Android.Runtime.Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectBluetooth (string? macAddress, string? deviceName)
		{
			// Both Java strings are created before the try block, so the finally block releases
			// both. If the second NewString throws, however, the first one is not released here.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectBluetooth.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released whether the void call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_macAddress);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// A no-argument void method, so the handler uses _JniMarshal_PP_V.
		/// </summary>
		static Delegate GetDisconnectBluetoothHandler ()
		{
			if (cb_disconnectBluetooth == null)
				cb_disconnectBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectBluetooth);
			return cb_disconnectBluetooth;
		}

		static void n_DisconnectBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBluetooth ();
		}

		[global::Android.Runtime.Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
		public virtual unsafe void DisconnectBluetooth ()
		{
			try {
				// Returns nothing and takes no arguments, so no argument block is built and null
				// is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectBluetooth.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The callback returns an int, not a bool, because the Java method signature is ()I.
		/// </summary>
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_isDetected == null)
				cb_isDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsDetected);
			return cb_isDetected;
		}

		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsDetected ();
			return __ret;
		}

		/// <summary>
		/// Returns the Java int result as it is. Callers must interpret the int, since no true or
		/// false conversion takes place here.
		/// </summary>
		[global::Android.Runtime.Register ("isDetected", "()I", "GetIsDetectedHandler")]
		public virtual unsafe int IsDetected ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("isDetected.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_isSuspended == null)
				cb_isSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsSuspended);
			return cb_isSuspended;
		}

		static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsSuspended ();
			return __ret;
		}

		/// <summary>
		/// Has the same int-returning, no-argument shape as IsDetected, with the Java method named
		/// isSuspended.
		/// </summary>
		[global::Android.Runtime.Register ("isSuspended", "()I", "GetIsSuspendedHandler")]
		public virtual unsafe int IsSuspended ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("isSuspended.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Open_I);
			return cb_open_I;
		}

		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int openDevice)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Open (openDevice);
			return __ret;
		}

		/// <summary>
		/// The int argument is sent to the Java open method unchanged, and its int result is
		/// returned to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(I)I", "GetOpen_IHandler")]
		public virtual unsafe int Open (int openDevice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (openDevice);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("open.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for sendTextCommand, which takes one String and returns void.
		/// </summary>
		static Delegate GetSendTextCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextCommand_Ljava_lang_String_ == null)
				cb_sendTextCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTextCommand_Ljava_lang_String_);
			return cb_sendTextCommand_Ljava_lang_String_;
		}

		static void n_SendTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sCmd)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java command string into a managed string before the override runs.
			string? sCmd = JNIEnv.GetString (native_sCmd, JniHandleOwnership.DoNotTransfer);
			__this.SendTextCommand (sCmd);
		}

		[global::Android.Runtime.Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void SendTextCommand (string? sCmd)
		{
			// Creates a Java copy of the command text; that local reference is freed in the
			// finally block.
			IntPtr native_sCmd = JNIEnv.NewString (sCmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sCmd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendTextCommand.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sCmd);
			}
		}

		/// <summary>
		/// The name encodes a byte array ([B, written "arrayB"), a String and an int, which gives
		/// the _JniMarshal_PPLLI_I shape.
		/// </summary>
		static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateFirmware_arrayBLjava_lang_String_I == null)
				cb_updateFirmware_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_UpdateFirmware_arrayBLjava_lang_String_I);
			return cb_updateFirmware_arrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Java hands over the firmware bytes as a Java byte[] reference. Both the array and the
		/// string are converted to managed copies before the override runs.
		/// </summary>
		static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fwData, IntPtr native_fileName, int fileSize)
		{
			global::Device.Common.Rfid.RFIDServiceDefault __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte[]. Changes the override
			// makes to fwData therefore do not reach the Java array on their own.
			byte[]? fwData = (byte[]?) JNIEnv.GetArray (native_fwData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (fwData, fileName, fileSize);
			// Copies the managed array back into the Java array after the override returns, so
			// that any changes it made are visible to the Java caller. This step is skipped when
			// Java passed null.
			if (fwData != null)
				JNIEnv.CopyArray (fwData, native_fwData);
			return __ret;
		}

		[global::Android.Runtime.Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
		public virtual unsafe int UpdateFirmware (byte[]? fwData, string? fileName, int fileSize)
		{
			// NewArray creates a Java byte[] holding a copy of fwData and returns a local
			// reference to it.
			IntPtr native_fwData = JNIEnv.NewArray (fwData);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fwData);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (fileSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateFirmware.([BLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				if (fwData != null) {
					// After the Java call, any bytes the Java side changed are copied back into
					// the caller's managed array, and only then is the local reference deleted.
					// Reversing these two steps would read from a deleted reference.
					JNIEnv.CopyArray (native_fwData, fwData);
					JNIEnv.DeleteLocalRef (native_fwData);
				}
				// The file-name string is released separately, because it is created even when
				// fwData is null.
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps fwData reachable until after the Java array has been copied back and
				// released.
				global::System.GC.KeepAlive (fwData);
			}
		}

	}
}
